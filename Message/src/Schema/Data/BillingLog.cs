/*
 * Declares BillingLog as a protobuf-net message with seven required fields, tagged 1 to 7. Each
 * field is backed by a private field through a plain getter and setter with no validation.
 */
namespace Schema.Data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BillingLog")]
  public class BillingLog : global::ProtoBuf.IExtensible
  {
    private int _No;
    /// <summary>
    /// Required members are written even when they hold their default value, and reading a message
    /// that lacks one fails. The tag number, not the name, identifies the field on the wire, so
    /// tags must stay unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"No", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int No
    {
      get { return _No; }
      set { _No = value; }
    }

    private int _Idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }

    private string _OrderId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OrderId
    {
      get { return _OrderId; }
      set { _OrderId = value; }
    }

    private int _Metadata;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Metadata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Metadata
    {
      get { return _Metadata; }
      set { _Metadata = value; }
    }

    private Schema.Enums.Product.Type _Type;
    /// <summary>
    /// The enum travels as its underlying integer, so renumbering Product.Type members changes how
    /// stored logs read back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.Product.Type Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    private long _Timestamp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Timestamp
    {
      get { return _Timestamp; }
      set { _Timestamp = value; }
    }

    private string _Receipt;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Receipt
    {
      get { return _Receipt; }
      set { _Receipt = value; }
    }
    /// <summary>
    /// Holds fields the stream carried that this class has no member for. GetExtensionObject
    /// creates it lazily, so those fields survive a read-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
