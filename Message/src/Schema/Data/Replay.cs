/*
 * Replay is a protobuf message made of two optional Preset sub-messages, four required ints and a
 * repeated list of nested Action records. Each Action is itself a message of one float and six
 * ints. Serialization walks the fields by tag number: Presets are written only when non-null, the
 * required ints always, and the list entry by entry under tag 7. The Actions list is created with
 * the object and exposed only through a getter, so callers and the serializer both add to that
 * same list instead of replacing it.
 */
namespace Schema.Data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Replay")]
  public class Replay : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fields 1 and 2 share the Preset type. Each is left off the wire while null and stays null
    /// after reading if absent.
    /// </summary>
    private global::Schema.Data.Preset _Attacker = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Preset Attacker
    {
      get { return _Attacker; }
      set { _Attacker = value; }
    }
    private global::Schema.Data.Preset _Defender = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Defender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Preset Defender
    {
      get { return _Defender; }
      set { _Defender = value; }
    }
    private int _Id;
    /// <summary>
    /// Tags 3 to 6 are required, so all four ints are written even at 0. A negative value such as
    /// -5 costs ten bytes as a two's complement varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _RandSeed;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RandSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RandSeed
    {
      get { return _RandSeed; }
      set { _RandSeed = value; }
    }
    private int _LvPlus;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LvPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LvPlus
    {
      get { return _LvPlus; }
      set { _LvPlus = value; }
    }
    private int _RankPlus;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RankPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankPlus
    {
      get { return _RankPlus; }
      set { _RankPlus = value; }
    }
    /// <summary>
    /// Readonly, so the list is never swapped out. Merging a message into an existing Replay
    /// appends to it, so a reused instance must be cleared first to avoid doubled entries. An empty
    /// list writes nothing for tag 7.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Replay.Action> _Actions = new global::System.Collections.Generic.List<Replay.Action>();
    [global::ProtoBuf.ProtoMember(7, Name=@"Actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Replay.Action> Actions
    {
      get { return _Actions; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Each list item is its own length-prefixed message, so every Action carries all seven of its
    /// required fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Action")]
    public class Action : global::ProtoBuf.IExtensible
    {
      private float _Time;
      /// <summary>
      /// FixedSize makes Time a 4-byte float regardless of value; for example, 1.5 takes the same
      /// four bytes as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float Time
      {
        get { return _Time; }
        set { _Time = value; }
      }
      private int _Type;
      /// <summary>
      /// Type and the five Value fields are required varints. An Action whose ints are all 0 still
      /// encodes in 17 bytes: 5 for Time (one tag byte and four data bytes) and 2 for each of the
      /// six ints, plus a tag and a length byte when it sits in the list.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Type
      {
        get { return _Type; }
        set { _Type = value; }
      }
      private int _Value0;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Value0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Value0
      {
        get { return _Value0; }
        set { _Value0 = value; }
      }
      private int _Value1;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Value1
      {
        get { return _Value1; }
        set { _Value1 = value; }
      }
      private int _Value2;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Value2
      {
        get { return _Value2; }
        set { _Value2 = value; }
      }
      private int _Value3;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Value3
      {
        get { return _Value3; }
        set { _Value3 = value; }
      }
      private int _Value4;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Value4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Value4
      {
        get { return _Value4; }
        set { _Value4 = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
