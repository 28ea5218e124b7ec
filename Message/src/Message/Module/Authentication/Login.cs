/*
 * Holds an identifier, a result code, a platform value, a user number, a token and a list of extra
 * strings, plus two optional trailing fields, all mapped to protobuf tags. Tags 1 to 5 are
 * required and always written. Tags 7 and 8 are left off the wire while they equal their declared
 * defaults.
 */
namespace Message.Module.Authentication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Login")]
  public class Login : global::ProtoBuf.IExtensible {
    private string _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Id {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// An unassigned Result is default(ErrorCode), which is 0 and so reads as Success; a freshly
    /// constructed Login reports Success until something else is set.
    /// </summary>
    private Login.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Login.ErrorCode Result {
      get { return _Result; }
      set { _Result = value; }
    }
    private Schema.Enums.Platform.Type _Platform;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.Platform.Type Platform {
      get { return _Platform; }
      set { _Platform = value; }
    }
    private int _UserNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserNo {
      get { return _UserNo; }
      set { _UserNo = value; }
    }
    private string _Token;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Token {
      get { return _Token; }
      set { _Token = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _Extra = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(6, Name=@"Extra")]
    public global::System.Collections.Generic.List<string> Extra {
      get { return _Extra; }
    }
  
    /// <summary>
    /// Optional with default 0: a CommitDate of 0 writes nothing, and a message lacking tag 7
    /// leaves it at 0, so an explicit 0 and an absent field cannot be told apart.
    /// </summary>
    private long _CommitDate = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CommitDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CommitDate {
      get { return _CommitDate; }
      set { _CommitDate = value; }
    }
    /// <summary>
    /// Initialized to the empty string, so a message without tag 8 leaves GUID empty rather than
    /// null; an empty GUID is likewise not written.
    /// </summary>
    private string _GUID = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"GUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GUID {
      get { return _GUID; }
      set { _GUID = value; }
    }

    /// <summary>
    /// Stores fields whose tags this class does not declare; Extensible.GetExtensionObject creates
    /// the store only when createIfMissing is true, and that data is passed through on
    /// re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #region Nested Types
    /// <summary>
    /// Wire values are the explicit numbers 0, 1 and 2, not declaration order; renumbering a member
    /// changes what peers decode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"CreateAccount", Value=1)]
      CreateAccount = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2
    }
    #endregion
  }
}
