/*
 * Subskill is a protobuf message with int trigger and target codes, four floats named deprecated,
 * four Range and two Filter sub-messages, a RequireSource flag, and a oneof holding at most one of
 * StatusEffect, ImpactEffect or SkillEffect. Scalars follow proto3 defaults: a zero or false value
 * is never written, never counted in the size and never copied by MergeFrom. The oneof keeps one
 * shared object field and one case field in step through the effect setters and ClearEffectType.
 * WriteTo and CalculateSize test the same conditions, so the computed size matches the bytes
 * written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Subskill : pb::IMessage<Subskill>
  {
    /// <summary>
    /// The parser's factory creates an empty Subskill, which MergeFrom(CodedInputStream) then fills
    /// from the input.
    /// </summary>
    private static readonly pb::MessageParser<Subskill> _parser = new pb::MessageParser<Subskill>(() => new Subskill());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Subskill> Parser { get { return _parser; } }

    /// <summary>
    /// Index 2 is Subskill's position among the message types of SkillReflection's file descriptor
    /// and must follow that type order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.SkillReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Subskill() {
    }

    /// <summary>
    /// Scalars are copied by value. Each non-null sub-message is replaced by the result of its
    /// Clone() rather than the same reference, and a null sub-message stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Subskill(Subskill other) : this() {
      trigger_ = other.trigger_;
      DeprecatedProbability_ = other.DeprecatedProbability_;
      DeprecatedProbabilityGrowth_ = other.DeprecatedProbabilityGrowth_;
      DeprecatedRatio_ = other.DeprecatedRatio_;
      DeprecatedRatioGrowth_ = other.DeprecatedRatioGrowth_;
      target_ = other.target_;
      probability_ = other.probability_ != null ? other.probability_.Clone() : null;
      probabilityGrowth_ = other.probabilityGrowth_ != null ? other.probabilityGrowth_.Clone() : null;
      ratio_ = other.ratio_ != null ? other.ratio_.Clone() : null;
      ratioGrowth_ = other.ratioGrowth_ != null ? other.ratioGrowth_.Clone() : null;
      combatHeroFilter_ = other.combatHeroFilter_ != null ? other.combatHeroFilter_.Clone() : null;
      unitDefinitionFilter_ = other.unitDefinitionFilter_ != null ? other.unitDefinitionFilter_.Clone() : null;
      requireSource_ = other.requireSource_;
      // Only the active oneof case is cloned. Assigning through the property also sets
      // effectTypeCase_. When the source case is None, nothing is assigned and the copy keeps its
      // initial None.
      switch (other.EffectTypeCase) {
        case EffectTypeOneofCase.StatusEffect:
          StatusEffect = other.StatusEffect.Clone();
          break;
        case EffectTypeOneofCase.ImpactEffect:
          ImpactEffect = other.ImpactEffect.Clone();
          break;
        case EffectTypeOneofCase.SkillEffect:
          SkillEffect = other.SkillEffect.Clone();
          break;
      }

    }

    /// <summary>
    /// Delegates to the copy constructor, so the clone follows the same per-field copy rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Subskill Clone() {
      return new Subskill(this);
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 1;
    /// <summary>
    /// Held as a plain int with no range check; 0 is the default that WriteTo omits and MergeFrom
    /// never copies.
    /// </summary>
    private int trigger_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Trigger {
      get { return trigger_; }
      set {
        trigger_ = value;
      }
    }

    /// <summary>Field number for the "_deprecated_probability" field.</summary>
    public const int DeprecatedProbabilityFieldNumber = 2;
    /// <summary>
    /// Field numbers do not follow declaration order: the deprecated floats use 2, 3, 5 and 6,
    /// while Target uses 4. Because WriteTo emits by field number, Target is written between the
    /// growth and ratio floats.
    /// </summary>
    private float DeprecatedProbability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DeprecatedProbability {
      get { return DeprecatedProbability_; }
      set {
        DeprecatedProbability_ = value;
      }
    }

    /// <summary>Field number for the "_deprecated_probabilityGrowth" field.</summary>
    public const int DeprecatedProbabilityGrowthFieldNumber = 3;
    private float DeprecatedProbabilityGrowth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DeprecatedProbabilityGrowth {
      get { return DeprecatedProbabilityGrowth_; }
      set {
        DeprecatedProbabilityGrowth_ = value;
      }
    }

    /// <summary>Field number for the "_deprecated_ratio" field.</summary>
    public const int DeprecatedRatioFieldNumber = 5;
    private float DeprecatedRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DeprecatedRatio {
      get { return DeprecatedRatio_; }
      set {
        DeprecatedRatio_ = value;
      }
    }

    /// <summary>Field number for the "_deprecated_ratioGrowth" field.</summary>
    public const int DeprecatedRatioGrowthFieldNumber = 6;
    private float DeprecatedRatioGrowth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DeprecatedRatioGrowth {
      get { return DeprecatedRatioGrowth_; }
      set {
        DeprecatedRatioGrowth_ = value;
      }
    }

    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 4;
    /// <summary>
    /// Like Trigger, a plain int with no validation; 0 means unset.
    /// </summary>
    private int target_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Target {
      get { return target_; }
      set {
        target_ = value;
      }
    }

    /// <summary>Field number for the "statusEffect" field.</summary>
    public const int StatusEffectFieldNumber = 7;
    /// <summary>
    /// The three effect properties share effectType_. A getter returns null unless effectTypeCase_
    /// names its own case. A setter replaces whatever effect was held, so setting ImpactEffect
    /// after StatusEffect makes StatusEffect return null. Assigning null through any of them sets
    /// the case to None, even if a different effect was held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.StatusEffect StatusEffect {
      get { return effectTypeCase_ == EffectTypeOneofCase.StatusEffect ? (global::model.protobufs.StatusEffect) effectType_ : null; }
      set {
        effectType_ = value;
        effectTypeCase_ = value == null ? EffectTypeOneofCase.None : EffectTypeOneofCase.StatusEffect;
      }
    }

    /// <summary>Field number for the "impactEffect" field.</summary>
    public const int ImpactEffectFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.ImpactEffect ImpactEffect {
      get { return effectTypeCase_ == EffectTypeOneofCase.ImpactEffect ? (global::model.protobufs.ImpactEffect) effectType_ : null; }
      set {
        effectType_ = value;
        effectTypeCase_ = value == null ? EffectTypeOneofCase.None : EffectTypeOneofCase.ImpactEffect;
      }
    }

    /// <summary>Field number for the "skillEffect" field.</summary>
    public const int SkillEffectFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.SkillEffect SkillEffect {
      get { return effectTypeCase_ == EffectTypeOneofCase.SkillEffect ? (global::model.protobufs.SkillEffect) effectType_ : null; }
      set {
        effectType_ = value;
        effectTypeCase_ = value == null ? EffectTypeOneofCase.None : EffectTypeOneofCase.SkillEffect;
      }
    }

    /// <summary>Field number for the "probability" field.</summary>
    public const int ProbabilityFieldNumber = 10;
    /// <summary>
    /// The four Range and two Filter fields sit outside the oneof. Null means absent, and each
    /// setter stores the given instance itself, so later changes to that instance show up in this
    /// message.
    /// </summary>
    private global::model.protobufs.Range probability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Range Probability {
      get { return probability_; }
      set {
        probability_ = value;
      }
    }

    /// <summary>Field number for the "probabilityGrowth" field.</summary>
    public const int ProbabilityGrowthFieldNumber = 11;
    private global::model.protobufs.Range probabilityGrowth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Range ProbabilityGrowth {
      get { return probabilityGrowth_; }
      set {
        probabilityGrowth_ = value;
      }
    }

    /// <summary>Field number for the "ratio" field.</summary>
    public const int RatioFieldNumber = 12;
    private global::model.protobufs.Range ratio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Range Ratio {
      get { return ratio_; }
      set {
        ratio_ = value;
      }
    }

    /// <summary>Field number for the "ratioGrowth" field.</summary>
    public const int RatioGrowthFieldNumber = 13;
    private global::model.protobufs.Range ratioGrowth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Range RatioGrowth {
      get { return ratioGrowth_; }
      set {
        ratioGrowth_ = value;
      }
    }

    /// <summary>Field number for the "combatHeroFilter" field.</summary>
    public const int CombatHeroFilterFieldNumber = 14;
    private global::model.protobufs.Filter combatHeroFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Filter CombatHeroFilter {
      get { return combatHeroFilter_; }
      set {
        combatHeroFilter_ = value;
      }
    }

    /// <summary>Field number for the "unitDefinitionFilter" field.</summary>
    public const int UnitDefinitionFilterFieldNumber = 15;
    private global::model.protobufs.Filter unitDefinitionFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Filter UnitDefinitionFilter {
      get { return unitDefinitionFilter_; }
      set {
        unitDefinitionFilter_ = value;
      }
    }

    /// <summary>Field number for the "requireSource" field.</summary>
    public const int RequireSourceFieldNumber = 16;
    private bool requireSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RequireSource {
      get { return requireSource_; }
      set {
        requireSource_ = value;
      }
    }

    /// <summary>
    /// Holds the one active effect message or null; its type is given by effectTypeCase_.
    /// </summary>
    private object effectType_;
    /// <summary>Enum of possible cases for the "EffectType" oneof.</summary>
    public enum EffectTypeOneofCase {
      None = 0,
      StatusEffect = 7,
      ImpactEffect = 8,
      SkillEffect = 9,
    }
    private EffectTypeOneofCase effectTypeCase_ = EffectTypeOneofCase.None;
    /// <summary>
    /// Read-only; the case changes only through the effect setters, ClearEffectType and the merge
    /// paths that call those setters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EffectTypeOneofCase EffectTypeCase {
      get { return effectTypeCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof together, so afterwards every effect property returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEffectType() {
      effectTypeCase_ = EffectTypeOneofCase.None;
      effectType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Subskill);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. The floats use the library's
    /// bitwise comparer instead of ==, so they are compared by their bit patterns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Subskill other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Trigger != other.Trigger) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DeprecatedProbability, other.DeprecatedProbability)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DeprecatedProbabilityGrowth, other.DeprecatedProbabilityGrowth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DeprecatedRatio, other.DeprecatedRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DeprecatedRatioGrowth, other.DeprecatedRatioGrowth)) return false;
      if (Target != other.Target) return false;
      // Each effect getter yields null outside its own case. object.Equals on a pair therefore
      // holds when neither side has that effect, and otherwise compares the effect messages
      // themselves.
      if (!object.Equals(StatusEffect, other.StatusEffect)) return false;
      if (!object.Equals(ImpactEffect, other.ImpactEffect)) return false;
      if (!object.Equals(SkillEffect, other.SkillEffect)) return false;
      if (!object.Equals(Probability, other.Probability)) return false;
      if (!object.Equals(ProbabilityGrowth, other.ProbabilityGrowth)) return false;
      if (!object.Equals(Ratio, other.Ratio)) return false;
      if (!object.Equals(RatioGrowth, other.RatioGrowth)) return false;
      if (!object.Equals(CombatHeroFilter, other.CombatHeroFilter)) return false;
      if (!object.Equals(UnitDefinitionFilter, other.UnitDefinitionFilter)) return false;
      if (RequireSource != other.RequireSource) return false;
      if (EffectTypeCase != other.EffectTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields at their default are skipped, matching the omission rules in WriteTo. For example,
      // a Subskill with only Trigger 4 and no effect hashes to 1 ^ 4 ^ 0 = 5, since an int's hash
      // is its value.
      int hash = 1;
      if (Trigger != 0) hash ^= Trigger.GetHashCode();
      if (DeprecatedProbability != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DeprecatedProbability);
      if (DeprecatedProbabilityGrowth != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DeprecatedProbabilityGrowth);
      if (DeprecatedRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DeprecatedRatio);
      if (DeprecatedRatioGrowth != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DeprecatedRatioGrowth);
      if (Target != 0) hash ^= Target.GetHashCode();
      if (effectTypeCase_ == EffectTypeOneofCase.StatusEffect) hash ^= StatusEffect.GetHashCode();
      if (effectTypeCase_ == EffectTypeOneofCase.ImpactEffect) hash ^= ImpactEffect.GetHashCode();
      if (effectTypeCase_ == EffectTypeOneofCase.SkillEffect) hash ^= SkillEffect.GetHashCode();
      if (probability_ != null) hash ^= Probability.GetHashCode();
      if (probabilityGrowth_ != null) hash ^= ProbabilityGrowth.GetHashCode();
      if (ratio_ != null) hash ^= Ratio.GetHashCode();
      if (ratioGrowth_ != null) hash ^= RatioGrowth.GetHashCode();
      if (combatHeroFilter_ != null) hash ^= CombatHeroFilter.GetHashCode();
      if (unitDefinitionFilter_ != null) hash ^= UnitDefinitionFilter.GetHashCode();
      if (RequireSource != false) hash ^= RequireSource.GetHashCode();
      // XORing the case folds in 7, 8 or 9, or 0 for None, on top of the effect's own hash.
      hash ^= (int) effectTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type. Trigger is
      // (1<<3)|0 = 8 for a varint; DeprecatedProbability is (2<<3)|5 = 21 for a fixed 32-bit
      // float, and 29 is field 3 the same way.
      if (Trigger != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Trigger);
      }
      if (DeprecatedProbability != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(DeprecatedProbability);
      }
      if (DeprecatedProbabilityGrowth != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(DeprecatedProbabilityGrowth);
      }
      // Target, field 4, goes between the growth and ratio floats because output follows field
      // numbers; its tag is (4<<3)|0 = 32.
      if (Target != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Target);
      }
      if (DeprecatedRatio != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(DeprecatedRatio);
      }
      if (DeprecatedRatioGrowth != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(DeprecatedRatioGrowth);
      }
      // Sub-messages use wire type 2 (length-delimited), so StatusEffect's tag is (7<<3)|2 = 58.
      // Only the active effect is written, because the other two conditions are false.
      if (effectTypeCase_ == EffectTypeOneofCase.StatusEffect) {
        output.WriteRawTag(58);
        output.WriteMessage(StatusEffect);
      }
      if (effectTypeCase_ == EffectTypeOneofCase.ImpactEffect) {
        output.WriteRawTag(66);
        output.WriteMessage(ImpactEffect);
      }
      if (effectTypeCase_ == EffectTypeOneofCase.SkillEffect) {
        output.WriteRawTag(74);
        output.WriteMessage(SkillEffect);
      }
      // The Range and Filter messages follow with tags 82 through 122, which are fields 10 to 15
      // with wire type 2; a null field is left out entirely.
      if (probability_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Probability);
      }
      if (probabilityGrowth_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ProbabilityGrowth);
      }
      if (ratio_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Ratio);
      }
      if (ratioGrowth_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(RatioGrowth);
      }
      if (combatHeroFilter_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(CombatHeroFilter);
      }
      if (unitDefinitionFilter_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(UnitDefinitionFilter);
      }
      if (RequireSource != false) {
        // Field 16 gives tag (16<<3)|0 = 128. That value needs two varint bytes, 128 and 1,
        // because it no longer fits in seven bits.
        output.WriteRawTag(128, 1);
        output.WriteBool(RequireSource);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each entry counts tag bytes plus value bytes, and every tag for fields 1 to 15 fits in one
      // byte. This must stay in step with WriteTo or a length prefix computed from it would be
      // wrong.
      int size = 0;
      if (Trigger != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Trigger);
      }
      // Floats are fixed 32-bit, so each set float costs one tag byte plus four value bytes, 5 in
      // all.
      if (DeprecatedProbability != 0F) {
        size += 1 + 4;
      }
      if (DeprecatedProbabilityGrowth != 0F) {
        size += 1 + 4;
      }
      if (DeprecatedRatio != 0F) {
        size += 1 + 4;
      }
      if (DeprecatedRatioGrowth != 0F) {
        size += 1 + 4;
      }
      if (Target != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Target);
      }
      if (effectTypeCase_ == EffectTypeOneofCase.StatusEffect) {
        // ComputeMessageSize counts the length prefix as well as the message bytes, so only the
        // single tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatusEffect);
      }
      if (effectTypeCase_ == EffectTypeOneofCase.ImpactEffect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImpactEffect);
      }
      if (effectTypeCase_ == EffectTypeOneofCase.SkillEffect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillEffect);
      }
      if (probability_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Probability);
      }
      if (probabilityGrowth_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProbabilityGrowth);
      }
      if (ratio_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ratio);
      }
      if (ratioGrowth_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RatioGrowth);
      }
      if (combatHeroFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CombatHeroFilter);
      }
      if (unitDefinitionFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnitDefinitionFilter);
      }
      if (RequireSource != false) {
        // Two tag bytes for field 16 plus one byte for the bool value.
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// A null source is a no-op. Non-default scalars overwrite, so a 0 or false in the source never
    /// clears a value here: merging Trigger 0 into Trigger 4 leaves 4, while merging 7 gives 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Subskill other) {
      if (other == null) {
        return;
      }
      if (other.Trigger != 0) {
        Trigger = other.Trigger;
      }
      if (other.DeprecatedProbability != 0F) {
        DeprecatedProbability = other.DeprecatedProbability;
      }
      if (other.DeprecatedProbabilityGrowth != 0F) {
        DeprecatedProbabilityGrowth = other.DeprecatedProbabilityGrowth;
      }
      if (other.DeprecatedRatio != 0F) {
        DeprecatedRatio = other.DeprecatedRatio;
      }
      if (other.DeprecatedRatioGrowth != 0F) {
        DeprecatedRatioGrowth = other.DeprecatedRatioGrowth;
      }
      if (other.Target != 0) {
        Target = other.Target;
      }
      // Sub-messages are merged recursively into the existing instance, which is created first
      // when absent. They are not replaced by the source's reference, so the source keeps sole use
      // of its own objects.
      if (other.probability_ != null) {
        if (probability_ == null) {
          Probability = new global::model.protobufs.Range();
        }
        Probability.MergeFrom(other.Probability);
      }
      if (other.probabilityGrowth_ != null) {
        if (probabilityGrowth_ == null) {
          ProbabilityGrowth = new global::model.protobufs.Range();
        }
        ProbabilityGrowth.MergeFrom(other.ProbabilityGrowth);
      }
      if (other.ratio_ != null) {
        if (ratio_ == null) {
          Ratio = new global::model.protobufs.Range();
        }
        Ratio.MergeFrom(other.Ratio);
      }
      if (other.ratioGrowth_ != null) {
        if (ratioGrowth_ == null) {
          RatioGrowth = new global::model.protobufs.Range();
        }
        RatioGrowth.MergeFrom(other.RatioGrowth);
      }
      if (other.combatHeroFilter_ != null) {
        if (combatHeroFilter_ == null) {
          CombatHeroFilter = new global::model.protobufs.Filter();
        }
        CombatHeroFilter.MergeFrom(other.CombatHeroFilter);
      }
      if (other.unitDefinitionFilter_ != null) {
        if (unitDefinitionFilter_ == null) {
          UnitDefinitionFilter = new global::model.protobufs.Filter();
        }
        UnitDefinitionFilter.MergeFrom(other.UnitDefinitionFilter);
      }
      if (other.RequireSource != false) {
        RequireSource = other.RequireSource;
      }
      // If the source holds a different effect, the getter here returns null, so a new instance
      // replaces the held one before merging. For example, this with ImpactEffect, merged from a
      // source with StatusEffect, ends with only a copy of the source's StatusEffect.
      switch (other.EffectTypeCase) {
        case EffectTypeOneofCase.StatusEffect:
          if (StatusEffect == null) {
            StatusEffect = new global::model.protobufs.StatusEffect();
          }
          StatusEffect.MergeFrom(other.StatusEffect);
          break;
        case EffectTypeOneofCase.ImpactEffect:
          if (ImpactEffect == null) {
            ImpactEffect = new global::model.protobufs.ImpactEffect();
          }
          ImpactEffect.MergeFrom(other.ImpactEffect);
          break;
        case EffectTypeOneofCase.SkillEffect:
          if (SkillEffect == null) {
            SkillEffect = new global::model.protobufs.SkillEffect();
          }
          SkillEffect.MergeFrom(other.SkillEffect);
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. The case labels are the same tags
    /// WriteTo writes. Unknown tags are skipped and not kept, so reserializing drops them. A field
    /// seen twice keeps the last scalar value, or merges for sub-messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Any change to a field number must be made both here and in WriteTo, since both use the
          // tag computed from it.
          case 8: {
            Trigger = input.ReadInt32();
            break;
          }
          case 21: {
            DeprecatedProbability = input.ReadFloat();
            break;
          }
          case 29: {
            DeprecatedProbabilityGrowth = input.ReadFloat();
            break;
          }
          case 32: {
            Target = input.ReadInt32();
            break;
          }
          // Tags 45 and 53 are fields 5 and 6 with wire type 5, each read as a 4-byte float.
          case 45: {
            DeprecatedRatio = input.ReadFloat();
            break;
          }
          case 53: {
            DeprecatedRatioGrowth = input.ReadFloat();
            break;
          }
          // A fresh builder takes in the current effect only when the same case is active; then
          // the incoming bytes merge into it. If another case is active, that effect is dropped,
          // so the last oneof member in the input wins.
          case 58: {
            global::model.protobufs.StatusEffect subBuilder = new global::model.protobufs.StatusEffect();
            if (effectTypeCase_ == EffectTypeOneofCase.StatusEffect) {
              subBuilder.MergeFrom(StatusEffect);
            }
            input.ReadMessage(subBuilder);
            StatusEffect = subBuilder;
            break;
          }
          case 66: {
            global::model.protobufs.ImpactEffect subBuilder = new global::model.protobufs.ImpactEffect();
            if (effectTypeCase_ == EffectTypeOneofCase.ImpactEffect) {
              subBuilder.MergeFrom(ImpactEffect);
            }
            input.ReadMessage(subBuilder);
            ImpactEffect = subBuilder;
            break;
          }
          case 74: {
            global::model.protobufs.SkillEffect subBuilder = new global::model.protobufs.SkillEffect();
            if (effectTypeCase_ == EffectTypeOneofCase.SkillEffect) {
              subBuilder.MergeFrom(SkillEffect);
            }
            input.ReadMessage(subBuilder);
            SkillEffect = subBuilder;
            break;
          }
          // Sub-messages outside the oneof are read straight into the existing instance, so
          // repeated occurrences merge into one.
          case 82: {
            if (probability_ == null) {
              Probability = new global::model.protobufs.Range();
            }
            input.ReadMessage(Probability);
            break;
          }
          case 90: {
            if (probabilityGrowth_ == null) {
              ProbabilityGrowth = new global::model.protobufs.Range();
            }
            input.ReadMessage(ProbabilityGrowth);
            break;
          }
          case 98: {
            if (ratio_ == null) {
              Ratio = new global::model.protobufs.Range();
            }
            input.ReadMessage(Ratio);
            break;
          }
          case 106: {
            if (ratioGrowth_ == null) {
              RatioGrowth = new global::model.protobufs.Range();
            }
            input.ReadMessage(RatioGrowth);
            break;
          }
          case 114: {
            if (combatHeroFilter_ == null) {
              CombatHeroFilter = new global::model.protobufs.Filter();
            }
            input.ReadMessage(CombatHeroFilter);
            break;
          }
          case 122: {
            if (unitDefinitionFilter_ == null) {
              UnitDefinitionFilter = new global::model.protobufs.Filter();
            }
            input.ReadMessage(UnitDefinitionFilter);
            break;
          }
          // Tag 128 is field 16 as a varint, matching the two-byte tag WriteTo writes for
          // RequireSource.
          case 128: {
            RequireSource = input.ReadBool();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the Subskill message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// None of these enums is referenced by a Subskill member, whose Trigger and Target are plain
      /// ints. In TriggerType each value up to OnShieldBreak is a distinct power of two, while the
      /// values after it rise by one from 131073.
      /// </summary>
      public enum TriggerType {
        [pbr::OriginalName("NullTrigger")] NullTrigger = 0,
        [pbr::OriginalName("Immediate")] Immediate = 1,
        [pbr::OriginalName("OnWave")] OnWave = 2,
        [pbr::OriginalName("OnAttack")] OnAttack = 4,
        [pbr::OriginalName("OnAttacked")] OnAttacked = 8,
        [pbr::OriginalName("OnEndTurn")] OnEndTurn = 16,
        [pbr::OriginalName("OnStartTurn")] OnStartTurn = 32,
        [pbr::OriginalName("OnLow")] OnLow = 64,
        [pbr::OriginalName("OnKill")] OnKill = 128,
        [pbr::OriginalName("OnKilled")] OnKilled = 256,
        [pbr::OriginalName("Passive")] Passive = 512,
        [pbr::OriginalName("OnFrontTurn")] OnFrontTurn = 1024,
        [pbr::OriginalName("OnBackTurn")] OnBackTurn = 2048,
        [pbr::OriginalName("OnDamaged")] OnDamaged = 4096,
        [pbr::OriginalName("OnCritAttack")] OnCritAttack = 8192,
        [pbr::OriginalName("OnCritAttacked")] OnCritAttacked = 16384,
        [pbr::OriginalName("OnElementAttack")] OnElementAttack = 32768,
        [pbr::OriginalName("OnElementAttacked")] OnElementAttacked = 65536,
        [pbr::OriginalName("OnShieldBreak")] OnShieldBreak = 131072,
        [pbr::OriginalName("OnManaFull")] OnManaFull = 131073,
        [pbr::OriginalName("OnSpecialAttack")] OnSpecialAttack = 131074,
        [pbr::OriginalName("OnSpecialAttacked")] OnSpecialAttacked = 131075,
        [pbr::OriginalName("OnDamage")] OnDamage = 131076,
        [pbr::OriginalName("OnRotateOut")] OnRotateOut = 131077,
        [pbr::OriginalName("OnRotateIn")] OnRotateIn = 131078,
        [pbr::OriginalName("OnAllyRotate")] OnAllyRotate = 131079,
        [pbr::OriginalName("OnEnemyRotate")] OnEnemyRotate = 131080,
        [pbr::OriginalName("OnMana")] OnMana = 131081,
        [pbr::OriginalName("OnBlock")] OnBlock = 131082,
        [pbr::OriginalName("OnBlocked")] OnBlocked = 131083,
        [pbr::OriginalName("OnMiss")] OnMiss = 131084,
        [pbr::OriginalName("OnMissed")] OnMissed = 131085,
        [pbr::OriginalName("OnDazed")] OnDazed = 131086,
        [pbr::OriginalName("OnPreAttack")] OnPreAttack = 131087,
        [pbr::OriginalName("OnPreAttacked")] OnPreAttacked = 131088,
      }

      /// <summary>
      /// Every nonzero value is a distinct power of two, from 1 up to 2097152.
      /// </summary>
      public enum TargetType {
        [pbr::OriginalName("NullTarget")] NullTarget = 0,
        [pbr::OriginalName("Target")] Target = 1,
        [pbr::OriginalName("Self")] Self = 2,
        [pbr::OriginalName("Partner")] Partner = 4,
        [pbr::OriginalName("Opposite")] Opposite = 8,
        [pbr::OriginalName("Neighbors")] Neighbors = 16,
        [pbr::OriginalName("AllyFront")] AllyFront = 32,
        [pbr::OriginalName("AllyBack")] AllyBack = 64,
        [pbr::OriginalName("EnemyFront")] EnemyFront = 128,
        [pbr::OriginalName("EnemyBack")] EnemyBack = 256,
        [pbr::OriginalName("AllyAll")] AllyAll = 512,
        [pbr::OriginalName("EnemyAll")] EnemyAll = 1024,
        [pbr::OriginalName("All")] All = 2048,
        [pbr::OriginalName("TargetNeighbors")] TargetNeighbors = 4096,
        [pbr::OriginalName("TargetPartner")] TargetPartner = 8192,
        [pbr::OriginalName("EnemyLeader")] EnemyLeader = 16384,
        [pbr::OriginalName("AllyLeader")] AllyLeader = 32768,
        [pbr::OriginalName("Source")] Source = 65536,
        [pbr::OriginalName("Behind")] Behind = 131072,
        [pbr::OriginalName("TargetBehind")] TargetBehind = 262144,
        [pbr::OriginalName("InFront")] InFront = 524288,
        [pbr::OriginalName("AllyMaster")] AllyMaster = 1048576,
        [pbr::OriginalName("EnemyMaster")] EnemyMaster = 2097152,
      }

      /// <summary>
      /// Every nonzero value is a distinct power of two, from 1 up to 512.
      /// </summary>
      public enum ImpactType {
        [pbr::OriginalName("NullImpact")] NullImpact = 0,
        [pbr::OriginalName("Damage")] Damage = 1,
        [pbr::OriginalName("Health")] Health = 2,
        [pbr::OriginalName("Mana")] Mana = 4,
        [pbr::OriginalName("Revive")] Revive = 8,
        [pbr::OriginalName("AbsDamage")] AbsDamage = 16,
        [pbr::OriginalName("PercentageDamage")] PercentageDamage = 32,
        [pbr::OriginalName("TrueDamage")] TrueDamage = 64,
        [pbr::OriginalName("Rotate")] Rotate = 128,
        [pbr::OriginalName("MaxPercentageDamage")] MaxPercentageDamage = 256,
        [pbr::OriginalName("AbsRotate")] AbsRotate = 512,
      }

      /// <summary>
      /// Every nonzero value is a distinct power of two, from 1 up to 33554432. Several C# names
      /// differ in casing from their OriginalName strings, such as Hp for HP, and the OriginalName
      /// string is the name used in JSON text.
      /// </summary>
      public enum StatusType {
        [pbr::OriginalName("NullStatus")] NullStatus = 0,
        [pbr::OriginalName("HP")] Hp = 1,
        [pbr::OriginalName("ATK")] Atk = 2,
        [pbr::OriginalName("DEF")] Def = 4,
        [pbr::OriginalName("REC")] Rec = 8,
        [pbr::OriginalName("CriticalChance")] CriticalChance = 16,
        [pbr::OriginalName("CriticalDamage")] CriticalDamage = 32,
        [pbr::OriginalName("Combo")] Combo = 64,
        [pbr::OriginalName("Threat")] Threat = 128,
        [pbr::OriginalName("RECFront")] Recfront = 256,
        [pbr::OriginalName("Shield")] Shield = 512,
        [pbr::OriginalName("Leech")] Leech = 1024,
        [pbr::OriginalName("ManaDropRate")] ManaDropRate = 2048,
        [pbr::OriginalName("ManaFillRate")] ManaFillRate = 4096,
        [pbr::OriginalName("Poison")] Poison = 8192,
        [pbr::OriginalName("Silence")] Silence = 16384,
        [pbr::OriginalName("Paralysis")] Paralysis = 32768,
        [pbr::OriginalName("RevolverLock")] RevolverLock = 65536,
        [pbr::OriginalName("Immunity")] Immunity = 131072,
        [pbr::OriginalName("ElementPower")] ElementPower = 262144,
        [pbr::OriginalName("ElementDefence")] ElementDefence = 524288,
        [pbr::OriginalName("MaxPoison")] MaxPoison = 1048576,
        [pbr::OriginalName("AbsPoison")] AbsPoison = 2097152,
        [pbr::OriginalName("Accuracy")] Accuracy = 4194304,
        [pbr::OriginalName("Dodge")] Dodge = 8388608,
        [pbr::OriginalName("Dizzy")] Dizzy = 16777216,
        [pbr::OriginalName("Healing")] Healing = 33554432,
      }

      /// <summary>
      /// Values run 0 to 4 one after another, not as powers of two as in the other enums here.
      /// </summary>
      public enum StackType {
        [pbr::OriginalName("NullStack")] NullStack = 0,
        [pbr::OriginalName("Stack")] Stack = 1,
        [pbr::OriginalName("Replace")] Replace = 2,
        [pbr::OriginalName("Update")] Update = 3,
        [pbr::OriginalName("Ignore")] Ignore = 4,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
