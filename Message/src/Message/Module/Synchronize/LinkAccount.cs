/*
 * Defines a Synchronize message with required Idx and Platform fields and optional Id and Token
 * strings, in fields 1 to 4.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkAccount")]
  public class LinkAccount : global::ProtoBuf.IExtensible
  {
    private int _Idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private string _Id = null;
    /// <summary>
    /// Id here is a string, unlike the int Id fields of other messages in this module.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private global::Schema.Enums.Platform.Type _Platform;
    /// <summary>
    /// Platform.Type is an enum written by number as a TwosComplement varint. Because it is
    /// required, its zero value is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Schema.Enums.Platform.Type Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    private string _Token = null;
    /// <summary>
    /// Token is optional, and a null Token is left off the wire. A reader therefore gets null, not
    /// an empty string, when none was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string Token
    {
      get { return _Token; }
      set { _Token = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
