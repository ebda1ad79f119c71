/*
 * Holds a sound volume and a music volume as floats, plus a language string, and converts them to
 * and from the protobuf binary format. WriteTo, CalculateSize and MergeFrom(CodedInputStream)
 * handle the fields in the same order with matching tags. Each of them skips a field that holds
 * its default of 0 or the empty string. Float fields are compared and hashed by bit pattern rather
 * than with ==. The descriptor comes from SettingsReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Settings : pb::IMessage<Settings>
  {
    private static readonly pb::MessageParser<Settings> _parser = new pb::MessageParser<Settings>(() => new Settings());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Settings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Settings is the only type listed in the SettingsReflection descriptor, so its index is 0.
      get { return global::model.protobufs.SettingsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Settings() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Settings(Settings other) : this() {
      soundVolume_ = other.soundVolume_;
      musicVolume_ = other.musicVolume_;
      language_ = other.language_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Settings Clone() {
      return new Settings(this);
    }

    /// <summary>Field number for the "soundVolume" field.</summary>
    public const int SoundVolumeFieldNumber = 1;
    private float soundVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SoundVolume {
      get { return soundVolume_; }
      set {
        soundVolume_ = value;
      }
    }

    /// <summary>Field number for the "musicVolume" field.</summary>
    public const int MusicVolumeFieldNumber = 2;
    private float musicVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MusicVolume {
      get { return musicVolume_; }
      set {
        musicVolume_ = value;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 3;
    /// <summary>
    /// The field starts as an empty string rather than null, and the setter rejects null. Language
    /// is therefore never null, and the Length checks below cannot throw.
    /// </summary>
    private string language_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return language_; }
      set {
        // A null value throws ArgumentNullException instead of being stored.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Settings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Settings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unlike ==, bitwise comparison treats a NaN as equal to a NaN with the same bits, and
      // treats 0.0 and -0.0 as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SoundVolume, other.SoundVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MusicVolume, other.MusicVolume)) return false;
      if (Language != other.Language) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-zero volumes feed the hash, and the bitwise hasher matches the bitwise equality
      // used in Equals.
      if (SoundVolume != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SoundVolume);
      if (MusicVolume != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MusicVolume);
      if (Language.Length != 0) hash ^= Language.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SoundVolume != 0F) {
        // Tag 13 is field 1 with wire type 5, a fixed 32-bit value: (1 << 3) | 5. Tag 21 is (2 <<
        // 3) | 5 for field 2.
        output.WriteRawTag(13);
        output.WriteFloat(SoundVolume);
      }
      if (MusicVolume != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(MusicVolume);
      }
      if (Language.Length != 0) {
        // Tag 26 is field 3 with wire type 2, a length-prefixed UTF-8 string.
        output.WriteRawTag(26);
        output.WriteString(Language);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SoundVolume != 0F) {
        // A float always takes one tag byte plus four value bytes, whatever its value.
        size += 1 + 4;
      }
      if (MusicVolume != 0F) {
        size += 1 + 4;
      }
      if (Language.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For "en" that is 1 + 2,
        // so this field adds 4 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Settings other) {
      if (other == null) {
        return;
      }
      // A volume of 0 in the other instance counts as unset and does not overwrite this instance's
      // value.
      if (other.SoundVolume != 0F) {
        SoundVolume = other.SoundVolume;
      }
      if (other.MusicVolume != 0F) {
        MusicVolume = other.MusicVolume;
      }
      if (other.Language.Length != 0) {
        Language = other.Language;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0, and a repeated tag overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and not kept.
            input.SkipLastField();
            break;
          case 13: {
            SoundVolume = input.ReadFloat();
            break;
          }
          case 21: {
            MusicVolume = input.ReadFloat();
            break;
          }
          case 26: {
            Language = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
