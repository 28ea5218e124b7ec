/*
 * Combines a list of character records, a required result code, and optional name, score and
 * currency members, all mapped to protobuf tags. Wire tags fix the layout: the list is tag 1 and
 * the result is tag 2, wherever the backing fields are declared. The optional members keep their
 * defaults of an empty name, 0 and null when absent.
 */
namespace Message.Module.Colosseum {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Search")]
  public class Search : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declared ahead of _Characters, yet its property is tag 2; reordering declarations changes
    /// nothing on the wire, while changing tag numbers does.
    /// </summary>
    private Search.ErrorCode _Result;
    private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Characters = new global::System.Collections.Generic.List<Schema.Data.Character>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Characters")]
    public global::System.Collections.Generic.List<Schema.Data.Character> Characters {
      get { return _Characters; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Search.ErrorCode Result {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// Empty by default and not written while empty, so a reply without a name reads back as the
    /// empty string, not null.
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// A score of 0 equals the declared default and is therefore omitted from the message.
    /// </summary>
    private int _Score = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Score {
      get { return _Score; }
      set { _Score = value; }
    }
    /// <summary>
    /// Stays null unless assigned, and tag 5 is then absent from the message.
    /// </summary>
    private Schema.Data.Currency _Currency = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #region Nested Types
    /// <summary>
    /// Three codes, 0 to 2; a new Search starts with Result at 0, which is Success, until another
    /// value is assigned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
      Fail = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughTicket", Value=2)]
      NotEnoughTicket = 2
    }
    #endregion
  }
}
