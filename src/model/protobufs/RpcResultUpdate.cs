/*
 * Carries six scalar results of an update in protobuf binary form: two int64 values, two strings
 * and two bools. Each field follows proto3 defaults: 0, "" and false count as unset, so they are
 * not written, not sized, not hashed and not copied by MergeFrom(other). The string setters reject
 * null, so the Length checks elsewhere never meet a null. WriteTo and CalculateSize test the same
 * conditions field by field, and MergeFrom(CodedInputStream) reads back what WriteTo writes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultUpdate : pb::IMessage<RpcResultUpdate>
  {
    private static readonly pb::MessageParser<RpcResultUpdate> _parser = new pb::MessageParser<RpcResultUpdate>(() => new RpcResultUpdate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the RpcReceiveReflection descriptor's message types; it must match this type's
      // position there.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUpdate(RpcResultUpdate other) : this() {
      // All six fields are longs, bools or strings, so assignment is enough; strings are immutable
      // and can be shared.
      endOfWindow_ = other.endOfWindow_;
      lastGameModel_ = other.lastGameModel_;
      lastNews_ = other.lastNews_;
      hasNewPremiumGifts_ = other.hasNewPremiumGifts_;
      serverTime_ = other.serverTime_;
      playerForceResync_ = other.playerForceResync_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUpdate Clone() {
      return new RpcResultUpdate(this);
    }

    /// <summary>Field number for the "endOfWindow" field.</summary>
    public const int EndOfWindowFieldNumber = 1;
    private long endOfWindow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndOfWindow {
      get { return endOfWindow_; }
      set {
        endOfWindow_ = value;
      }
    }

    /// <summary>Field number for the "lastGameModel" field.</summary>
    public const int LastGameModelFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, matching proto3's default.
    /// </summary>
    private string lastGameModel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastGameModel {
      get { return lastGameModel_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null and otherwise
        // returns the value.
        lastGameModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lastNews" field.</summary>
    public const int LastNewsFieldNumber = 3;
    private string lastNews_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastNews {
      get { return lastNews_; }
      set {
        lastNews_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hasNewPremiumGifts" field.</summary>
    public const int HasNewPremiumGiftsFieldNumber = 4;
    private bool hasNewPremiumGifts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNewPremiumGifts {
      get { return hasNewPremiumGifts_; }
      set {
        hasNewPremiumGifts_ = value;
      }
    }

    /// <summary>Field number for the "serverTime" field.</summary>
    public const int ServerTimeFieldNumber = 5;
    private long serverTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ServerTime {
      get { return serverTime_; }
      set {
        serverTime_ = value;
      }
    }

    /// <summary>Field number for the "playerForceResync" field.</summary>
    public const int PlayerForceResyncFieldNumber = 6;
    private bool playerForceResync_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PlayerForceResync {
      get { return playerForceResync_; }
      set {
        playerForceResync_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EndOfWindow != other.EndOfWindow) return false;
      // String == compares contents ordinally, not references.
      if (LastGameModel != other.LastGameModel) return false;
      if (LastNews != other.LastNews) return false;
      if (HasNewPremiumGifts != other.HasNewPremiumGifts) return false;
      if (ServerTime != other.ServerTime) return false;
      if (PlayerForceResync != other.PlayerForceResync) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (EndOfWindow != 0L) hash ^= EndOfWindow.GetHashCode();
      // Empty strings are skipped, just like zero numbers.
      if (LastGameModel.Length != 0) hash ^= LastGameModel.GetHashCode();
      if (LastNews.Length != 0) hash ^= LastNews.GetHashCode();
      // Example: with only HasNewPremiumGifts true, the hash is 1 ^ 1 = 0, since true hashes to 1;
      // with every field at its default, the hash stays 1.
      if (HasNewPremiumGifts != false) hash ^= HasNewPremiumGifts.GetHashCode();
      if (ServerTime != 0L) hash ^= ServerTime.GetHashCode();
      if (PlayerForceResync != false) hash ^= PlayerForceResync.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EndOfWindow != 0L) {
        // Tag 8 is field 1 as a varint. The strings use tags 18 and 26 (fields 2 and 3,
        // length-delimited), and HasNewPremiumGifts, ServerTime and PlayerForceResync use tags 32,
        // 40 and 48 (fields 4 to 6, varint).
        output.WriteRawTag(8);
        output.WriteInt64(EndOfWindow);
      }
      if (LastGameModel.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LastGameModel);
      }
      if (LastNews.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(LastNews);
      }
      if (HasNewPremiumGifts != false) {
        output.WriteRawTag(32);
        output.WriteBool(HasNewPremiumGifts);
      }
      if (ServerTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(ServerTime);
      }
      if (PlayerForceResync != false) {
        output.WriteRawTag(48);
        output.WriteBool(PlayerForceResync);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EndOfWindow != 0L) {
        // One tag byte plus the varint: a value below 128 adds 1 byte, and a negative value takes
        // 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndOfWindow);
      }
      if (LastGameModel.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" gives 1 + 1 +
        // 3 = 5 here.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastGameModel);
      }
      if (LastNews.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastNews);
      }
      if (HasNewPremiumGifts != false) {
        // A tag byte plus one byte for the encoded true; false is never written.
        size += 1 + 1;
      }
      if (ServerTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ServerTime);
      }
      if (PlayerForceResync != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultUpdate other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging cannot reset a field to 0, "" or false.
      if (other.EndOfWindow != 0L) {
        EndOfWindow = other.EndOfWindow;
      }
      // Assigning through the property runs the null check again; other's string is already
      // non-null.
      if (other.LastGameModel.Length != 0) {
        LastGameModel = other.LastGameModel;
      }
      if (other.LastNews.Length != 0) {
        LastNews = other.LastNews;
      }
      if (other.HasNewPremiumGifts != false) {
        HasNewPremiumGifts = other.HasNewPremiumGifts;
      }
      if (other.ServerTime != 0L) {
        ServerTime = other.ServerTime;
      }
      if (other.PlayerForceResync != false) {
        PlayerForceResync = other.PlayerForceResync;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and discarded.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last one read wins.
            EndOfWindow = input.ReadInt64();
            break;
          }
          case 18: {
            // The value goes through the property setter, so the same null check applies to
            // decoded strings.
            LastGameModel = input.ReadString();
            break;
          }
          case 26: {
            LastNews = input.ReadString();
            break;
          }
          case 32: {
            HasNewPremiumGifts = input.ReadBool();
            break;
          }
          case 40: {
            ServerTime = input.ReadInt64();
            break;
          }
          case 48: {
            PlayerForceResync = input.ReadBool();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
