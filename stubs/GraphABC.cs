// Stands in for PascalABC.NET's GraphABC module: a Windows Forms window showing a picture that lines are drawn on.
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
namespace GraphABC
{
	public class GraphABC {
		static Form window;
		static Bitmap picture;
		static Pen pen = new Pen(Color.Black);
		static Point current;
		public static void __InitModule__()
		{
			picture = new Bitmap(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
			using (var graphics = Graphics.FromImage(picture))
				graphics.Clear(Color.White);
			var shown = new ManualResetEvent(false);
			new Thread(() => {
				window = new Form { BackgroundImage = picture };
				window.Shown += (s, e) => shown.Set();
				Application.Run(window);
			}).Start();
			shown.WaitOne();
		}
		static void OnWindow(Action action)
		{
			window.Invoke(action);
		}
		public static void SetWindowWidth(int width)
		{
			OnWindow(() => window.ClientSize = new Size(width, window.ClientSize.Height));
		}
		public static void SetWindowHeight(int height)
		{
			OnWindow(() => window.ClientSize = new Size(window.ClientSize.Width, height));
		}
		public static Color RGB(byte r, byte g, byte b)
		{
			return Color.FromArgb(r, g, b);
		}
		public static void SetPenColor(Color color)
		{
			pen.Color = color;
		}
		public static void MoveTo(int x, int y)
		{
			current = new Point(x, y);
		}
		public static void LineTo(int x, int y)
		{
			var to = new Point(x, y);
			OnWindow(() => {
				using (var graphics = Graphics.FromImage(picture))
					graphics.DrawLine(pen, current, to);
				window.Invalidate();
			});
			current = to;
		}
	}
}
