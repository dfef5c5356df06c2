using System;
using PABCSystem;
namespace RandomLines
{
	[Marker]
	public class LineDrawer {
		public static int current;
		public static int limit;
		public static void Idle()
		{
		}
		public static void DrawRandomLines()
		{
			GraphABC.GraphABC.SetWindowWidth(500);
			GraphABC.GraphABC.SetWindowHeight(500);
			PABCSystem.PABCSystem.Read(ref limit);
			PABCSystem.PABCSystem.Readln();
			// The loop runs for current = 1..limit inclusive; a count of zero or less draws
			// nothing and leaves current at 1.
			current = 1; if (current <= limit) while (true) {
				// Any integer modulo 1 is zero, so this branch runs on every pass.
				if (current % 1 == 0) {
					GraphABC.GraphABC.MoveTo(PABCSystem.PABCSystem.Random(500),PABCSystem.PABCSystem.Random(500));
					// Random(255) keeps each channel within byte range before the cast.
					GraphABC.GraphABC.SetPenColor(GraphABC.GraphABC.RGB((byte)PABCSystem.PABCSystem.Random(255),(byte)PABCSystem.PABCSystem.Random(255),(byte)PABCSystem.PABCSystem.Random(255)));
					GraphABC.GraphABC.LineTo(PABCSystem.PABCSystem.Random(500),PABCSystem.PABCSystem.Random(500));
					PABCSystem.PABCSystem.Sleep(40);
				}
				// Testing before the increment stops the loop without stepping current past
				// limit, so no overflow even at int.MaxValue.
				if (current >= limit)
				break;
				current += 1;
			}

		}
		public static bool initialized = false;
		public static void InitializeRuntime()
		{
			// The flag makes repeated calls do nothing, so config keys are not added twice.
			if (initialized)
			return; else
			initialized = true;
			PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
			PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
			__RedirectIOMode.__RedirectIOMode.__InitModule__();
			GraphABC.GraphABC.__InitModule__();
			PABCSystem.PABCSystem.__InitModule__();
			PABCExtensions.PABCExtensions.__InitModule__();
		}
		public static void Placeholder()
		{
		}
	}
	public class MarkerAttribute : System.Attribute { public MarkerAttribute() : base() {}	 }
}
