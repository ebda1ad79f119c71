/*
 * Checks the protobuf message classes without booting the game, so the class needs no Game
 * collection and shares no state. A command batch and a result batch must come back unchanged from
 * both binary and JSON. Every message type's descriptor must load and point back to its C# class.
 */
using System;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using model.protobufs;
using Xunit;

namespace Game.Tests
{
    public class ProtobufTests
    {
        /// <summary>
        /// Holds three commands with different payload cases, one with a repeated UID list, so the
        /// round trip covers oneof fields and lists.
        /// </summary>
        static RpcCommandBatch Batch()
        {
            var batch = new RpcCommandBatch { PlayerID = "42", DeviceID = "device", ExeTime = 1700000000 };
            batch.RpcCommands.Add(new RpcCommand { Rpc = Rpc.PlayerFetch, RpcCount = 1 });
            batch.RpcCommands.Add(new RpcCommand { Rpc = Rpc.SettingsSave, RpcCount = 2, SettingsSave = new RpcSettingsSave { Language = "fr", MusicVolume = 0.5f } });
            var fuse = new RpcUnitFuse { BaseUID = 7 };
            fuse.UIDs.Add(new[] { 8, 9 });
            batch.RpcCommands.Add(new RpcCommand { Rpc = Rpc.UnitFuse, RpcCount = 3, UnitFuse = fuse });
            return batch;
        }

        static RpcResultBatch Results()
        {
            // The player carries a unit map keyed by UID and an inventory map from item ID to
            // count, both of which must survive encoding.
            var player = new Player { PlayerID = 42, Name = "Ana", Level = 3, Coins = 1500, Settings = new Settings { Language = "en" } };
            player.Units.Add(1, new Unit { Uid = 1, HeroID = 101, Level = 5 });
            player.Inventory.Add("potion_heal", 2);
            var results = new RpcResultBatch { PlayerID = 42, RpcCount = 3 };
            results.RpcResponses.Add(new RpcResponse { Rpc = Rpc.PlayerFetch, PlayerFetch = new RpcResultPlayerFetch { Player = player, Hash = "h" } });
            results.RpcResponses.Add(new RpcResponse { Rpc = Rpc.SettingsSave, SettingsSave = new RpcResultSettingsSave() });
            results.RpcResponses.Add(new RpcResponse { Rpc = Rpc.UnitFuse, UnitFuse = new RpcResultUnitFuse { Unit = new Unit { Uid = 7, Level = 9 }, Coins = 1200, SuccessBonus = 1.5f } });
            return results;
        }

        [Fact]
        public void CommandsAndResultsComeBackEqualInBinaryAndJson()
        {
            RpcCommandBatch batch = Batch();
            // Protobuf messages compare by value, so Assert.Equal checks every field after
            // decoding.
            Assert.Equal(batch, RpcCommandBatch.Parser.ParseFrom(batch.ToByteArray()));
            Assert.Equal(batch, JsonParser.Default.Parse<RpcCommandBatch>(JsonFormatter.Default.Format(batch)));
            RpcResultBatch results = Results();
            RpcResultBatch decoded = RpcResultBatch.Parser.ParseFrom(results.ToByteArray());
            Assert.Equal(results, decoded);
            // The oneof case itself must come back as UnitFuse, not just the field values.
            Assert.Equal(RpcResponse.ResultOneofCase.UnitFuse, decoded.RpcResponses[2].ResultCase);
            Assert.Equal("Ana", decoded.RpcResponses[0].PlayerFetch.Player.Name);
            Assert.Equal(results, JsonParser.Default.Parse<RpcResultBatch>(JsonFormatter.Default.Format(results)));
        }

        [Fact]
        public void EveryDescriptorLoadsAndNamesItsClass()
        {
            Assembly game = typeof(Reward).Assembly;
            // The holder classes end in Reflection and expose a static Descriptor. Reading it
            // makes each file descriptor load.
            foreach (Type holder in game.GetTypes().Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static) != null))
                Assert.NotNull(holder.GetProperty("Descriptor").GetValue(null));
            foreach (Type message in game.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract))
            {
                var descriptor = (MessageDescriptor)message.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                // Each concrete message's static descriptor must name that exact class as its
                // ClrType.
                Assert.Equal(message, descriptor.ClrType);
            }
        }
    }
}
