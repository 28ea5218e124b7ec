#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Message.Module.Play
{
#region Messages

/// <summary>
/// Carries the outcome of a world PvP clear: region, win flag, stars, rewards, replay data and
/// point totals. Its tags 1 to 12 match WorldPvPClearEx in both number and type, so bytes written
/// from either class decode into the other.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"WorldPvPClear")]
[global::System.Serializable]
public class WorldPvPClear : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required, so protobuf-net writes Region even when it is 0. TwosComplement is a plain varint,
  /// so a negative region takes ten bytes on the wire.
  /// </summary>
  private int _Region;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Region
  {
    get { return _Region; }
    set { _Region = value; }
  }
  /// <summary>
  /// Required bool, so false is still written as a varint 0 and is not omitted.
  /// </summary>
  private bool _Win;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Win", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool Win
  {
    get { return _Win; }
    set { _Win = value; }
  }
  /// <summary>
  /// Optional with a default of 0, so protobuf-net skips it when Idx is 0. For example, Idx = 5
  /// writes tag 3, but Idx = 0 writes nothing, and a reader can't tell 0 from absent.
  /// </summary>
  private int _Idx = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int Idx
  {
    get { return _Idx; }
    set { _Idx = value; }
  }
  /// <summary>
  /// Repeated field with tag 8, declared before tag 4. Only the tag matters on the wire, so moving
  /// declarations is harmless but renumbering breaks compatibility. There is no setter: callers Add
  /// to the list, and deserializing into an existing instance appends to what it already holds. An
  /// empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Rewards = new global::System.Collections.Generic.List<Schema.Data.Character>();
  [global::ProtoBuf.ProtoMember(8, Name=@"Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Schema.Data.Character> Rewards
  {
    get { return _Rewards; }
  }

  /// <summary>
  /// Optional nested message. A null value writes nothing, and an absent tag 4 leaves it null after
  /// deserializing, so readers must null-check it before use.
  /// </summary>
  private Schema.Data.Currency _Currency = null;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Currency Currency
  {
    get { return _Currency; }
    set { _Currency = value; }
  }
  /// <summary>
  /// Repeated SyncExp entries under tag 9. The getter-only list follows the same append-on-merge
  /// and empty-writes-nothing rules as Rewards.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Schema.Data.SyncExp> _SyncExps = new global::System.Collections.Generic.List<Schema.Data.SyncExp>();
  [global::ProtoBuf.ProtoMember(9, Name=@"SyncExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Schema.Data.SyncExp> SyncExps
  {
    get { return _SyncExps; }
  }

  /// <summary>
  /// Optional nested Replay message under tag 5. It is separate from CompressedReplay (tag 10), and
  /// either can be set without the other.
  /// </summary>
  private Schema.Data.Replay _Replay = null;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Replay Replay
  {
    get { return _Replay; }
    set { _Replay = value; }
  }
  /// <summary>
  /// Required enum written as its numeric value. A new instance holds 0, which is Success, so a
  /// Result that is never set serializes as Success, not Fail.
  /// </summary>
  private WorldPvPClear.ErrorCode _Result;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public WorldPvPClear.ErrorCode Result
  {
    get { return _Result; }
    set { _Result = value; }
  }
  /// <summary>
  /// Required, so a count of 0 is still written as a varint.
  /// </summary>
  private int _Stars;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Stars
  {
    get { return _Stars; }
    set { _Stars = value; }
  }
  /// <summary>
  /// Required string, encoded as length-prefixed UTF-8 under tag 10.
  /// </summary>
  private string _CompressedReplay;
  [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CompressedReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string CompressedReplay
  {
    get { return _CompressedReplay; }
    set { _CompressedReplay = value; }
  }
  /// <summary>
  /// Required 64-bit varint. For example, 300 encodes as the two bytes 0xAC 0x02 after the tag.
  /// </summary>
  private long _WantedPoint;
  [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"WantedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long WantedPoint
  {
    get { return _WantedPoint; }
    set { _WantedPoint = value; }
  }
  /// <summary>
  /// Required 64-bit varint under tag 12, encoded the same way as WantedPoint.
  /// </summary>
  private long _IntervalPoint;
  [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"IntervalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long IntervalPoint
  {
    get { return _IntervalPoint; }
    set { _IntervalPoint = value; }
  }
  /// <summary>
  /// Holds fields that arrived with tag numbers this class does not declare, so they survive a
  /// deserialize and re-serialize round trip. It stays null until protobuf-net first asks for it.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// protobuf-net calls this to reach the unknown-field store. With createIfMissing true, the
  /// shared helper creates the store on demand and keeps it in extensionObject through the ref.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  /// <summary>
  /// Result codes for WorldPvPClear, sent as their integer values. Because the enum is nested,
  /// WorldPvPClear.ErrorCode and WorldPvPClearEx.ErrorCode are distinct types even though their
  /// values match.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
    Success = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AreadyClear", Value=1)]
    AreadyClear = 1,
    
    /// <summary>
    /// 99 leaves a gap after 1. It is still below 128, so it encodes as a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
    Fail = 99
  }
  
}

/// <summary>
/// Carries a match index, a PvP type and an optional preset. It has no Result field, unlike most
/// classes here.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"ExhibitionMatchStart")]
[global::System.Serializable]
public class ExhibitionMatchStart : global::ProtoBuf.IExtensible
{
  private int _Idx;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Idx
  {
    get { return _Idx; }
    set { _Idx = value; }
  }
  /// <summary>
  /// Enum from Schema.Enums.PvP, written under tag 2 as a varint of its numeric value. Required, so
  /// the zero member is always sent.
  /// </summary>
  private Schema.Enums.PvP.Type _Type;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public Schema.Enums.PvP.Type Type
  {
    get { return _Type; }
    set { _Type = value; }
  }

  /// <summary>
  /// Optional nested message. When it is null, tag 3 is omitted, and a reader sees null again.
  /// </summary>
  private Schema.Data.Preset _Preset = null;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Preset", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Preset Preset
  {
    get { return _Preset; }
    set { _Preset = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Has only two required fields, so even a default instance always serializes both tag 1 and tag 2
/// (Idx 0, Win false).
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"ExhibitionMatchClear")]
[global::System.Serializable]
public class ExhibitionMatchClear : global::ProtoBuf.IExtensible
{
  private int _Idx;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Idx
  {
    get { return _Idx; }
    set { _Idx = value; }
  }
  private bool _Win;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Win", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool Win
  {
    get { return _Win; }
    set { _Win = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Pairs a nickname string with a result code under tags 1 and 2.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"TutorialNickName")]
[global::System.Serializable]
public class TutorialNickName : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required string under tag 1, encoded as length-prefixed UTF-8. An empty string gives a
  /// zero-length payload after the tag.
  /// </summary>
  private string _Name;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string Name
  {
    get { return _Name; }
    set { _Name = value; }
  }
  private TutorialNickName.ErrorCode _Result;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public TutorialNickName.ErrorCode Result
  {
    get { return _Result; }
    set { _Result = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  /// <summary>
  /// Defines only Success and Fail. A Result left at its default reads as Success.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
    Success = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
    Fail = 99
  }
  
}

/// <summary>
/// Carries an id, a result and an optional Currency snapshot for a gunpower recharge.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"GunpowerRecharge")]
[global::System.Serializable]
public class GunpowerRecharge : global::ProtoBuf.IExtensible
{
  private int _Id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Id
  {
    get { return _Id; }
    set { _Id = value; }
  }
  private GunpowerRecharge.ErrorCode _Result;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public GunpowerRecharge.ErrorCode Result
  {
    get { return _Result; }
    set { _Result = value; }
  }

  /// <summary>
  /// Optional Currency. When null it is omitted, so readers must check it even when Result is
  /// Success.
  /// </summary>
  private Schema.Data.Currency _Currency = null;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Currency Currency
  {
    get { return _Currency; }
    set { _Currency = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
    Success = 0,
    
    /// <summary>
    /// The only code here besides Success and Fail. Its value 1 is reused with other meanings by
    /// the other nested enums (AreadyClear, NotEnoughKey).
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=1)]
    NotEnoughGold = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
    Fail = 99
  }
  
}

/// <summary>
/// Carries an id, a result, SyncExp entries and an optional Currency for starting coin mode. Its
/// tag layout differs from HgihkurdStart (tag 2 is a result here but a bool there), so the two
/// classes are not wire-compatible.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"CoinModeStart")]
[global::System.Serializable]
public class CoinModeStart : global::ProtoBuf.IExtensible
{
  private int _Id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Id
  {
    get { return _Id; }
    set { _Id = value; }
  }
  private CoinModeStart.ErrorCode _Result;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public CoinModeStart.ErrorCode Result
  {
    get { return _Result; }
    set { _Result = value; }
  }
  /// <summary>
  /// Repeated under tag 3. It has no setter, so callers fill it with Add, and decoding into a
  /// reused instance appends to old entries.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Schema.Data.SyncExp> _SyncExps = new global::System.Collections.Generic.List<Schema.Data.SyncExp>();
  [global::ProtoBuf.ProtoMember(3, Name=@"SyncExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Schema.Data.SyncExp> SyncExps
  {
    get { return _SyncExps; }
  }

  private Schema.Data.Currency _Currency = null;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Currency Currency
  {
    get { return _Currency; }
    set { _Currency = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  /// <summary>
  /// The member names and values match the enums in HgihkurdStart and HgihkurdClear (0, 1, 2, 3,
  /// 99). They are still separate types, so converting between them needs a cast through int.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
    Success = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughKey", Value=1)]
    NotEnoughKey = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Empty", Value=2)]
    Empty = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Clear", Value=3)]
    Clear = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
    Fail = 99
  }
  
}

/// <summary>
/// Reports a coin mode clear: result, rewards, optional Currency and Score, inventory flag, stars
/// and SyncExp entries.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"CoinModeClear")]
[global::System.Serializable]
public class CoinModeClear : global::ProtoBuf.IExtensible
{
  private int _Id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Id
  {
    get { return _Id; }
    set { _Id = value; }
  }
  private CoinModeClear.ErrorCode _Result;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public CoinModeClear.ErrorCode Result
  {
    get { return _Result; }
    set { _Result = value; }
  }
  /// <summary>
  /// Repeated Character rewards under tag 5, declared ahead of tags 3 and 4. Order in the class
  /// does not affect the encoding.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Rewards = new global::System.Collections.Generic.List<Schema.Data.Character>();
  [global::ProtoBuf.ProtoMember(5, Name=@"Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Schema.Data.Character> Rewards
  {
    get { return _Rewards; }
  }

  private Schema.Data.Currency _Currency = null;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Currency Currency
  {
    get { return _Currency; }
    set { _Currency = value; }
  }
  /// <summary>
  /// Optional with a default of 0. A score of 0 is not written and decodes as 0, while any nonzero
  /// score is sent under tag 4.
  /// </summary>
  private int _Score = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int Score
  {
    get { return _Score; }
    set { _Score = value; }
  }
  /// <summary>
  /// Required bool under tag 6, so false is written explicitly.
  /// </summary>
  private bool _InventoryFull;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"InventoryFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool InventoryFull
  {
    get { return _InventoryFull; }
    set { _InventoryFull = value; }
  }
  /// <summary>
  /// Required, so a Stars value of 0 is still written under tag 7.
  /// </summary>
  private int _Stars;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Stars
  {
    get { return _Stars; }
    set { _Stars = value; }
  }
  /// <summary>
  /// Repeated under tag 8, using the same getter-only, append-on-merge list handling as the other
  /// list fields.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Schema.Data.SyncExp> _SyncExps = new global::System.Collections.Generic.List<Schema.Data.SyncExp>();
  [global::ProtoBuf.ProtoMember(8, Name=@"SyncExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Schema.Data.SyncExp> SyncExps
  {
    get { return _SyncExps; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  /// <summary>
  /// Same values as WorldPvPClear.ErrorCode, but declared as a separate nested type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
    Success = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AreadyClear", Value=1)]
    AreadyClear = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
    Fail = 99
  }
  
}

/// <summary>
/// Carries an id, an LvPlus flag, a result, SyncExp entries, an optional Currency and a list of
/// integer stages.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"HgihkurdStart")]
[global::System.Serializable]
public class HgihkurdStart : global::ProtoBuf.IExtensible
{
  private int _Id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Id
  {
    get { return _Id; }
    set { _Id = value; }
  }
  /// <summary>
  /// Required bool under tag 2, written even when false.
  /// </summary>
  private bool _LvPlus;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LvPlus", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool LvPlus
  {
    get { return _LvPlus; }
    set { _LvPlus = value; }
  }
  private HgihkurdStart.ErrorCode _Result;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public HgihkurdStart.ErrorCode Result
  {
    get { return _Result; }
    set { _Result = value; }
  }
  private readonly global::System.Collections.Generic.List<Schema.Data.SyncExp> _SyncExps = new global::System.Collections.Generic.List<Schema.Data.SyncExp>();
  [global::ProtoBuf.ProtoMember(4, Name=@"SyncExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Schema.Data.SyncExp> SyncExps
  {
    get { return _SyncExps; }
  }

  private Schema.Data.Currency _Currency = null;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Currency Currency
  {
    get { return _Currency; }
    set { _Currency = value; }
  }
  /// <summary>
  /// Repeated int under tag 6 without packing, so each element is written as its own tag-and-varint
  /// pair. For example, stages [1, 2] produce two separate tag-6 entries. Duplicates are kept as
  /// is.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _Stages = new global::System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(6, Name=@"Stages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> Stages
  {
    get { return _Stages; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
    Success = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughKey", Value=1)]
    NotEnoughKey = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Empty", Value=2)]
    Empty = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Clear", Value=3)]
    Clear = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
    Fail = 99
  }
  
}

/// <summary>
/// Reports a Hgihkurd clear: result, optional Currency, a Character list, an inventory flag and
/// stars. It carries no SyncExp list, unlike HgihkurdStart.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"HgihkurdClear")]
[global::System.Serializable]
public class HgihkurdClear : global::ProtoBuf.IExtensible
{
  private int _Id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Id
  {
    get { return _Id; }
    set { _Id = value; }
  }
  private HgihkurdClear.ErrorCode _Result;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public HgihkurdClear.ErrorCode Result
  {
    get { return _Result; }
    set { _Result = value; }
  }

  private Schema.Data.Currency _Currency = null;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Currency Currency
  {
    get { return _Currency; }
    set { _Currency = value; }
  }
  /// <summary>
  /// Named Character rather than Rewards, unlike CoinModeClear. Only tag 4 matters on the wire, so
  /// renaming the property alone does not change the encoding.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Character = new global::System.Collections.Generic.List<Schema.Data.Character>();
  [global::ProtoBuf.ProtoMember(4, Name=@"Character", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Schema.Data.Character> Character
  {
    get { return _Character; }
  }

  /// <summary>
  /// Required bool under tag 5, written even when false.
  /// </summary>
  private bool _InventoryFull;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"InventoryFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool InventoryFull
  {
    get { return _InventoryFull; }
    set { _InventoryFull = value; }
  }
  private int _Stars;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Stars
  {
    get { return _Stars; }
    set { _Stars = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  /// <summary>
  /// Shares values with the start message's enum, so the same integer means the same outcome in
  /// both messages.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
    Success = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughKey", Value=1)]
    NotEnoughKey = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Empty", Value=2)]
    Empty = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Clear", Value=3)]
    Clear = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
    Fail = 99
  }
  
}

/// <summary>
/// Has a single optional field. When Currency is null, the whole message serializes to zero bytes,
/// and an empty payload decodes to an instance with Currency null.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"WorldPvPActive")]
[global::System.Serializable]
public class WorldPvPActive : global::ProtoBuf.IExtensible
{
  private Schema.Data.Currency _Currency = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Currency Currency
  {
    get { return _Currency; }
    set { _Currency = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Declares the same twelve tags with the same types and formats as WorldPvPClear, only in
/// ascending tag order. Payloads from either class are interchangeable, and any change to one must
/// be mirrored in the other to keep that true.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"WorldPvPClearEx")]
[global::System.Serializable]
public class WorldPvPClearEx : global::ProtoBuf.IExtensible
{
  private int _Region;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Region
  {
    get { return _Region; }
    set { _Region = value; }
  }
  private bool _Win;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Win", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool Win
  {
    get { return _Win; }
    set { _Win = value; }
  }
  /// <summary>
  /// Optional with a default of 0, as in WorldPvPClear. An Idx of 0 is dropped on the wire and read
  /// back as 0.
  /// </summary>
  private int _Idx = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int Idx
  {
    get { return _Idx; }
    set { _Idx = value; }
  }
  private Schema.Data.Currency _Currency = null;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Currency Currency
  {
    get { return _Currency; }
    set { _Currency = value; }
  }
  private Schema.Data.Replay _Replay = null;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Schema.Data.Replay Replay
  {
    get { return _Replay; }
    set { _Replay = value; }
  }
  private WorldPvPClearEx.ErrorCode _Result;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public WorldPvPClearEx.ErrorCode Result
  {
    get { return _Result; }
    set { _Result = value; }
  }
  private int _Stars;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Stars
  {
    get { return _Stars; }
    set { _Stars = value; }
  }
  /// <summary>
  /// Getter-only repeated field under tag 8. Its encoding matches WorldPvPClear.Rewards exactly.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Rewards = new global::System.Collections.Generic.List<Schema.Data.Character>();
  [global::ProtoBuf.ProtoMember(8, Name=@"Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Schema.Data.Character> Rewards
  {
    get { return _Rewards; }
  }

  private readonly global::System.Collections.Generic.List<Schema.Data.SyncExp> _SyncExps = new global::System.Collections.Generic.List<Schema.Data.SyncExp>();
  [global::ProtoBuf.ProtoMember(9, Name=@"SyncExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Schema.Data.SyncExp> SyncExps
  {
    get { return _SyncExps; }
  }

  /// <summary>
  /// Required string under tag 10, encoded as length-prefixed UTF-8 like its twin in WorldPvPClear.
  /// </summary>
  private string _CompressedReplay;
  [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CompressedReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string CompressedReplay
  {
    get { return _CompressedReplay; }
    set { _CompressedReplay = value; }
  }
  private long _WantedPoint;
  [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"WantedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long WantedPoint
  {
    get { return _WantedPoint; }
    set { _WantedPoint = value; }
  }
  private long _IntervalPoint;
  [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"IntervalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long IntervalPoint
  {
    get { return _IntervalPoint; }
    set { _IntervalPoint = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  /// <summary>
  /// Same names and values as WorldPvPClear.ErrorCode (0, 1, 99), so the integer on the wire maps
  /// to the same member in either class.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
    Success = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AreadyClear", Value=1)]
    AreadyClear = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
    Fail = 99
  }
  
}

#endregion
}
#pragma warning restore 1591, 0612, 3021
#endregion
