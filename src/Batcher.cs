using System;
using System.Collections.Generic;
using System.Net.Http;
using Google.Protobuf;
using model.protobufs;
using UnityEngine;

/// <summary>
/// Sends the game's commands to the server in an RpcCommandBatch and hands each command its
/// result. The server's address is the GAME_SERVER_URL setting, by default this machine.
/// </summary>
public class Batcher : Singleton<Batcher>
{
	public const string DefaultServerUrl = "http://127.0.0.1:47611/rpc";
	private static readonly HttpClient _http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

	public Server server = Server.Production;
	public string playerID = "";
	public string deviceID = "";
	private int _rpcCount;

	public bool isDevServer
	{
		get { return server != Server.Production; }
	}

	public static string serverUrl
	{
		get
		{
			string url = System.Environment.GetEnvironmentVariable("GAME_SERVER_URL");
			return string.IsNullOrEmpty(url) ? DefaultServerUrl : url;
		}
	}

	/// <summary>
	/// Sends one command and returns the server's response to it; null when the server could not
	/// be reached or answered with an error.
	/// </summary>
	public RpcResponse Send(RpcCommand command)
	{
		command.RpcCount = ++_rpcCount;
		command.ExeTime = DateTimeUtils.UtcNowAsUnixTime();
		RpcCommandBatch batch = new RpcCommandBatch { PlayerID = playerID, DeviceID = deviceID, ExeTime = command.ExeTime };
		batch.RpcCommands.Add(command);
		try
		{
			ByteArrayContent content = new ByteArrayContent(batch.ToByteArray());
			HttpResponseMessage reply = _http.PostAsync(serverUrl, content).GetAwaiter().GetResult();
			reply.EnsureSuccessStatusCode();
			RpcResultBatch results = RpcResultBatch.Parser.ParseFrom(reply.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult());
			if (results.Error != null && results.Error.Code != RpcError.Types.RpcErrorCode.NoError)
			{
				Debug.LogWarning("Batcher: " + command.Rpc + " failed: " + results.Error);
				return null;
			}
			return results.RpcResponses.Count > 0 ? results.RpcResponses[0] : null;
		}
		catch (Exception e)
		{
			Debug.LogWarning("Batcher: " + command.Rpc + " not sent: " + e.Message);
			return null;
		}
	}
}
