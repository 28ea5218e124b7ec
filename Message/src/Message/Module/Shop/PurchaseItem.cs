/*
 * Defines the PurchaseItem contract: a market type, a list of key/value Info entries, a list of
 * reward characters, a result code, an optional Currency, and two optional integers, Idx and
 * Metadata. Both lists are created with the instance and exposed without setters, so protobuf-net
 * fills them by appending to the existing list during a read. Members are written in field-number
 * order, and optional values that equal their defaults are skipped.
 */
namespace Message.Module.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseItem")]
  public class PurchaseItem : global::ProtoBuf.IExtensible
  {
    private global::Schema.Enums.Market.Type _Market;
    /// <summary>
    /// The market enum is encoded as a two's-complement varint of its integer value, and it is
    /// always written because the member is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Market", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Schema.Enums.Market.Type Market
    {
      get { return _Market; }
      set { _Market = value; }
    }
    /// <summary>
    /// The field is readonly and never null, so callers add entries instead of assigning a new
    /// list. An empty list writes nothing, and each entry is written as a separate field-2 message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PurchaseItem.Info> _Infos = new global::System.Collections.Generic.List<PurchaseItem.Info>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PurchaseItem.Info> Infos
    {
      get { return _Infos; }
    }
    /// <summary>
    /// Each Schema.Data.Character in the list becomes its own field-3 record. Deserializing into an
    /// instance that already holds rewards appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Schema.Data.Character> _Rewards = new global::System.Collections.Generic.List<global::Schema.Data.Character>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Schema.Data.Character> Rewards
    {
      get { return _Rewards; }
    }
    private global::Schema.Enums.ErrorCode.Type _Result;
    /// <summary>
    /// This Result uses the shared Schema.Enums.ErrorCode.Type instead of a nested enum, and
    /// TwosComplement writes it as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Schema.Enums.ErrorCode.Type Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::Schema.Data.Currency _Currency = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private int _Idx = default(int);
    /// <summary>
    /// Because the default is 0, an Idx of 0 is not sent and reads back as 0, so a receiver cannot
    /// tell 0 from an absent value; 7, for example, is sent as one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private int _Metadata = default(int);
    /// <summary>
    /// Metadata follows the same rule as Idx: zero is omitted, and any other value is written as a
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Metadata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Metadata
    {
      get { return _Metadata; }
      set { _Metadata = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Each Info is one key/value pair with its own extension store, separate from the store of the
    /// enclosing PurchaseItem.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Info")]
    public class Info : global::ProtoBuf.IExtensible
    {
      private string _Key = null;
      /// <summary>
      /// Null Key or Value strings are omitted, so an entry with both null encodes as an empty
      /// nested message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public string Key
      {
        get { return _Key; }
        set { _Key = value; }
      }
      private string _Value = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public string Value
      {
        get { return _Value; }
        set { _Value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
