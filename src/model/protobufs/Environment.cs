/*
 * Holds two separate lists of SkillApplication messages, one per player, and converts them to and
 * from the protocol buffer wire format. Each list is bound to its own field number and tag, so the
 * two never mix while reading or writing. CalculateSize and WriteTo walk the lists in the same
 * order, player 1 then player 2, using the same codecs, which keeps the computed size equal to the
 * bytes written. Merging, copying, equality and hashing all treat the two lists field by field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Environment : pb::IMessage<Environment>
  {
    private static readonly pb::MessageParser<Environment> _parser = new pb::MessageParser<Environment>(() => new Environment());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Environment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position, index 8 among SkillReflection's message types; reordering the messages
      // there would point this at the wrong descriptor.
      get { return global::model.protobufs.SkillReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Environment() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Environment(Environment other) : this() {
      // RepeatedField.Clone also clones each message element, so the copy can be edited without
      // touching the source.
      player1Environment_ = other.player1Environment_.Clone();
      player2Environment_ = other.player2Environment_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Environment Clone() {
      return new Environment(this);
    }

    /// <summary>Field number for the "player1Environment" field.</summary>
    public const int Player1EnvironmentFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited; message fields are not packed, so every element is
    /// written as its own tag, length and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.SkillApplication> _repeated_player1Environment_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.SkillApplication.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.SkillApplication> player1Environment_ = new pbc::RepeatedField<global::model.protobufs.SkillApplication>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.SkillApplication> Player1Environment {
      get { return player1Environment_; }
    }

    /// <summary>Field number for the "player2Environment" field.</summary>
    public const int Player2EnvironmentFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with the same length-delimited wire type.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.SkillApplication> _repeated_player2Environment_codec
        = pb::FieldCodec.ForMessage(18, global::model.protobufs.SkillApplication.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.SkillApplication> player2Environment_ = new pbc::RepeatedField<global::model.protobufs.SkillApplication>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.SkillApplication> Player2Environment {
      get { return player2Environment_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Environment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Environment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality needs both lists to match element by element in order; the same entries swapped
      // between players make the messages unequal.
      if(!player1Environment_.Equals(other.player1Environment_)) return false;
      if(!player2Environment_.Equals(other.player2Environment_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= player1Environment_.GetHashCode();
      // The two list hashes are combined with XOR onto a starting value of 1.
      hash ^= player2Environment_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      player1Environment_.WriteTo(output, _repeated_player1Environment_codec);
      player2Environment_.WriteTo(output, _repeated_player2Environment_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte, its length varint and its body; for example, two entries
      // of 5 bytes each give 2 × (1 + 1 + 5) = 14 bytes.
      size += player1Environment_.CalculateSize(_repeated_player1Environment_codec);
      size += player2Environment_.CalculateSize(_repeated_player2Environment_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Environment other) {
      if (other == null) {
        return;
      }
      // Entries from the other message are appended to each list, so merging the same message
      // twice doubles them.
      player1Environment_.Add(other.player1Environment_);
      player2Environment_.Add(other.player2Environment_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input. Each tag 10 or 18 parses one
      // SkillApplication and appends it, and unknown tags are skipped and lost.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            player1Environment_.AddEntriesFrom(input, _repeated_player1Environment_codec);
            break;
          }
          case 18: {
            player2Environment_.AddEntriesFrom(input, _repeated_player2Environment_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
