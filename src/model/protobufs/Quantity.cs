/*
 * Defines a protobuf message type with no fields, described by entry 0 of UtilsReflection's file
 * descriptor. With no state, every instance behaves the same way. It serializes to zero bytes, and
 * its parse loop discards whatever fields arrive. Any two non-null instances are equal, and every
 * hash code is 1. Parser builds fresh instances through the parameterless constructor and then
 * merges stream data into them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Quantity : pb::IMessage<Quantity>
  {
    private static readonly pb::MessageParser<Quantity> _parser = new pb::MessageParser<Quantity>(() => new Quantity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Quantity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message listed in that file descriptor, so the
      // position must match the descriptor's order.
      get { return global::model.protobufs.UtilsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quantity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quantity(Quantity other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quantity Clone() {
      return new Quantity(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Quantity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Quantity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any non-null Quantity counts as equal. Equals(object) is
      // therefore true for every Quantity and false for objects of other types.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Returns the constant 1, which keeps hashing consistent with all instances being equal.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Quantity other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag is skipped, so fields sent under a schema that has them are dropped rather
            // than stored. The loop ends when ReadTag returns 0 at the end of the input.
            input.SkipLastField();
            break;
        }
      }
    }


  }

}

#endregion Designer generated code
