// Stands in for PascalABC.NET's PABCSystem module: its settings, console reading, random numbers and pauses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
namespace PABCSystem
{
	public class PABCSystem {
		public static Dictionary<string, string> __CONFIG__ = new Dictionary<string, string>();
		static Random random = new Random();
		public static void __InitModule__()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo(__CONFIG__["full_locale"]);
		}
		static bool NextIsSpace()
		{
			int c = Console.In.Peek();
			return c >= 0 && char.IsWhiteSpace((char)c);
		}
		public static void Read(ref int x)
		{
			string text = "";
			while (NextIsSpace())
				Console.In.Read();
			while (Console.In.Peek() >= 0 && !NextIsSpace())
				text += (char)Console.In.Read();
			x = int.Parse(text);
		}
		public static void Readln()
		{
			Console.In.ReadLine();
		}
		public static int Random(int n)
		{
			return random.Next(n);
		}
		public static void Sleep(int ms)
		{
			Thread.Sleep(ms);
		}
		public static void __FinalizeModule__()
		{
			Console.Out.Flush();
		}
	}
}
