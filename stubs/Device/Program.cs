// The device: starts the app's launcher activity on the Android stand-in and reads commands.
using System;
using System.IO;

namespace SidelineDevice
{
	public static class Program
	{
		const string Help = "commands: tap <id> | tap <row>/<id> | type <id> <text> | row [<list>] <n> | hold [<list>] <n> | menu | choose <item> | button <text> | back | push <message> | notification | picture <file> | pick <yyyy-mm-dd> | network on|off | start | quit";

		public static void Main(string[] args)
		{
			var dataDir = System.Environment.GetEnvironmentVariable("SIDELINE_DEVICE_DATA") ?? Path.Combine(Path.GetTempPath(), "sideline-device");
			var phone = new Phone(typeof(SidelineAndroid.SplashActivity).Assembly, dataDir);
			Console.WriteLine(Help);
			Console.Write(phone.Screen());
			string line;
			while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
			{
				try { Console.Write(phone.Do(line)); }
				catch (Exception e) { Console.WriteLine("! " + (e.InnerException ?? e).Message); }
			}
		}
	}
}
