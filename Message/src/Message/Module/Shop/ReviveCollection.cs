/*
 * Defines a Shop reply message that protobuf-net serializes by field number. It carries an Id and
 * an ErrorCode Result, plus optional Currency and Character snapshots. Fields 1 and 2 are required
 * and always written, while fields 3 and 4 are written only when they are non-null.
 */
namespace Message.Module.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReviveCollection")]
  public class ReviveCollection : global::ProtoBuf.IExtensible
  {
    private int _Id;
    /// <summary>
    /// Required field 1 is written even when it is zero. TwosComplement encodes it as a plain
    /// varint, so a negative Id takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private ReviveCollection.ErrorCode _Result;
    /// <summary>
    /// The enum travels as its numeric value, so the ProtoEnum numbers below must stay fixed for
    /// peers to agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ReviveCollection.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::Schema.Data.Currency _Currency = null;
    /// <summary>
    /// This field is left off the wire while it is null. A reader that finds no field 3 keeps the
    /// null default, and Character in field 4 behaves the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::Schema.Data.Character _Character = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Character", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Character Character
    {
      get { return _Character; }
      set { _Character = value; }
    }
    /// <summary>
    /// This holds wire fields that the class does not declare, so they survive a read-then-write
    /// round trip. GetExtensionObject creates the storage only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Only the numbers 0 to 4 and 99 travel on the wire for this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"IsEmployed", Value=1)]
      IsEmployed = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"ExceededMaxCount", Value=2)]
      ExceededMaxCount = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnough", Value=3)]
      NotEnough = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"NotCharacter", Value=4)]
      NotCharacter = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=99)]
      Unknown = 99
    }
  }
}
