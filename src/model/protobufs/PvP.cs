/*
 * Defines two protobuf messages for PvP rewards. PvPVictoryChest records a won chest by index,
 * date, seed, hero and rank. PvPRankReward describes one reward option with a chest, a duration
 * and a rush price. A victory chest does not store its reward: the JSON-ignored Reward property
 * looks up the chest's rank in GameModelManager's pvpRankDict and rolls that rank's Rewards with a
 * copy of Seed, and EndTime, TimeLeft and RushCost are all derived from that result. Both classes
 * follow the proto3 wire pattern, where fields at their default value are not written, sized,
 * hashed or merged, so zero and absent cannot be told apart.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Newtonsoft.Json;

namespace model.protobufs {

	#region Messages
	/// <summary>
	/// Saved record of a PvP victory chest. Field numbers 1 to 5 map to tags 8, 16, 24, 34 and 40
	/// in WriteTo and MergeFrom; each tag is the field number shifted left three bits plus the wire
	/// type, which is 0 for the varints and 2 for the embedded Hero.
	/// </summary>
	public sealed class PvPVictoryChest : pb::IMessage<PvPVictoryChest> {
		/// <summary>
		/// Shared parser whose factory gives each parse a fresh empty instance to merge into.
		/// </summary>
		private static readonly pb::MessageParser<PvPVictoryChest> _parser = new pb::MessageParser<PvPVictoryChest>(() => new PvPVictoryChest());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public PvPVictoryChest() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public PvPVictoryChest(PvPVictoryChest other) : this() {
			chestIndex_ = other.chestIndex_;
			date_ = other.date_;
			seed_ = other.seed_;
			// Hero is cloned so the copy and the original do not share one mutable Unit, while the
			// scalar fields are plain value copies.
			hero_ = other.hero_ != null ? other.hero_.Clone() : null;
			rank_ = other.rank_;
		}

		[JsonIgnore]
		public long EndTime {
			// Completion time is the chest's Date plus the Time of the reward rolled for it, so
			// the rolled reward decides how long the chest takes to open.
			get { return Reward.Time + Date; }
		}

		[JsonIgnore]
		public double TimeLeft {
			// Remaining time is EndTime minus the current Unix time from DateTimeUtils, so it
			// reaches zero or goes negative once the chest is due.
			get { return EndTime - DateTimeUtils.UtcNowAsUnixTime(); }
		}

		[JsonIgnore]
		public int RushCost {
			// Scales the reward's full rush price by the fraction of its duration still left and
			// rounds up. For RushCost 100, Time 3600 and TimeLeft 900 this gives ceil(100 * 0.25)
			// = 25, while 901 left gives ceil(25.03) = 26.
			get { return (int)global::System.Math.Ceiling(Reward.RushCost * (TimeLeft / Reward.Time)); }
		}

		[JsonIgnore]
		public PvPRankReward Reward {
			// Not stored: each read looks up the rank entry for Rank and rolls its Rewards again,
			// so EndTime, TimeLeft and RushCost each repeat this lookup and roll.
			get {
				PvPRank rank = Singleton<GameModelManager>.instance.pvpRankDict[Rank];
				Roller<PvPRankReward> roller = new Roller<PvPRankReward>(rank.Rewards);
				// Seed is widened into a local because Roll takes the seed by ref, which leaves
				// the stored Seed unchanged however Roll advances the local.
				ulong seed = Seed;
				PvPRankReward reward = roller.Roll(ref seed);
				return reward;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<PvPVictoryChest> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			// Index into the message types of the Pvp file descriptor, which must match this
			// message's position there.
			get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[12]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public PvPVictoryChest Clone() {
			return new PvPVictoryChest(this);
		}

		/// <summary>Field number for the "ChestIndex" field.</summary>
		public const int ChestIndexFieldNumber = 1;
		private int chestIndex_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ChestIndex {
			get { return chestIndex_; }
			set {
				chestIndex_ = value;
			}
		}

		/// <summary>Field number for the "Date" field.</summary>
		public const int DateFieldNumber = 2;
		private long date_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long Date {
			get { return date_; }
			set {
				date_ = value;
			}
		}

		/// <summary>Field number for the "Seed" field.</summary>
		public const int SeedFieldNumber = 3;
		private uint seed_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public uint Seed {
			get { return seed_; }
			set {
				seed_ = value;
			}
		}

		/// <summary>Field number for the "Hero" field.</summary>
		public const int HeroFieldNumber = 4;
		private global::model.protobufs.Unit hero_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::model.protobufs.Unit Hero {
			get { return hero_; }
			set {
				hero_ = value;
			}
		}

		/// <summary>Field number for the "Rank" field.</summary>
		public const int RankFieldNumber = 5;
		private int rank_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Rank {
			get { return rank_; }
			set {
				rank_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as PvPVictoryChest);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(PvPVictoryChest other) {
			// Compares every field. Hero is compared with object.Equals, so two null heroes match
			// but a null and a non-null hero do not.
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (ChestIndex != other.ChestIndex) return false;
			if (Date != other.Date) return false;
			if (Seed != other.Seed) return false;
			if (!object.Equals(Hero, other.Hero)) return false;
			if (Rank != other.Rank) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			// XORs in only non-default fields, so a field left at zero contributes nothing, which
			// keeps the hash consistent with Equals.
			int hash = 1;
			if (ChestIndex != 0) hash ^= ChestIndex.GetHashCode();
			if (Date != 0L) hash ^= Date.GetHashCode();
			if (Seed != 0) hash ^= Seed.GetHashCode();
			if (hero_ != null) hash ^= Hero.GetHashCode();
			if (Rank != 0) hash ^= Rank.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Fields at their default value are skipped, so an all-default chest writes zero
			// bytes.
			if (ChestIndex != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(ChestIndex);
			}
			if (Date != 0L) {
				output.WriteRawTag(16);
				output.WriteInt64(Date);
			}
			if (Seed != 0) {
				output.WriteRawTag(24);
				output.WriteUInt32(Seed);
			}
			if (hero_ != null) {
				output.WriteRawTag(34);
				output.WriteMessage(Hero);
			}
			if (Rank != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(Rank);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (ChestIndex != 0) {
				// Each present field costs one tag byte plus its encoded value; every tag fits in
				// one byte because the field numbers are below 16.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChestIndex);
			}
			if (Date != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Date);
			}
			if (Seed != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seed);
			}
			if (hero_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Hero);
			}
			if (Rank != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(PvPVictoryChest other) {
			// A null source is ignored. Otherwise only non-default fields overwrite this one, so
			// merging cannot reset a field back to zero.
			if (other == null) {
				return;
			}
			if (other.ChestIndex != 0) {
				ChestIndex = other.ChestIndex;
			}
			if (other.Date != 0L) {
				Date = other.Date;
			}
			if (other.Seed != 0) {
				Seed = other.Seed;
			}
			if (other.hero_ != null) {
				// Hero is merged field by field into the existing Unit, created on demand, rather
				// than replaced.
				if (hero_ == null) {
					hero_ = new global::model.protobufs.Unit();
				}
				Hero.MergeFrom(other.Hero);
			}
			if (other.Rank != 0) {
				Rank = other.Rank;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop. Any tag not listed,
			// including unknown fields, is skipped so the rest still parses.
			while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
				case 8: {
					ChestIndex = input.ReadInt32();
					break;
				}
				case 16: {
					Date = input.ReadInt64();
					break;
				}
				case 24: {
					Seed = input.ReadUInt32();
					break;
				}
				case 34: {
					// A repeated Hero tag merges into the Unit already read instead of starting
					// over.
					if (hero_ == null) {
						hero_ = new global::model.protobufs.Unit();
					}
					input.ReadMessage(hero_);
					break;
				}
				case 40: {
					Rank = input.ReadInt32();
					break;
				}
			}
			}
		}
	}

	/// <summary>
	/// One reward option for a PvP rank, used as the element type of the Roller in
	/// PvPVictoryChest.Reward. Its tags are 13 (field 1, fixed32 float), 18 (field 2, embedded
	/// chest), 24 (field 3, varint) and 33 (field 4, fixed64 double).
	/// </summary>
	public sealed class PvPRankReward : IRollable, pb::IMessage<PvPRankReward> {
		private static readonly pb::MessageParser<PvPRankReward> _parser = new pb::MessageParser<PvPRankReward>(() => new PvPRankReward());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public PvPRankReward() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public PvPRankReward(PvPRankReward other) : this() {
			dropOdds_ = other.dropOdds_;
			// Chest is cloned, while DropOdds, Time and RushCost are value copies.
			chest_ = other.chest_ != null ? other.chest_.Clone() : null;
			time_ = other.time_;
			rushCost_ = other.rushCost_;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<PvPRankReward> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[8]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public PvPRankReward Clone() {
			return new PvPRankReward(this);
		}

		/// <summary>Field number for the "DropOdds" field.</summary>
		public const int DropOddsFieldNumber = 1;
		private float dropOdds_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float DropOdds {
			get { return dropOdds_; }
			set {
				dropOdds_ = value;
			}
		}

		/// <summary>Field number for the "Chest" field.</summary>
		public const int ChestFieldNumber = 2;
		private global::model.protobufs.DynamicChest chest_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::model.protobufs.DynamicChest Chest {
			get { return chest_; }
			set {
				chest_ = value;
			}
		}

		/// <summary>Field number for the "Time" field.</summary>
		public const int TimeFieldNumber = 3;
		private long time_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long Time {
			get { return time_; }
			set {
				time_ = value;
			}
		}

		/// <summary>Field number for the "RushCost" field.</summary>
		public const int RushCostFieldNumber = 4;
		private double rushCost_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double RushCost {
			get { return rushCost_; }
			set {
				rushCost_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as PvPRankReward);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(PvPRankReward other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// DropOdds and RushCost use exact floating-point comparison, so values that differ
			// only by rounding count as different.
			if (DropOdds != other.DropOdds) return false;
			if (!object.Equals(Chest, other.Chest)) return false;
			if (Time != other.Time) return false;
			if (RushCost != other.RushCost) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			if (DropOdds != 0F) hash ^= DropOdds.GetHashCode();
			if (chest_ != null) hash ^= Chest.GetHashCode();
			if (Time != 0L) hash ^= Time.GetHashCode();
			if (RushCost != 0D) hash ^= RushCost.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (DropOdds != 0F) {
				output.WriteRawTag(13);
				output.WriteFloat(DropOdds);
			}
			if (chest_ != null) {
				output.WriteRawTag(18);
				output.WriteMessage(Chest);
			}
			if (Time != 0L) {
				output.WriteRawTag(24);
				output.WriteInt64(Time);
			}
			if (RushCost != 0D) {
				output.WriteRawTag(33);
				output.WriteDouble(RushCost);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (DropOdds != 0F) {
				// Float and double are fixed-width on the wire, so each size is the one-byte tag
				// plus 4 or 8 bytes, whatever the value.
				size += 1 + 4;
			}
			if (chest_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chest);
			}
			if (Time != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
			}
			if (RushCost != 0D) {
				size += 1 + 8;
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(PvPRankReward other) {
			if (other == null) {
				return;
			}
			if (other.DropOdds != 0F) {
				DropOdds = other.DropOdds;
			}
			if (other.chest_ != null) {
				// Chest is merged into the existing DynamicChest, created if absent, so fields
				// unset in the source keep their current values.
				if (chest_ == null) {
					chest_ = new global::model.protobufs.DynamicChest();
				}
				Chest.MergeFrom(other.Chest);
			}
			if (other.Time != 0L) {
				Time = other.Time;
			}
			if (other.RushCost != 0D) {
				RushCost = other.RushCost;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
				case 13: {
					DropOdds = input.ReadFloat();
					break;
				}
				case 18: {
					if (chest_ == null) {
						chest_ = new global::model.protobufs.DynamicChest();
					}
					input.ReadMessage(chest_);
					break;
				}
				case 24: {
					Time = input.ReadInt64();
					break;
				}
				// Tag 33 is field 4 with wire type 1, the 8-byte fixed encoding that WriteDouble
				// produces.
				case 33: {
					RushCost = input.ReadDouble();
					break;
				}
			}
			}
		}
	}

	#endregion

}
