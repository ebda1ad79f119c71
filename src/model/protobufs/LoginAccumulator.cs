/*
 * Builds the reflection descriptor for a file of four messages and defines one of them,
 * LoginRewards, which wraps a repeated list of Reward messages. The static constructor decodes
 * embedded descriptor bytes once, links them to the Reward file's descriptor, and pairs each
 * message with its CLR type, parser and property names. LoginRewards.Descriptor then finds its
 * entry by index. The message methods write, size and read the list through one shared field
 * codec, so all three agree on the tag and element format.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from loginAccumulator.proto</summary>
  public static class LoginAccumulatorReflection {

    #region Descriptor
    /// <summary>File descriptor for loginAccumulator.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The value is valid only after the static constructor has run, and the runtime runs it
      // before the first access to this property.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static LoginAccumulatorReflection() {
      // Base64 text holding the serialized descriptor bytes; its content must match the type list
      // below in message order and field names.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZsb2dpbkFjY3VtdWxhdG9yLnByb3RvEg9tb2RlbC5wcm90b2J1ZnMaDHJl",
            "d2FyZC5wcm90byJBCgxMb2dpblJld2FyZHMSMQoQbG9naW5SZXdhcmRBcnJh",
            "eRgBIAMoCzIXLm1vZGVsLnByb3RvYnVmcy5SZXdhcmQiaAoQTG9naW5BY2N1",
            "bXVsYXRvchIaChJsb2dpbkFjY3VtdWxhdG9ySWQYASABKAkSOAoRZGFpbHlM",
            "b2dpblJld2FyZHMYAiADKAsyHS5tb2RlbC5wcm90b2J1ZnMuTG9naW5SZXdh",
            "cmRzIoUBChdMb2dpbkFjY3VtdWxhdG9yVHJhY2tlchI7ChBsb2dpbkFjY3Vt",
            "dWxhdG9yGAEgASgLMiEubW9kZWwucHJvdG9idWZzLkxvZ2luQWNjdW11bGF0",
            "b3ISFgoObGFzdENsYWltSW5kZXgYAiABKAUSFQoNbGFzdENsYWltVGltZRgD",
            "IAEoAyK2AQoVTG9naW5BY2N1bXVsYXRvckV2ZW50Eg8KB2V2ZW50SUQYASAB",
            "KAkSEQoJc3RhcnREYXRlGAIgASgDEg8KB2VuZERhdGUYAyABKAMSEgoKbWlu",
            "VmVyc2lvbhgEIAEoCRIzCghsb2dpbkFjYxgFIAEoCzIhLm1vZGVsLnByb3Rv",
            "YnVmcy5Mb2dpbkFjY3VtdWxhdG9yEhEKCWlzUHJlbWl1bRgGIAEoCBIMCgRj",
            "b3N0GAcgASgFQhKqAg9tb2RlbC5wcm90b2J1ZnNQAGIGcHJvdG8z"));
      // Passing RewardReflection.Descriptor as a dependency initializes that class first, because
      // these messages refer to Reward. The GeneratedClrTypeInfo entries are matched to descriptor
      // messages by position, and each name array lists properties by name, so reordering entries
      // or renaming a property breaks reflection-based features such as JSON formatting.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.RewardReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.LoginRewards), global::model.protobufs.LoginRewards.Parser, new[]{ "LoginRewardArray" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.LoginAccumulator), global::model.protobufs.LoginAccumulator.Parser, new[]{ "LoginAccumulatorId", "DailyLoginRewards" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.LoginAccumulatorTracker), global::model.protobufs.LoginAccumulatorTracker.Parser, new[]{ "LoginAccumulator", "LastClaimIndex", "LastClaimTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.LoginAccumulatorEvent), global::model.protobufs.LoginAccumulatorEvent.Parser, new[]{ "EventID", "StartDate", "EndDate", "MinVersion", "LoginAcc", "IsPremium", "Cost" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class LoginRewards : pb::IMessage<LoginRewards> {
    private readonly pbc::RepeatedField<global::model.protobufs.Reward> loginRewardArray_ = new pbc::RepeatedField<global::model.protobufs.Reward>();
    /// <summary>Field number for the "loginRewardArray" field.</summary>
    public const int LoginRewardArrayFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginRewards() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginRewards(LoginRewards other) : this() {
      // Clone copies the list and clones each Reward, so later edits to either list or its
      // elements do not reach the other.
      loginRewardArray_ = other.loginRewardArray_.Clone();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LoginRewards> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is LoginRewards, the first entry registered in the static constructor above.
      get { return global::model.protobufs.LoginAccumulatorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginRewards Clone() {
      return new LoginRewards(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Reward> LoginRewardArray {
      get { return loginRewardArray_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LoginRewards);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LoginRewards other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the lengths and then each element in order, so the same
      // rewards in a different order are unequal.
      if(!loginRewardArray_.Equals(other.loginRewardArray_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= loginRewardArray_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each Reward is written as its own length-delimited record with tag 10; an empty list
      // writes nothing.
      loginRewardArray_.WriteTo(output, _repeated_loginRewardArray_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += loginRewardArray_.CalculateSize(_repeated_loginRewardArray_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LoginRewards other) {
      if (other == null) {
        return;
      }
      // Merging appends other's rewards after the current ones; nothing is replaced or
      // de-duplicated.
      loginRewardArray_.Add(other.loginRewardArray_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and lost when the message is written again.
            input.SkipLastField();
            break;
          // Tag 10 is field 1, length-delimited, that is (1 << 3) | 2; each occurrence adds one
          // Reward at the end, so stream order is kept.
          case 10: {
            loginRewardArray_.AddEntriesFrom(input, _repeated_loginRewardArray_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<LoginRewards> _parser = new pb::MessageParser<LoginRewards>(() => new LoginRewards());
    /// <summary>
    /// This codec is shared by WriteTo, CalculateSize and the parse loop; its tag 10 must match the
    /// case label in MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Reward> _repeated_loginRewardArray_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.Reward.Parser);
  }

  #endregion

}

#endregion Designer generated code
