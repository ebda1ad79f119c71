// Stand-in for the game's server: an HTTP listener on loopback that takes an RpcCommandBatch and
// answers an RpcResultBatch with one response per command. playerFetch answers the player from its
// data file (protobuf JSON of Player); every other command gets its empty result. Each batch is
// noted on stderr: the player and device it came from and its commands. No game rule is computed
// here: the game computes its own results.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using model.protobufs;

namespace GameServer
{
    public sealed class GameServer : IDisposable
    {
        readonly HttpListener _listener = new HttpListener();
        readonly Player _player;
        readonly Thread _thread;
        readonly List<RpcCommandBatch> _batches = new List<RpcCommandBatch>();

        /// <summary>Every batch received so far, in order.</summary>
        public List<RpcCommandBatch> Batches
        {
            get { lock (_batches) return new List<RpcCommandBatch>(_batches); }
        }

        /// <summary>Every command received so far, in order.</summary>
        public List<RpcCommand> Received
        {
            get
            {
                var commands = new List<RpcCommand>();
                foreach (RpcCommandBatch batch in Batches) commands.AddRange(batch.RpcCommands);
                return commands;
            }
        }

        /// <summary>Listens at the URL (a loopback address ending with a path) until disposed.</summary>
        public GameServer(string url)
        {
            using (var reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("player.json")))
                _player = JsonParser.Default.Parse<Player>(reader.ReadToEnd());
            var uri = new Uri(url);
            _listener.Prefixes.Add(uri.GetLeftPart(UriPartial.Authority) + "/");
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true, Name = "GameServer" };
            _thread.Start();
        }

        void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (InvalidOperationException) { return; }
                try
                {
                    RpcCommandBatch batch = RpcCommandBatch.Parser.ParseFrom(context.Request.InputStream);
                    byte[] reply = Answer(batch).ToByteArray();
                    context.Response.ContentType = "application/octet-stream";
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                }
                catch (InvalidProtocolBufferException)
                {
                    context.Response.StatusCode = 400;
                }
                context.Response.Close();
            }
        }

        /// <summary>One response per command, in order.</summary>
        public RpcResultBatch Answer(RpcCommandBatch batch)
        {
            var results = new RpcResultBatch { PlayerID = _player.PlayerID, RpcCount = batch.RpcCommands.Count };
            lock (_batches) _batches.Add(batch);
            var rpcs = new List<string>();
            foreach (RpcCommand command in batch.RpcCommands) rpcs.Add(command.Rpc.ToString());
            Console.Error.WriteLine("server: player " + batch.PlayerID + ", device " + batch.DeviceID + ": " + string.Join(", ", rpcs));
            foreach (RpcCommand command in batch.RpcCommands)
            {
                var response = new RpcResponse { Rpc = command.Rpc };
                if (command.Rpc == Rpc.PlayerFetch) response.PlayerFetch = new RpcResultPlayerFetch { Player = _player.Clone() };
                else SetEmptyResult(command, response);
                results.RpcResponses.Add(response);
            }
            return results;
        }

        /// <summary>Sets the response's result named like the command's parameters to an empty message.</summary>
        static void SetEmptyResult(RpcCommand command, RpcResponse response)
        {
            FieldDescriptor param = RpcCommand.Descriptor.Oneofs[0].Accessor.GetCaseFieldDescriptor(command);
            if (param == null) return;
            FieldDescriptor result = RpcResponse.Descriptor.FindFieldByName(param.Name);
            if (result == null || result.FieldType != FieldType.Message) return;
            result.Accessor.SetValue(response, result.MessageType.Parser.ParseFrom(ByteString.Empty));
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
