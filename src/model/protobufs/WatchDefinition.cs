/*
 * Defines the WatchDefinition protobuf message, a WatchID string plus a repeated list of WatchTier
 * messages, with helper properties layered over it. IsGathering inspects every tier's chest for
 * unit drops, and IsUnlocked checks GameModelManager's chapter table for a chapter keyed by the
 * same WatchID. Serialization follows the proto3 pattern: an empty WatchID is not written, and
 * Tiers is encoded as one tag-18 entry per tier.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Newtonsoft.Json;

namespace model.protobufs {
	#region Messages
	public sealed class WatchDefinition : pb::IMessage<WatchDefinition> {
		private static readonly pb::MessageParser<WatchDefinition> _parser = new pb::MessageParser<WatchDefinition>(() => new WatchDefinition());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public WatchDefinition() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public WatchDefinition(WatchDefinition other) : this() {
			watchID_ = other.watchID_;
			// Tiers gets its own RepeatedField through Clone, so adding to or removing from the
			// copy's list leaves the original's list alone.
			tiers_ = other.tiers_.Clone();
		}

		[JsonIgnore]
		public string RegionID {
			// Alias for WatchID, kept out of JSON by JsonIgnore.
			get { return WatchID; }
		}

		public bool IsGathering {
			get {
				// True unless some tier's chest lists at least one unit drop, so a definition with
				// no tiers counts as gathering.
				bool gathering = true;
				foreach (WatchTier tier in Tiers) {
					if (tier.Chest.UnitDrops.Count > 0) {
						gathering = false;
						break;
					}
				}
				return gathering;
			}
		}

		public bool IsUnlocked {
			get {
				// A WatchID that names a chapter is unlocked only once that chapter is complete,
				// and an ID with no chapter entry is always unlocked.
				if (Singleton<GameModelManager>.instance.allChapterDict.ContainsKey(WatchID)) {
					Chapter chapter = Singleton<GameModelManager>.instance.allChapterDict[WatchID];
					return chapter.IsComplete;
				}
				return true;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<WatchDefinition> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::model.protobufs.WatchReflection.Descriptor.MessageTypes[0]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public WatchDefinition Clone() {
			return new WatchDefinition(this);
		}

		/// <summary>Field number for the "WatchID" field.</summary>
		public const int WatchIDFieldNumber = 1;
		private string watchID_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string WatchID {
			get { return watchID_; }
			set {
				// CheckNotNull throws on null, so WatchID is never null and the Length checks in
				// the other methods can read it directly.
				watchID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "Tiers" field.</summary>
		public const int TiersFieldNumber = 2;
		/// <summary>
		/// Codec for Tiers using tag 18, which is field 2 with the length-delimited wire type used
		/// for embedded messages.
		/// </summary>
		private static readonly pb::FieldCodec<global::model.protobufs.WatchTier> _repeated_tiers_codec
				= pb::FieldCodec.ForMessage(18, global::model.protobufs.WatchTier.Parser);
		private readonly pbc::RepeatedField<global::model.protobufs.WatchTier> tiers_ = new pbc::RepeatedField<global::model.protobufs.WatchTier>();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public pbc::RepeatedField<global::model.protobufs.WatchTier> Tiers {
			get { return tiers_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as WatchDefinition);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(WatchDefinition other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (WatchID != other.WatchID) return false;
			// RepeatedField equality compares the tiers in order, so the same tiers in a different
			// order are not equal.
			if(!tiers_.Equals(other.tiers_)) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// Tiers is hashed even when empty, but WatchID only when non-empty, matching how
			// WriteTo skips an empty ID.
			if (WatchID.Length != 0) hash ^= WatchID.GetHashCode();
			hash ^= tiers_.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (WatchID.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(WatchID);
			}
			tiers_.WriteTo(output, _repeated_tiers_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (WatchID.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(WatchID);
			}
			size += tiers_.CalculateSize(_repeated_tiers_codec);
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(WatchDefinition other) {
			if (other == null) {
				return;
			}
			if (other.WatchID.Length != 0) {
				WatchID = other.WatchID;
			}
			// Tiers from the source are appended rather than replaced, so merging the same source
			// twice duplicates its tiers.
			tiers_.Add(other.tiers_);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
				case 10: {
					WatchID = input.ReadString();
					break;
				}
				case 18: {
					// Each tag-18 entry adds one tier, so tiers build up in the order they appear
					// in the input.
					tiers_.AddEntriesFrom(input, _repeated_tiers_codec);
					break;
				}
			}
			}
		}
	}

	#endregion
}
