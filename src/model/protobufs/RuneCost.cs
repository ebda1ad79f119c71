/*
 * Wraps one repeated list of 32-bit integers and converts it to and from the protobuf binary
 * format. A single static codec for tag 10 drives writing, size calculation and reading of the
 * list, which keeps the three in step. Merging, whether from another instance or from a stream,
 * appends entries instead of replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RuneCost : pb::IMessage<RuneCost>
  {
    private static readonly pb::MessageParser<RuneCost> _parser = new pb::MessageParser<RuneCost>(() => new RuneCost());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RuneCost> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is this message's position among the message types of the RuneReflection
      // descriptor.
      get { return global::model.protobufs.RuneReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuneCost() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuneCost(RuneCost other) : this() {
      // The list is cloned rather than shared, so later changes to one instance's Cost do not show
      // in the other.
      cost_ = other.cost_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuneCost Clone() {
      return new RuneCost(this);
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 1;
    private static readonly pb::FieldCodec<int> _repeated_cost_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> cost_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Cost {
      get { return cost_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RuneCost);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RuneCost other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements one by one in order, so [1,2] and [2,1] are not
      // equal.
      if(!cost_.Equals(other.cost_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= cost_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing at all for this field.
      cost_.WriteTo(output, _repeated_cost_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += cost_.CalculateSize(_repeated_cost_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RuneCost other) {
      if (other == null) {
        return;
      }
      // Entries are appended and duplicates are kept: [1,2] merged with [2,3] gives [1,2,2,3].
      cost_.Add(other.cost_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 10 is the packed form of field 1 and tag 8 is its single-value varint form. Both
          // are accepted, so either encoding reads into the same list.
          case 10:
          case 8: {
            cost_.AddEntriesFrom(input, _repeated_cost_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
