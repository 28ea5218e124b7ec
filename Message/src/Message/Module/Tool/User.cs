/*
 * Defines protobuf-net message contracts for user operations. One carries two long ids and an
 * optional UserInfo; one carries int values plus a result code and an optional UID; one carries a
 * single int Idx. The classes hold data only, and the ErrorCode enum nested in CreateCharacter
 * travels as its numeric value.
 */
using ProtoBuf;
using System.ComponentModel;
using global::ProtoBuf.Meta;
using Message.Module.Authentication;
namespace Message.Module.Tool
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CopyUser")]
  public partial class CopyUser : global::ProtoBuf.IExtensible
  {
    public CopyUser() {}
    
    /// <summary>
    /// Both Id and Idx are required longs here, while DeleteAccount.Idx is an int. A value above
    /// the int range fits only in this message.
    /// </summary>
    private long _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private long _Idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// Optional and null by default: a null Info is left out of the output, and a reader that finds
    /// no field 3 leaves it null.
    /// </summary>
    private Message.Module.Authentication.UserInfo _Info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Message.Module.Authentication.UserInfo Info
    {
      get { return _Info; }
      set { _Info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateCharacter")]
  public partial class CreateCharacter : global::ProtoBuf.IExtensible
  {
    public CreateCharacter() {}
    
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _Weapon;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weapon
    {
      get { return _Weapon; }
      set { _Weapon = value; }
    }
    private int _Exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Exp
    {
      get { return _Exp; }
      set { _Exp = value; }
    }
    /// <summary>
    /// Required, so Success (0) is written explicitly rather than left to the default.
    /// </summary>
    private Message.Module.Tool.CreateCharacter.ErrorCode _Result = default(Message.Module.Tool.CreateCharacter.ErrorCode);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Message.Module.Tool.CreateCharacter.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// Optional with a default of 0, so UID = 0 is not written at all. A reader cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    private int _UID = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
    /// <summary>
    /// The ProtoEnum values are what travel on the wire. Renaming a member keeps compatibility;
    /// changing its Value does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
      Fail = 1
    }
    
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteAccount")]
  public partial class DeleteAccount : global::ProtoBuf.IExtensible
  {
    public DeleteAccount() {}
    
    /// <summary>
    /// Required int, written even when 0.
    /// </summary>
    private int _Idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
