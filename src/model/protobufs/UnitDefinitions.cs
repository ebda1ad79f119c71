/*
 * Keeps a string-keyed map of UnitDefinition messages and one optional Master UnitDefinition, and
 * converts them to and from the protobuf binary format. WriteTo and CalculateSize go over the same
 * fields with the same tags, so the size a parent message reserves matches the bytes written.
 * MergeFrom(CodedInputStream) reads those tags back, and MergeFrom(UnitDefinitions) combines two
 * in-memory instances. The static Parser creates empty instances and fills them through MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace model.protobufs {
    public sealed class UnitDefinitions : pb::IMessage<UnitDefinitions> {
        private static readonly pb::MessageParser<UnitDefinitions> _parser = new pb::MessageParser<UnitDefinitions>(() => new UnitDefinitions());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<UnitDefinitions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Index 2 selects the third message type in the UnitDefinitionReflection descriptor.
            // It has to match the order of messages there, or reflection and JSON output would
            // describe the wrong type.
            get { return global::model.protobufs.UnitDefinitionReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        public const int UnitDefinitions_FieldNumber = 1;
        /// <summary>
        /// Map entries go out as length-delimited records under tag 10 (field 1, wire type 2).
        /// Inside each entry the string key uses tag 10 and the UnitDefinition value uses tag 18.
        /// </summary>
        private static readonly pbc::MapField<string, global::model.protobufs.UnitDefinition>.Codec _map_unitDefinitions_codec
            = new pbc::MapField<string, global::model.protobufs.UnitDefinition>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::model.protobufs.UnitDefinition.Parser), 10);
        private readonly pbc::MapField<string, global::model.protobufs.UnitDefinition> unitDefinitions_ = new pbc::MapField<string, global::model.protobufs.UnitDefinition>();
        public const int MasterFieldNumber = 2;
        private global::model.protobufs.UnitDefinition master_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UnitDefinitions() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UnitDefinitions(UnitDefinitions other) : this() {
            unitDefinitions_ = other.unitDefinitions_.Clone();
            // Master is cloned rather than shared, so editing the copy's Master leaves the source
            // untouched. A null Master stays null.
            Master = other.master_ != null ? other.Master.Clone() : null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UnitDefinitions Clone() {
            return new UnitDefinitions(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<string, global::model.protobufs.UnitDefinition> UnitDefinitions_ {
            get {
                return unitDefinitions_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::model.protobufs.UnitDefinition Master {
            get {
                return master_;
            }
            set {
                master_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as UnitDefinitions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(UnitDefinitions other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if(!UnitDefinitions_.Equals(other.UnitDefinitions_)) return false;
            if (!object.Equals(Master, other.Master)) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each field's hash. A null Master adds nothing, which matches
            // Equals treating two null Masters as equal.
            int hash = 1;
            hash ^= UnitDefinitions_.GetHashCode();
            if (master_ != null) hash ^= Master.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            unitDefinitions_.WriteTo(output, _map_unitDefinitions_codec);
            if (master_ != null) {
                // 18 is (2 << 3) | 2. A null Master writes no bytes at all.
                output.WriteRawTag(18);
                output.WriteMessage(Master);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            size += unitDefinitions_.CalculateSize(_map_unitDefinitions_codec);
            if (master_ != null) {
                // The 1 is the single-byte tag 18, and ComputeMessageSize adds the length prefix
                // and the body. For example, a 5-byte Master counts 1 + 1 + 5 = 7.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Master);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(UnitDefinitions other) {
            if (other == null) {
                return;
            }
            unitDefinitions_.Add(other.unitDefinitions_);
            // A set Master is merged into the existing one, which is created empty first if
            // needed, rather than replacing it. A null Master in other leaves this one unchanged.
            if (other.master_ != null) {
                if (master_ == null) {
                    master_ = new global::model.protobufs.UnitDefinition();
                }
                Master.MergeFrom(other.Master);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. Unrecognised tags are
            // skipped and not kept.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                input.SkipLastField();
                break;
            case 10: {
                unitDefinitions_.AddEntriesFrom(input, _map_unitDefinitions_codec);
                break;
              }
            case 18: {
                // Every occurrence of field 2 merges into the same Master object, following
                // protobuf rules for a singular embedded message.
                if (master_ == null) {
                    master_ = new global::model.protobufs.UnitDefinition();
                }
                input.ReadMessage(master_);
                break;
              }
            }
            }
        }

    }
}
