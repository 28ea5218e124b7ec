/*
 * Defines a Synchronize message that reports an error through a required integer Type and optional
 * Text, Stack and Platform fields, numbered 1 to 4. Only Type is always present. The other three
 * come back null when the sender left them unset.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorLog")]
  public class ErrorLog : global::ProtoBuf.IExtensible
  {
    private int _Type;
    /// <summary>
    /// Type is a bare int rather than an enum, so any value round-trips without a check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    private string _Text = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string Text
    {
      get { return _Text; }
      set { _Text = value; }
    }
    private string _Stack = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Stack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string Stack
    {
      get { return _Stack; }
      set { _Stack = value; }
    }
    /// <summary>
    /// This Platform is the Schema.Enums.Platform message object, not the nested Type enum that
    /// LinkAccount uses. It is therefore encoded as a nested message and defaults to null.
    /// </summary>
    private global::Schema.Enums.Platform _Platform = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Enums.Platform Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
