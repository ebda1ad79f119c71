/*
 * Represents one filter condition as a message: Property selects what to test, Comparator picks an
 * Inequality, and a oneof holds the operand as a string, int or double. The SatisfiedBy methods
 * cast Property to the filter enum for the kind of object being tested. Numeric tests go through
 * Compare and yes/no tests go through Holds, so one message shape can filter combat heroes, unit
 * definitions or item definitions. The rest reads and writes the protobuf wire format, using tags
 * 8, 18, 24, 33 and 40 for fields 1 to 5, and copies, merges and compares instances.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Parameter : pb::IMessage<Parameter>
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a fresh empty
    /// Parameter to fill.
    /// </summary>
    private static readonly pb::MessageParser<Parameter> _parser = new pb::MessageParser<Parameter>(() => new Parameter());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Parameter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is this message's position in the message list of RewardReflection's descriptor,
      // so it has to follow the order of messages there.
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Parameter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Parameter(Parameter other) : this() {
      // Property and Comparator are plain ints and are copied directly. The oneof is copied
      // through its setter so that valueCase_ is set as well, and a source with no case leaves the
      // copy at None.
      property_ = other.property_;
      comparator_ = other.comparator_;
      switch (other.ValueCase) {
        case ValueOneofCase.StringValue:
          StringValue = other.StringValue;
          break;
        case ValueOneofCase.IntValue:
          IntValue = other.IntValue;
          break;
        case ValueOneofCase.DoubleValue:
          DoubleValue = other.DoubleValue;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Parameter Clone() {
      return new Parameter(this);
    }

    /// <summary>Compares a number with this parameter's int or double value.</summary>
    private bool Compare(double actual) {
      // The operand is DoubleValue only when that case is set; otherwise IntValue is used, which
      // reads as 0 when the oneof holds a string or nothing. Comparator values outside the enum
      // fall into the default branch and test equality, as Eq does. Example: actual 0.25 with
      // Comparator Lt (2) and DoubleValue 0.5 gives 0.25 < 0.5, which is true.
      double expected = ValueCase == ValueOneofCase.DoubleValue ? DoubleValue : IntValue;
      switch ((Types.Inequality)Comparator) {
        case Types.Inequality.Gt: return actual > expected;
        case Types.Inequality.Lt: return actual < expected;
        case Types.Inequality.Ge: return actual >= expected;
        case Types.Inequality.Le: return actual <= expected;
        case Types.Inequality.Ne: return actual != expected;
        default: return actual == expected;
      }
    }

    /// <summary>A yes/no property holds unless the comparator is NE.</summary>
    private bool Holds(bool flag) {
      // Only Ne inverts the flag. Gt, Lt, Ge, Le and Eq all pass it through unchanged, so a yes/no
      // test means "is" unless Comparator is 5.
      return (Types.Inequality)Comparator == Types.Inequality.Ne ? !flag : flag;
    }

    /// <summary>
    /// Tests one combat hero against this condition, where combatHero is the hero being filtered.
    /// The argument hero is read only by IsTarget, which checks object identity with it. Property
    /// values not listed in the switch make every hero fail.
    /// </summary>
    public bool SatisfiedByCombatHero(pelnevan.Combat.Data.Combat combat, pelnevan.Combat.Data.CombatHero combatHero, pelnevan.Combat.Data.CombatHero argument) {
      switch ((pelnevan.Combat.Data.CombatHeroFilterParam)Property) {
        // CurrentHealth compares a fraction, not hit points: 30 of 120 gives 0.25, so the operand
        // should be a DoubleValue between 0 and 1. A maxHealth of 0 counts as 0 instead of
        // dividing by zero.
        case pelnevan.Combat.Data.CombatHeroFilterParam.CurrentHealth: return Compare(combatHero.maxHealth == 0 ? 0 : (double)combatHero.currentHealth / combatHero.maxHealth);
        case pelnevan.Combat.Data.CombatHeroFilterParam.AbsoluteHealth: return Compare(combatHero.currentHealth);
        case pelnevan.Combat.Data.CombatHeroFilterParam.MaxHealth: return Compare(combatHero.maxHealth);
        case pelnevan.Combat.Data.CombatHeroFilterParam.IsTarget: return Holds(ReferenceEquals(combatHero, argument));
        // The status type to look for comes from IntValue, so it must be set as the int case; any
        // other case looks up status type 0.
        case pelnevan.Combat.Data.CombatHeroFilterParam.HasStatus: return Holds(combatHero.statusMultipliers.ContainsKey((Subskill.Types.StatusType)IntValue));
        default: return false;
      }
    }

    /// <summary>
    /// The ownership and unlock checks answer from the player state held by PlayerManager.instance,
    /// so the result depends on that data being loaded when this is called. Unlisted properties
    /// return false.
    /// </summary>
    public bool SatisfiedByUnitDefinition(UnitDefinition unitDefinition, UnitDefinition argument) {
      switch ((UnitDefinition.Types.FilterParam)Property) {
        case UnitDefinition.Types.FilterParam.IsOwned:
          // Owned means at least one of the player's units has the same HeroID, no matter how many
          // do.
          return Holds(PlayerManager.instance.playerVO.unitVOList.Exists(u => u.HeroID == unitDefinition.HeroID));
        case UnitDefinition.Types.FilterParam.IsUnlocked:
          // Unlocked means the HeroID is a key of CollectedHeroIDs; the stored value is not
          // examined.
          return Holds(PlayerManager.instance.playerVO.player.CollectedHeroIDs.ContainsKey(unitDefinition.HeroID));
        case UnitDefinition.Types.FilterParam.IsSummonable:
          return Holds(unitDefinition.IsSummonable);
        default: return false;
      }
    }

    /// <summary>
    /// IsLocatedIn reads StringValue, which is empty unless the string case is set. The two
    /// material checks read argument.UnitDefinition and so need a non-null argument. Unlisted
    /// properties return false.
    /// </summary>
    public bool SatisfiedByItemDefinition(ItemDefinition itemDefinition, Unit argument) {
      switch ((ItemDefinition.Types.FilterParam)Property) {
        case ItemDefinition.Types.FilterParam.IsLocatedIn:
          return Holds(itemDefinition.NativeLocations.Contains(StringValue));
        case ItemDefinition.Types.FilterParam.IsEvoMaterialFor:
          return Holds(argument.UnitDefinition.EvoIngredients.ContainsKey(itemDefinition.ItemID));
        case ItemDefinition.Types.FilterParam.IsSkillMaterialFor:
          // Stops at the first recipe that lists the item as an ingredient. An empty recipe list
          // yields Holds(false), which Ne turns into true.
          foreach (Recipe recipe in argument.UnitDefinition.SkillPointRecipes) {
            if (recipe.Ingredients.ContainsKey(itemDefinition.ItemID)) return Holds(true);
          }
          return Holds(false);
        default: return false;
      }
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 1;
    /// <summary>
    /// Kept as an int and cast to whichever filter enum the calling SatisfiedBy method uses, so the
    /// same number means different things per caller.
    /// </summary>
    private int property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Property {
      get { return property_; }
      set {
        property_ = value;
      }
    }

    /// <summary>Field number for the "stringValue" field.</summary>
    public const int StringValueFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StringValue {
      // value_ is shared by the three oneof members, so each getter checks the case first and
      // returns its type's default instead of casting a value of the wrong type.
      get { return HasStringValue ? (string) value_ : ""; }
      set {
        // A null string is rejected here. Setting any member of the oneof replaces whatever member
        // was held before.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        valueCase_ = ValueOneofCase.StringValue;
      }
    }
    /// <summary>Gets whether the "stringValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStringValue {
      get { return valueCase_ == ValueOneofCase.StringValue; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "stringValue" </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStringValue() {
      if (HasStringValue) {
        // Clears only when this member is the active one, leaving an int or double operand
        // untouched.
        ClearValue();
      }
    }

    /// <summary>Field number for the "intValue" field.</summary>
    public const int IntValueFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntValue {
      get { return HasIntValue ? (int) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.IntValue;
      }
    }
    /// <summary>Gets whether the "intValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIntValue {
      get { return valueCase_ == ValueOneofCase.IntValue; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "intValue" </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIntValue() {
      if (HasIntValue) {
        ClearValue();
      }
    }

    /// <summary>Field number for the "doubleValue" field.</summary>
    public const int DoubleValueFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DoubleValue {
      get { return HasDoubleValue ? (double) value_ : 0D; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.DoubleValue;
      }
    }
    /// <summary>Gets whether the "doubleValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDoubleValue {
      get { return valueCase_ == ValueOneofCase.DoubleValue; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "doubleValue" </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoubleValue() {
      if (HasDoubleValue) {
        ClearValue();
      }
    }

    /// <summary>Field number for the "comparator" field.</summary>
    public const int ComparatorFieldNumber = 5;
    private int comparator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Comparator {
      get { return comparator_; }
      set {
        comparator_ = value;
      }
    }

    /// <summary>
    /// Boxed operand of the oneof; its runtime type matches valueCase_ whenever the case is not
    /// None.
    /// </summary>
    private object value_;
    /// <summary>Enum of possible cases for the "value" oneof.</summary>
    public enum ValueOneofCase {
      /// <summary>
      /// Each case number equals the field number of its member.
      /// </summary>
      None = 0,
      StringValue = 2,
      IntValue = 3,
      DoubleValue = 4,
    }
    private ValueOneofCase valueCase_ = ValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueOneofCase ValueCase {
      get { return valueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      // Resets the case and the value together, so all three getters report defaults again and the
      // three Has properties return false.
      valueCase_ = ValueOneofCase.None;
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Parameter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Parameter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getters of inactive oneof members read as defaults, so an IntValue of 0 and an unset oneof
      // agree on every value check. The ValueCase test at the end is what tells them apart.
      if (Property != other.Property) return false;
      if (StringValue != other.StringValue) return false;
      if (IntValue != other.IntValue) return false;
      // Doubles are compared by their bit patterns, so NaN equals NaN while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DoubleValue, other.DoubleValue)) return false;
      if (Comparator != other.Comparator) return false;
      if (ValueCase != other.ValueCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that would be written to the wire take part. The case number is always mixed
      // in, so None (0) and an IntValue of 0 (case 3) hash differently.
      if (Property != 0) hash ^= Property.GetHashCode();
      if (HasStringValue) hash ^= StringValue.GetHashCode();
      if (HasIntValue) hash ^= IntValue.GetHashCode();
      if (HasDoubleValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DoubleValue);
      if (Comparator != 0) hash ^= Comparator.GetHashCode();
      hash ^= (int) valueCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Scalar fields equal to 0 are left out, while a oneof member is written whenever its case
      // is set, even as 0 or an empty string. Each tag is the field number shifted left three bits
      // plus the wire type: 8 is field 1 as a varint, 18 is field 2 length-delimited, and 33 is
      // field 4 as fixed 64-bit.
      if (Property != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Property);
      }
      if (HasStringValue) {
        output.WriteRawTag(18);
        output.WriteString(StringValue);
      }
      if (HasIntValue) {
        output.WriteRawTag(24);
        output.WriteInt32(IntValue);
      }
      if (HasDoubleValue) {
        output.WriteRawTag(33);
        output.WriteDouble(DoubleValue);
      }
      if (Comparator != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Comparator);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Property != 0) {
        // Each present field costs one tag byte plus its value; a negative int32 varint takes 10
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Property);
      }
      if (HasStringValue) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
      }
      if (HasIntValue) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntValue);
      }
      if (HasDoubleValue) {
        // A double always takes a fixed 8 bytes after its tag byte.
        size += 1 + 8;
      }
      if (Comparator != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Comparator);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Parameter other) {
      // Non-zero scalars from other overwrite ours. The oneof is replaced only when other has a
      // case, so an unset operand in other keeps this one's.
      if (other == null) {
        return;
      }
      if (other.Property != 0) {
        Property = other.Property;
      }
      if (other.Comparator != 0) {
        Comparator = other.Comparator;
      }
      switch (other.ValueCase) {
        case ValueOneofCase.StringValue:
          StringValue = other.StringValue;
          break;
        case ValueOneofCase.IntValue:
          IntValue = other.IntValue;
          break;
        case ValueOneofCase.DoubleValue:
          DoubleValue = other.DoubleValue;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input. A field seen twice keeps its last
      // value, and a later oneof member replaces an earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped, and their data is not kept.
            input.SkipLastField();
            break;
          case 8: {
            Property = input.ReadInt32();
            break;
          }
          case 18: {
            StringValue = input.ReadString();
            break;
          }
          case 24: {
            IntValue = input.ReadInt32();
            break;
          }
          case 33: {
            DoubleValue = input.ReadDouble();
            break;
          }
          case 40: {
            Comparator = input.ReadInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the Parameter message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Eq is 0, so a Parameter with no comparator set tests equality in Compare, or plain truth
      /// in Holds.
      /// </summary>
      public enum Inequality {
        [pbr::OriginalName("EQ")] Eq = 0,
        [pbr::OriginalName("GT")] Gt = 1,
        [pbr::OriginalName("LT")] Lt = 2,
        [pbr::OriginalName("GE")] Ge = 3,
        [pbr::OriginalName("LE")] Le = 4,
        [pbr::OriginalName("NE")] Ne = 5,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
