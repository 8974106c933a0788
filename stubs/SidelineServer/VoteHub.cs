// Replacement of the MVP vote server: the hub mvpVoteHub over the SignalR 2 protocol that the app's
// SignalR client speaks (negotiate, the serverSentEvents transport, start, send, abort). vote counts
// a vote and broadcasts updatePlayerVote to every connected client; getCurrentVoteCount returns a
// game's totals.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Channels;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace SidelineServer
{
	public class VoteHub
	{
		readonly ConcurrentDictionary<string, Channel<string>> connections = new ConcurrentDictionary<string, Channel<string>>();
		readonly Dictionary<string, Dictionary<int, int>> votes = new Dictionary<string, Dictionary<int, int>>();
		long messageId;

		/// <summary>The clients connected now.</summary>
		public int Connections { get { return connections.Count; } }

		public async Task Handle(HttpContext context, string action)
		{
			var token = context.Request.Query["connectionToken"].ToString();
			switch (action)
			{
				case "negotiate":
					var id = Guid.NewGuid().ToString();
					connections[id] = Channel.CreateUnbounded<string>();
					// KeepAliveTimeout null tells the client to expect no keep-alive messages, and
					// this hub sends none. A SignalR 2 server with default settings sends one
					// every ten seconds and reports a twenty-second KeepAliveTimeout here.
					// TryWebSockets false keeps the client off WebSockets.
					await Json(context, new JsonObject
					{
						["Url"] = "/signalr", ["ConnectionToken"] = id, ["ConnectionId"] = id, ["KeepAliveTimeout"] = null,
						["DisconnectTimeout"] = 30.0, ["ConnectionTimeout"] = 110.0, ["TryWebSockets"] = false,
						["ProtocolVersion"] = "1.4", ["TransportConnectTimeout"] = 5.0, ["LongPollDelay"] = 0.0
					});
					break;
				case "connect":
				case "reconnect":
					await Stream(context, token);
					break;
				case "start":
					await Json(context, new JsonObject { ["Response"] = "started" });
					break;
				case "ping":
					await Json(context, new JsonObject { ["Response"] = "pong" });
					break;
				case "send":
					// The client posts data=<invocation> as a form, without a content type.
					var form = System.Web.HttpUtility.ParseQueryString(await new System.IO.StreamReader(context.Request.Body).ReadToEndAsync());
					await Json(context, Invoke(JsonNode.Parse(form["data"])));
					break;
				case "abort":
					Channel<string> closed;
					if (connections.TryRemove(token, out closed)) closed.Writer.TryComplete();
					break;
				default:
					context.Response.StatusCode = 404;
					break;
			}
		}

		static Task Json(HttpContext context, JsonNode value)
		{
			context.Response.ContentType = "application/json; charset=UTF-8";
			return context.Response.WriteAsync(value.ToJsonString());
		}

		// The serverSentEvents transport: one open response per connection that carries every message.
		async Task Stream(HttpContext context, string token)
		{
			Channel<string> channel;
			if (!connections.TryGetValue(token, out channel))
			{
				context.Response.StatusCode = 400;
				return;
			}
			context.Response.ContentType = "text/event-stream";
			// "initialized" opens the stream; S = 1 tells the client that the connection is set up.
			await context.Response.WriteAsync("data: initialized\n\ndata: {\"C\":\"d-0\",\"S\":1,\"M\":[]}\n\n");
			await context.Response.Body.FlushAsync();
			try
			{
				await foreach (var message in channel.Reader.ReadAllAsync(context.RequestAborted))
				{
					await context.Response.WriteAsync("data: " + message + "\n\n");
					await context.Response.Body.FlushAsync();
				}
			}
			catch (OperationCanceledException)
			{
				connections.TryRemove(token, out channel);
			}
		}

		JsonObject Invoke(JsonNode call)
		{
			var result = new JsonObject { ["I"] = call["I"].ToString() };
			var args = call["A"].AsArray();
			var game = args[0].ToString();
			lock (votes)
			{
				Dictionary<int, int> counts;
				if (!votes.TryGetValue(game, out counts)) votes[game] = counts = new Dictionary<int, int>();
				switch (call["M"].ToString().ToLowerInvariant())
				{
					case "vote":
						var player = int.Parse(args[1].ToString());
						counts[player] = counts.TryGetValue(player, out var total) ? total + 1 : 1;
						Broadcast(call["H"].ToString(), "updatePlayerVote", game, player.ToString(), counts[player].ToString());
						break;
					case "getcurrentvotecount":
						result["R"] = new JsonArray(counts.Select(c => (JsonNode)new JsonObject { ["playerId"] = c.Key.ToString(), ["totalVotes"] = c.Value.ToString() }).ToArray());
						break;
					default:
						result["E"] = "The hub has no method " + call["M"];
						break;
				}
			}
			return result;
		}

		void Broadcast(string hub, string method, params string[] arguments)
		{
			var message = new JsonObject
			{
				["C"] = "d-" + System.Threading.Interlocked.Increment(ref messageId),
				["M"] = new JsonArray(new JsonObject { ["H"] = hub, ["M"] = method, ["A"] = new JsonArray(arguments.Select(a => (JsonNode)a).ToArray()) })
			}.ToJsonString();
			// Every open connection gets the message, whichever hubs the client named when it
			// connected. In SignalR, Clients.All on a hub reaches only the connections subscribed
			// to that hub.
			foreach (var connection in connections.Values) connection.Writer.TryWrite(message);
		}
	}
}
