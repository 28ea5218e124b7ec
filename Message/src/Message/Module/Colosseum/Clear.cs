/*
 * Reports a required result code and a required win flag, together with an optional currency
 * object and optional rank, rate and total numbers. The optional members start at null or 0 and
 * are skipped on the wire while they keep those values. A reader therefore sees 0 or null for any
 * of them that the sender never filled in.
 */
namespace Message.Module.Colosseum {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Clear")]
  public class Clear : global::ProtoBuf.IExtensible {
    private Clear.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Clear.ErrorCode Result {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// Required, so a false value is still written under tag 2 instead of being dropped as a
    /// default.
    /// </summary>
    private bool _Win;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Win {
      get { return _Win; }
      set { _Win = value; }
    }
    /// <summary>
    /// A nested message that stays null unless assigned; when null, tag 3 is omitted, and a reply
    /// without it deserializes back to null, so readers must handle null.
    /// </summary>
    private Schema.Data.Currency _Currency = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }

    /// <summary>
    /// With TwosComplement a negative rank costs ten bytes, while 0 is not sent at all because it
    /// equals the declared default.
    /// </summary>
    private int _Rank = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }

    private int _Rate = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rate {
      get { return _Rate; }
      set { _Rate = value; }
    }

    private long _Total = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Total {
      get { return _Total; }
      set { _Total = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #region Nested Types
    /// <summary>
    /// Only two codes exist; an unassigned Result reads as Success because its value is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
      Fail = 1
    }
    #endregion
  }
}
