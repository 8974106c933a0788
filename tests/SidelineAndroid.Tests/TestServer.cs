using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using SidelineAndroid.Base;
using SidelineDevice;
using Xunit;

namespace SidelineAndroid.Tests
{
	// Starts the server replacement once, in-process, on a free loopback port, and points the
	// app's settings at it: SIDELINE_SERVICE_URL for the service, the default proxy for other hosts.
	public static class TestServer
	{
		static SidelineServer.Server server;

		public static SidelineServer.Server Ensure()
		{
			lock (typeof(TestServer))
			{
				if (server == null)
				{
					server = SidelineServer.Server.Start("http://127.0.0.1:0", Path.Combine(AppContext.BaseDirectory, "data.json"));
					Environment.SetEnvironmentVariable("SIDELINE_SERVICE_URL", server.Url + "/SidelineWcf/SidelineService.svc");
				}
				server.ServiceUnavailable = false;
				// The service is reached directly, the other hosts through the server.
				HttpClient.DefaultProxy = new WebProxy(server.Url) { BypassProxyOnLocal = true };
				return server;
			}
		}
	}

	[CollectionDefinition("server", DisableParallelization = true)]
	public class ServerCollection
	{
	}

	// A phone with the app freshly started on the Android stand-in, against the server replacement
	// with its data as shipped.
	[Collection("server")]
	public abstract class AppTest : IDisposable
	{
		protected readonly SidelineServer.Server Server;
		protected Phone Phone;
		readonly string dataDir = Path.Combine(Path.GetTempPath(), "sideline-test-" + Guid.NewGuid().ToString("N"));

		protected AppTest()
		{
			Server = TestServer.Ensure();
			Server.Reset();
			// A new app process starts with no state of its own.
			AppDelegate.CurrentTeam = null;
			AppDelegate.CurrentSchool = null;
			AppDelegate.SponsorList = null;
			AppDelegate.SponsorQueue = null;
			AppDelegate.DEVICE_TOKEN_ID = 0;
			Phone = Start();
		}

		protected Phone Start(bool connected = true)
		{
			return new Phone(typeof(SidelineAndroid.SplashActivity).Assembly, dataDir, connected);
		}

		/// <summary>From now on the other hosts (pictures, uploads, the vote hub) can't be reached.</summary>
		protected static void WebDown()
		{
			HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:9");
		}

		protected void Act(params string[] commands)
		{
			foreach (var command in commands) Phone.Act(command);
		}

		/// <summary>The screen once it shows the text (the vote hub's traffic is not awaited by the device).</summary>
		protected string Shows(string text)
		{
			var screen = Phone.Screen();
			for (var i = 0; i < 50 && !screen.Contains(text); i++)
			{
				Thread.Sleep(100);
				screen = Phone.Screen();
			}
			Assert.Contains(text, screen);
			return screen;
		}

		protected bool Logged(string line)
		{
			lock (Phone.Device.Log) return Phone.Device.Log.Any(l => l.Contains(line));
		}

		protected void LogIn()
		{
			Act("tap menu_admin", "type email admin@lakeside.example", "type password sideline", "tap login", "button Ok", "back");
		}

		public void Dispose()
		{
			try { Directory.Delete(dataDir, true); } catch (IOException) { }
		}
	}
}
