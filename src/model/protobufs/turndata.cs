/*
 * Keeps four repeated fields: attacker ints, opponent revolver position ints, special-move bools
 * and time-stamp ints. It converts them to and from the protobuf binary format. WriteTo and
 * CalculateSize go over the lists in the same order with the same codecs, so the computed size
 * matches the written bytes. MergeFrom(CodedInputStream) appends what it reads and accepts each
 * list in packed or unpacked form, while MergeFrom(TurnData) appends another instance's elements.
 * The list lengths are not tied to one another anywhere in this class.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace model.protobufs {
    public sealed class TurnData : pb::IMessage<TurnData> {
        private static readonly pb::MessageParser<TurnData> _parser = new pb::MessageParser<TurnData>(() => new TurnData());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TurnData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Index 1 selects the second message type in the TeamCloneReflection descriptor, so it
            // must follow that file's message order.
            get { return global::model.protobufs.TeamCloneReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        public const int AttackersFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2, so attackers are written packed: one
        /// length-delimited block of varints.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_attackers_codec
            = pb::FieldCodec.ForInt32(10);
        /// <summary>
        /// The lists are readonly and have no setters, so callers fill or clear them in place.
        /// </summary>
        private readonly pbc::RepeatedField<int> attackers_ = new pbc::RepeatedField<int>();
        public const int OpponentRevolverPositionsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, so revolver positions are packed the same way.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_opponentRevolverPositions_codec
            = pb::FieldCodec.ForInt32(18);
        private readonly pbc::RepeatedField<int> opponentRevolverPositions_ = new pbc::RepeatedField<int>();
        public const int SpecialMovesFieldNumber = 4;
        /// <summary>
        /// Tag 34 is (4 &lt;&lt; 3) | 2. Each packed bool takes one byte, so three flags cost 1 tag
        /// + 1 length + 3 = 5 bytes.
        /// </summary>
        private static readonly pb::FieldCodec<bool> _repeated_specialMoves_codec
            = pb::FieldCodec.ForBool(34);
        private readonly pbc::RepeatedField<bool> specialMoves_ = new pbc::RepeatedField<bool>();
        public const int TimeStampsFieldNumber = 5;
        /// <summary>
        /// Tag 42 is (5 &lt;&lt; 3) | 2. As int32 varints, negative time stamps take ten bytes
        /// each.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_timeStamps_codec
            = pb::FieldCodec.ForInt32(42);
        private readonly pbc::RepeatedField<int> timeStamps_ = new pbc::RepeatedField<int>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TurnData() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TurnData(TurnData other) : this() {
            // Each list is copied, so later changes to the clone or to the source do not show in
            // the other.
            attackers_ = other.attackers_.Clone();
            opponentRevolverPositions_ = other.opponentRevolverPositions_.Clone();
            specialMoves_ = other.specialMoves_.Clone();
            timeStamps_ = other.timeStamps_.Clone();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TurnData Clone() {
            return new TurnData(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<int> Attackers {
            get {
                return attackers_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<int> OpponentRevolverPositions {
            get {
                return opponentRevolverPositions_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<bool> SpecialMoves {
            get {
                return specialMoves_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<int> TimeStamps {
            get {
                return timeStamps_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as TurnData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TurnData other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares elements in order, so the same values in a different
            // order count as unequal.
            if(!attackers_.Equals(other.attackers_)) return false;
            if(!opponentRevolverPositions_.Equals(other.opponentRevolverPositions_)) return false;
            if(!specialMoves_.Equals(other.specialMoves_)) return false;
            if(!timeStamps_.Equals(other.timeStamps_)) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // XORs each list's content-based hash into a seed of 1, so instances that are equal
            // under Equals produce the same hash.
            int hash = 1;
            hash ^= attackers_.GetHashCode();
            hash ^= opponentRevolverPositions_.GetHashCode();
            hash ^= specialMoves_.GetHashCode();
            hash ^= timeStamps_.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // An empty list writes nothing, so a TurnData with all four lists empty serialises to
            // zero bytes.
            attackers_.WriteTo(output, _repeated_attackers_codec);
            opponentRevolverPositions_.WriteTo(output, _repeated_opponentRevolverPositions_codec);
            specialMoves_.WriteTo(output, _repeated_specialMoves_codec);
            timeStamps_.WriteTo(output, _repeated_timeStamps_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // Adds up the per-list sizes that WriteTo produces. For example, attackers [1, 300]
            // cost tag 1 + length 1 + 1 + 2 = 5 bytes, because 300 needs a two-byte varint.
            size += attackers_.CalculateSize(_repeated_attackers_codec);
            size += opponentRevolverPositions_.CalculateSize(_repeated_opponentRevolverPositions_codec);
            size += specialMoves_.CalculateSize(_repeated_specialMoves_codec);
            size += timeStamps_.CalculateSize(_repeated_timeStamps_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TurnData other) {
            if (other == null) {
                return;
            }
            // Appends other's elements after this instance's own rather than replacing them. Two
            // attackers merged into two existing attackers leave four.
            attackers_.Add(other.attackers_);
            opponentRevolverPositions_.Add(other.opponentRevolverPositions_);
            specialMoves_.Add(other.specialMoves_);
            timeStamps_.Add(other.timeStamps_);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads until ReadTag returns 0 at the end of input. Unrecognised tags are skipped and
            // dropped.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                input.SkipLastField();
                break;
            // For field 1, both the packed tag 10 and the unpacked varint tag 8 are accepted, so
            // data written in either form parses. AddEntriesFrom appends, so repeated occurrences
            // build a single list.
            case 10:
            case 8: {
                attackers_.AddEntriesFrom(input, _repeated_attackers_codec);
                break;
              }
            case 18:
            // Field 2 follows the same pairing: 18 is packed and 16 is a single varint.
            case 16: {
                opponentRevolverPositions_.AddEntriesFrom(input, _repeated_opponentRevolverPositions_codec);
                break;
              }
            case 34:
            // 32 carries one bool as a varint, and 34 carries a packed block of bools.
            case 32: {
                specialMoves_.AddEntriesFrom(input, _repeated_specialMoves_codec);
                break;
              }
            case 42:
            // 40 is the unpacked form of field 5 and 42 the packed form. Both append to the same
            // time-stamp list.
            case 40: {
                timeStamps_.AddEntriesFrom(input, _repeated_timeStamps_codec);
                break;
              }
            }
            }
        }

    }
}
