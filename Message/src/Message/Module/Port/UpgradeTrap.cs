/*
 * Defines the UpgradeTrap contract, carrying a trap Id, a Result code, the resulting Level, an
 * optional Currency and a CoolDown. protobuf-net maps each property to its ProtoMember field
 * number, and any unrecognised fields go to the extension store.
 */
namespace Message.Module.Port
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeTrap")]
  public class UpgradeTrap : global::ProtoBuf.IExtensible
  {
    private int _Id;
    /// <summary>
    /// Because the member is required, it is written even when zero. TwosComplement encodes it as a
    /// plain varint, so a negative Id takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private UpgradeTrap.ErrorCode _Result;
    /// <summary>
    /// The enum is written as its underlying integer; for example, Error_Busy goes out as 99.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UpgradeTrap.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _Level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    private global::Schema.Data.Currency _Currency = null;
    /// <summary>
    /// Because of the null default, the field is omitted when Currency is null, and a reader that
    /// finds no field 4 leaves the property null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private long _CoolDown;
    /// <summary>
    /// The value is a 64-bit long, so it holds values beyond the int range; like the other required
    /// members, it is always written, including zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CoolDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CoolDown
    {
      get { return _CoolDown; }
      set { _CoolDown = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_TrapIDInvalid", Value=1)]
      Error_TrapIDInvalid = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_TrapLevelInvalid", Value=2)]
      Error_TrapLevelInvalid = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_TrapLevelOverMax", Value=3)]
      Error_TrapLevelOverMax = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Dispatch", Value=4)]
      Error_Dispatch = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Currency", Value=5)]
      Error_Currency = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Requirement", Value=6)]
      Error_Requirement = 6,
      /// <summary>
      /// The gap from 6 to 99 leaves room for new error codes without moving Busy.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Busy", Value=99)]
      Error_Busy = 99
    }
  }
}
