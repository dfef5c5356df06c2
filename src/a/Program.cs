/*
 * Entry point that runs runtime setup first, so the graphics and system modules are ready before
 * the lines are drawn, and finalizes the system module last.
 */
using PABCSystem;
namespace a
{
	[Config(4,"\u0010__RedirectIOMode\u0008GraphABC\nPABCSystem\u000EPABCExtensions")]
	public class Program {
		public static void Main() {
			RandomLines.LineDrawer.InitializeRuntime();
			RandomLines.LineDrawer.Idle();
			RandomLines.LineDrawer.DrawRandomLines();
			PABCSystem.PABCSystem.__FinalizeModule__();
		}
	}
}
