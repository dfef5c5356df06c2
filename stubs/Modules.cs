// Stand in for PascalABC.NET's __RedirectIOMode and PABCExtensions modules: outside its IDE they have nothing to set up.
namespace __RedirectIOMode
{
	public class __RedirectIOMode {
		public static void __InitModule__()
		{
		}
	}
}
namespace PABCExtensions
{
	public class PABCExtensions {
		public static void __InitModule__()
		{
		}
	}
}
