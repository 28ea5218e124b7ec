/*
 * Holds five optional numbers: rank, rate and total, plus begin and end values for a season. Every
 * member has a declared default of 0, so any member still at 0 is left off the wire, and a reader
 * cannot tell an explicit 0 from one never set. An instance with all five at 0 serializes to no
 * bytes beyond any extension data.
 */
namespace Message.Module.Colosseum {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersnalInfo")]
  public class PersnalInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The initializer and DefaultValue both use 0; a value equal to the attribute's default is not
    /// written and the reader keeps the initializer's value, so changing only one of them would
    /// alter values on a round trip.
    /// </summary>
    private int _Rank = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }

    private int _Rate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rate {
      get { return _Rate; }
      set { _Rate = value; }
    }

    private long _Total = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Total {
      get { return _Total; }
      set { _Total = value; }
    }

    /// <summary>
    /// A long written as TwosComplement, so any value in the long range round-trips, with negative
    /// values taking ten bytes.
    /// </summary>
    private long _BeginSeason = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BeginSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BeginSeason {
      get { return _BeginSeason; }
      set { _BeginSeason = value; }
    }

    private long _EndSeason = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EndSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EndSeason {
      get { return _EndSeason; }
      set { _EndSeason = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
