using System;
using System.IO;
using System.Net;
using System.Net.Http;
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
					HttpClient.DefaultProxy = new WebProxy(server.Url);
				}
				return server;
			}
		}
	}

	[CollectionDefinition("server", DisableParallelization = true)]
	public class ServerCollection
	{
	}
}
