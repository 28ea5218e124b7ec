/*
 * Defines the UseBoostItem contract: field 1 is the item UID and field 2 is the Result code. Both
 * are required, so both are always written, even when they are zero.
 */
namespace Message.Module.Port
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseBoostItem")]
  public class UseBoostItem : global::ProtoBuf.IExtensible
  {
    private int _UID;
    /// <summary>
    /// Encoded as a two's-complement varint: a UID of 5 takes one byte, and any negative value
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private UseBoostItem.ErrorCode _Result;
    /// <summary>
    /// The default Result is Success, because it is 0, the zero value of the enum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UseBoostItem.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
      /// <summary>
      /// The member name Error_ItemIDInvalidte is also the wire name given in ProtoEnum, so it is
      /// kept exactly as spelled.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Error_ItemIDInvalidte", Value=1)]
      Error_ItemIDInvalidte = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_ActionInvalid", Value=2)]
      Error_ActionInvalid = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Dispatch", Value=3)]
      Error_Dispatch = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Currency", Value=4)]
      Error_Currency = 4,
      /// <summary>
      /// Busy sits at 99, apart from the sequential codes 0 to 4.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Busy", Value=99)]
      Error_Busy = 99
    }
  }
}
