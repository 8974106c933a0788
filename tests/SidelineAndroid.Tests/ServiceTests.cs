/*
 * These tests run the generated SidelineServiceClient, made by WcfClientFactory, against the test
 * server. Call wraps the client's event-based async pattern in a Task: each test subscribes to one
 * Completed event and starts the matching Async method. The last test swaps the service URL to a
 * raw TCP listener to read the SOAP request the client sends.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Sideline.Wcf.Data;
using SidelineAndroid.Base;
using Xunit;

namespace SidelineAndroid.Tests
{
	// The generated client, made by the app's WcfClientFactory, against the server replacement.
	[Collection("server")]
	public class ServiceTests
	{
		/// <summary>
		/// Each call gets a new client. The lambda wires its Completed event to done and starts the
		/// call. RunContinuationsAsynchronously keeps the awaiting test off the client's callback
		/// thread. WaitAsync fails with a TimeoutException if the event never fires within 30
		/// seconds.
		/// </summary>
		static Task<T> Call<T>(Action<SidelineServiceClient, TaskCompletionSource<T>> call)
		{
			TestServer.Ensure();
			var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			call(WcfClientFactory.Create(), done);
			return done.Task.WaitAsync(TimeSpan.FromSeconds(30));
		}

		[Fact]
		public async Task ReadsTheSchoolsActiveTeamsWithTheirSports()
		{
			var teams = await Call<Team[]>((client, done) =>
			{
				client.Teams_SelectActiveBySchoolIdCompleted += (s, e) => done.SetResult(e.Result);
				client.Teams_SelectActiveBySchoolIdAsync(43817);
			});
			Assert.Contains(teams, t => t.TeamId == 1681403 && t.Sport.Name == "Football");
			// The server returns active teams only.
			Assert.All(teams, t => Assert.True(t.IsActive));
		}

		[Fact]
		public async Task SavedTeamNewsIsReadBackAsTheLatest()
		{
			var saved = await Call<TeamNewsItem>((client, done) =>
			{
				client.TeamNewsItem_SaveCompleted += (s, e) => done.SetResult(e.Result);
				client.TeamNewsItem_SaveAsync(new TeamNewsItem { Title = "Bus leaves at 5", Body = "Be on time.", TeamId = 1681405, IsActive = true, CreatedById = 1, DateCreated = DateTime.UtcNow });
			});
			// The server assigns a NewsId on save, so 0 would mean nothing was stored.
			Assert.NotEqual(0, saved.NewsId);
			var latest = await Call<TeamNewsItem>((client, done) =>
			{
				client.TeamNewsItem_SelectLatestByTeamIdCompleted += (s, e) => done.SetResult(e.Result);
				client.TeamNewsItem_SelectLatestByTeamIdAsync(1681405);
			});
			Assert.Equal("Bus leaves at 5", latest.Title);
		}

		[Fact]
		public async Task LoginSucceedsOnlyWithTheRightPassword()
		{
			var wrong = await Call<User>((client, done) =>
			{
				client.User_AuthenticateCompleted += (s, e) => done.SetResult(e.Result);
				client.User_AuthenticateAsync("admin@lakeside.example", "wrong");
			});
			// A wrong password yields a null user rather than a fault.
			Assert.Null(wrong);
			var right = await Call<User>((client, done) =>
			{
				client.User_AuthenticateCompleted += (s, e) => done.SetResult(e.Result);
				client.User_AuthenticateAsync("admin@lakeside.example", "sideline");
			});
			Assert.Equal(1, right.UserId);
			// The returned user carries no password hash.
			Assert.Null(right.Passhash);
		}

		[Fact]
		public async Task AFaultReachesTheCallerThroughResult()
		{
			var error = await Call<Exception>((client, done) =>
			{
				// The fault from this notification call arrives in e.Error, which the test reads
				// instead of e.Result.
				client.PushNotifications_SendTeamScoreNotificationCompleted += (s, e) => done.SetResult(e.Error);
				client.PushNotifications_SendTeamScoreNotificationAsync(1681403, 424242);
			});
			Assert.NotNull(error);
		}

		[Fact]
		public void TheKeyHeaderGoesWithACallFromAnotherThreadThanTheClientsMaker()
		{
			// Port 0 lets the system choose a free port. The service URL then points at this
			// listener, and the finally block restores the URL.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var service = Environment.GetEnvironmentVariable("SIDELINE_SERVICE_URL");
			Environment.SetEnvironmentVariable("SIDELINE_SERVICE_URL", "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/SidelineWcf/SidelineService.svc");
			try
			{
				SidelineServiceClient client = null;
				// The client is made on a thread that has ended before the call is made from the
				// test thread.
				var maker = new Thread(() => client = WcfClientFactory.Create());
				maker.Start();
				maker.Join();
				client.School_SelectByIdAsync(43817);
				using (var connection = listener.AcceptTcpClient())
				{
					var request = new StringBuilder();
					var buffer = new byte[4096];
					// Reads until the closing envelope tag, because one Read may return only part
					// of the request.
					while (!request.ToString().Contains("</s:Envelope>"))
						request.Append(Encoding.UTF8.GetString(buffer, 0, connection.GetStream().Read(buffer, 0, buffer.Length)));
					// The key travels in a psk SOAP header in the SecurityHeader namespace.
					Assert.Contains("<s:Header><psk xmlns=\"SecurityHeader\">YOUR_WCF_ENCRYPTION_KEY</psk></s:Header>", request.ToString());
				}
			}
			finally
			{
				Environment.SetEnvironmentVariable("SIDELINE_SERVICE_URL", service);
				listener.Stop();
			}
		}
	}
}
