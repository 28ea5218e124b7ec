/*
 * Defines the ChangeName contract, which carries an optional Name string, a required Result and an
 * optional Currency. Null values for Name and Currency are left off the wire, and unknown fields
 * go to the extension store.
 */
namespace Message.Module.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeName")]
  public class ChangeName : global::ProtoBuf.IExtensible
  {
    private string _Name = null;
    /// <summary>
    /// A null Name is not written and reads back as null; an empty string, by contrast, is written
    /// as a zero-length field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private ChangeName.ErrorCode _Result;
    /// <summary>
    /// Result is required and so always written. When it is not set, it holds Success, which is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ChangeName.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::Schema.Data.Currency _Currency = null;
    /// <summary>
    /// Currency uses field 3 here, whereas UpgradeTrap uses field 4, so field numbers follow each
    /// contract rather than the shared Schema.Data.Currency type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
      Fail = 1,
      /// <summary>
      /// The enum defines only three codes, with Unexpected placed at 99.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Unexpected", Value=99)]
      Unexpected = 99
    }
  }
}
