/*
 * Holds four lists (UnitXP messages, 32-bit ints, 64-bit ints and doubles) and serializes them
 * with Google.Protobuf, each list driven by its own static FieldCodec. Every operation handles the
 * four lists in field-number order and passes each one's codec to RepeatedField, so the codecs
 * alone decide the wire layout. The lists are readonly fields exposed through getters, so callers
 * change entries in place, while merging and parsing only append.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class XPBounds : pb::IMessage<XPBounds>
  {
    private static readonly pb::MessageParser<XPBounds> _parser = new pb::MessageParser<XPBounds>(() => new XPBounds());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<XPBounds> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 of XpBoundsReflection's descriptor; this position must match the message's place
      // in that list.
      get { return global::model.protobufs.XpBoundsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public XPBounds() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public XPBounds(XPBounds other) : this() {
      // Each list is cloned, and for the UnitXP list RepeatedField.Clone also clones every
      // message, so the copy shares no mutable elements with the source.
      grindFactors_ = other.grindFactors_.Clone();
      DeprecatedStarsMaxLevel_ = other.DeprecatedStarsMaxLevel_.Clone();
      DeprecatedBaseXPStars_ = other.DeprecatedBaseXPStars_.Clone();
      starsMaterialMultiplier_ = other.starsMaterialMultiplier_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public XPBounds Clone() {
      return new XPBounds(this);
    }

    /// <summary>Field number for the "grindFactors" field.</summary>
    public const int GrindFactorsFieldNumber = 1;
    /// <summary>
    /// Message elements cannot be packed, so each UnitXP is written as its own tag-10 record with a
    /// length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.UnitXP> _repeated_grindFactors_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.UnitXP.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.UnitXP> grindFactors_ = new pbc::RepeatedField<global::model.protobufs.UnitXP>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.UnitXP> GrindFactors {
      get { return grindFactors_; }
    }

    /// <summary>Field number for the "_deprecated_starsMaxLevel" field.</summary>
    public const int DeprecatedStarsMaxLevelFieldNumber = 2;
    /// <summary>
    /// Tag 18 (field 2, wire type 2) writes the ints packed; the reader also accepts the
    /// single-value tag 16.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_DeprecatedStarsMaxLevel_codec
        = pb::FieldCodec.ForInt32(18);
    private readonly pbc::RepeatedField<int> DeprecatedStarsMaxLevel_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DeprecatedStarsMaxLevel {
      get { return DeprecatedStarsMaxLevel_; }
    }

    /// <summary>Field number for the "_deprecated_baseXPStars" field.</summary>
    public const int DeprecatedBaseXPStarsFieldNumber = 3;
    private static readonly pb::FieldCodec<long> _repeated_DeprecatedBaseXPStars_codec
        = pb::FieldCodec.ForInt64(26);
    private readonly pbc::RepeatedField<long> DeprecatedBaseXPStars_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> DeprecatedBaseXPStars {
      get { return DeprecatedBaseXPStars_; }
    }

    /// <summary>Field number for the "starsMaterialMultiplier" field.</summary>
    public const int StarsMaterialMultiplierFieldNumber = 4;
    /// <summary>
    /// Tag 34 packs the doubles at 8 bytes each, so three values cost 1 tag + 1 length + 24 = 26
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_starsMaterialMultiplier_codec
        = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> starsMaterialMultiplier_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> StarsMaterialMultiplier {
      get { return starsMaterialMultiplier_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as XPBounds);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(XPBounds other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element by element and depends on order; two empty lists are equal.
      if(!grindFactors_.Equals(other.grindFactors_)) return false;
      if(!DeprecatedStarsMaxLevel_.Equals(other.DeprecatedStarsMaxLevel_)) return false;
      if(!DeprecatedBaseXPStars_.Equals(other.DeprecatedBaseXPStars_)) return false;
      if(!starsMaterialMultiplier_.Equals(other.starsMaterialMultiplier_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= grindFactors_.GetHashCode();
      hash ^= DeprecatedStarsMaxLevel_.GetHashCode();
      hash ^= DeprecatedBaseXPStars_.GetHashCode();
      hash ^= starsMaterialMultiplier_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so a message whose four lists are all empty serializes to
      // zero bytes.
      grindFactors_.WriteTo(output, _repeated_grindFactors_codec);
      DeprecatedStarsMaxLevel_.WriteTo(output, _repeated_DeprecatedStarsMaxLevel_codec);
      DeprecatedBaseXPStars_.WriteTo(output, _repeated_DeprecatedBaseXPStars_codec);
      starsMaterialMultiplier_.WriteTo(output, _repeated_starsMaterialMultiplier_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += grindFactors_.CalculateSize(_repeated_grindFactors_codec);
      size += DeprecatedStarsMaxLevel_.CalculateSize(_repeated_DeprecatedStarsMaxLevel_codec);
      size += DeprecatedBaseXPStars_.CalculateSize(_repeated_DeprecatedBaseXPStars_codec);
      size += starsMaterialMultiplier_.CalculateSize(_repeated_starsMaterialMultiplier_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(XPBounds other) {
      if (other == null) {
        return;
      }
      // Other's entries are appended after this instance's own, and nothing is deduplicated or
      // replaced, so merging two equal messages doubles every list.
      grindFactors_.Add(other.grindFactors_);
      DeprecatedStarsMaxLevel_.Add(other.DeprecatedStarsMaxLevel_);
      DeprecatedBaseXPStars_.Add(other.DeprecatedBaseXPStars_);
      starsMaterialMultiplier_.Add(other.starsMaterialMultiplier_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input; unknown tags are skipped and not kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            grindFactors_.AddEntriesFrom(input, _repeated_grindFactors_codec);
            break;
          }
          // Each scalar list accepts both the packed form (wire type 2) and single-value tags: 18
          // or 16 for field 2, and 26 or 24 for field 3.
          case 18:
          case 16: {
            DeprecatedStarsMaxLevel_.AddEntriesFrom(input, _repeated_DeprecatedStarsMaxLevel_codec);
            break;
          }
          case 26:
          case 24: {
            DeprecatedBaseXPStars_.AddEntriesFrom(input, _repeated_DeprecatedBaseXPStars_codec);
            break;
          }
          // For doubles the single-value form is wire type 1, so the tag is 33 (4 << 3 | 1) rather
          // than 32, alongside the packed tag 34.
          case 34:
          case 33: {
            starsMaterialMultiplier_.AddEntriesFrom(input, _repeated_starsMaterialMultiplier_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
