/*
 * Defines protobuf-net contracts for region messages and registers numeric ids for them.
 * RegionInfo and RegionRefresh each carry a required int Region plus optional Schema.Data payloads
 * that are left out when null. RegionRefresh adds a Premium flag, a result code and a Currency,
 * and RegionInfos carries a list of regions. Api.GenerateId assigns each of the three message
 * types a fixed value in Engine.Framework.Id<T>, and those values are set in that method.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf.Meta;
using Schema.Data;
namespace Message.Module.WorldMap
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegionInfo")]
  public partial class RegionInfo : global::ProtoBuf.IExtensible
  {
    public RegionInfo() {}
    
    /// <summary>
    /// Required, so Region = 0 is still written.
    /// </summary>
    private int _Region;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Region
    {
      get { return _Region; }
      set { _Region = value; }
    }
    /// <summary>
    /// Optional nested message: a null value is skipped on write and stays null on read when the
    /// field is absent.
    /// </summary>
    private Schema.Data.Region _Info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Region Info
    {
      get { return _Info; }
      set { _Info = value; }
    }
    /// <summary>
    /// Optional int with a default of 0, so a 0 is not written and readers see 0 whether it was
    /// sent as 0 or left out. ExtensionCount at field 4 follows the same rule.
    /// </summary>
    private int _ExtensionRegion = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ExtensionRegion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ExtensionRegion
    {
      get { return _ExtensionRegion; }
      set { _ExtensionRegion = value; }
    }
    private int _ExtensionCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ExtensionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ExtensionCount
    {
      get { return _ExtensionCount; }
      set { _ExtensionCount = value; }
    }
    /// <summary>
    /// Optional like Info; it is present in the output only when set to a non-null value.
    /// </summary>
    private Schema.Data.WorldPvP _WorldPvP = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"WorldPvP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.WorldPvP WorldPvP
    {
      get { return _WorldPvP; }
      set { _WorldPvP = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegionRefresh")]
  public partial class RegionRefresh : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Shares Region, Info and WorldPvP with RegionInfo but numbers them 1, 2 and 3. WorldPvP
    /// therefore sits at field 3 here and at field 5 in RegionInfo, so the two types do not share a
    /// wire layout.
    /// </summary>
    public RegionRefresh() {}
    
    private int _Region;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Region
    {
      get { return _Region; }
      set { _Region = value; }
    }
    private Schema.Data.Region _Info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Region Info
    {
      get { return _Info; }
      set { _Info = value; }
    }
    private Schema.Data.WorldPvP _WorldPvP = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"WorldPvP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.WorldPvP WorldPvP
    {
      get { return _WorldPvP; }
      set { _WorldPvP = value; }
    }
    /// <summary>
    /// Optional with a default of false, so only true is written (tag 0x20, then 0x01).
    /// </summary>
    private bool _Premium = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Premium
    {
      get { return _Premium; }
      set { _Premium = value; }
    }
    /// <summary>
    /// Required, so Success (0) is written on every message.
    /// </summary>
    private Message.Module.WorldMap.RegionRefresh.ErrorCode _Result = default(Message.Module.WorldMap.RegionRefresh.ErrorCode);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Message.Module.WorldMap.RegionRefresh.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// Optional: left out when null, and null on read when absent.
    /// </summary>
    private Schema.Data.Currency _Currency = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
    /// <summary>
    /// The wire carries these numbers, not the names. Fail travels as 99, not 3, so the values are
    /// not contiguous.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughClearCount", Value=1)]
      NotEnoughClearCount = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=2)]
      NotEnoughCash = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }
    
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegionInfos")]
  public partial class RegionInfos : global::ProtoBuf.IExtensible
  {
    public RegionInfos() {}
    
    /// <summary>
    /// A list here rather than the single Region in RegionInfo. It is never null, is appended to on
    /// read, and writes each entry under tag 0x0A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.Region> _Info = new global::System.Collections.Generic.List<Schema.Data.Region>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Region> Info
    {
      get { return _Info; }
    }
  
    /// <summary>
    /// Same optional, default-0 rule as in RegionInfo, but at fields 2 and 3 instead of 3 and 4.
    /// </summary>
    private int _ExtensionRegion = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ExtensionRegion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ExtensionRegion
    {
      get { return _ExtensionRegion; }
      set { _ExtensionRegion = value; }
    }
    private int _ExtensionCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ExtensionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ExtensionCount
    {
      get { return _ExtensionCount; }
      set { _ExtensionCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Engine.Framework.Attributes.GenerateId]
  public class Api
  {
    /// <summary>
    /// Sets Engine.Framework.Id&lt;T&gt;.Value once for each of the three message types declared
    /// above, one separate number per type argument.
    /// </summary>
    public static void GenerateId() 
    {        
      // The three numbers are distinct. Changing one changes the id under which that message type
      // appears to any code reading Id<T>.Value.
      Engine.Framework.Id<RegionInfo>.Value = 805761025;
      Engine.Framework.Id<RegionRefresh>.Value = 805761030;
      Engine.Framework.Id<RegionInfos>.Value = 805761031;
    }
  }
}
