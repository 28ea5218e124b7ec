namespace Schema.Enums
{
  /// <summary>
  /// Scopes the achievement category. Values are sent as integers and may be stored, so existing
  /// numbers must not be reordered or reused.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achievement")]
  public class Achievement : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// Unknown is 0, the unset default. The categories run without gaps from 1 to 19, and a new
      /// category takes 20.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GoldMining", Value=1)]
      GoldMining = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CashMining", Value=2)]
      CashMining = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClearRegion", Value=3)]
      ClearRegion = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CoinMode", Value=4)]
      CoinMode = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Collection", Value=5)]
      Collection = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Compose", Value=6)]
      Compose = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DrunkenPirate", Value=7)]
      DrunkenPirate = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipItem", Value=8)]
      EquipItem = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AcquireCard", Value=9)]
      AcquireCard = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Employ", Value=10)]
      Employ = 10,
            
      /// <summary>
      /// EquipedMapObjectCnt is spelled as it stands, in both the member name and the protobuf
      /// Name. It is a count, unlike MapObjectUp.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"EquipedMapObjectCnt", Value=11)]
      EquipedMapObjectCnt = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Evolution", Value=12)]
      Evolution = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MapObjectUp", Value=13)]
      MapObjectUp = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Training", Value=14)]
      Training = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TrainingSlotUp", Value=15)]
      TrainingSlotUp = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UserLv", Value=16)]
      UserLv = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CardLv", Value=17)]
      CardLv = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TotalStars", Value=18)]
      TotalStars = 18,
            
      /// <summary>
      /// EmployPremium is a separate category from Employ at 10, so the two are counted apart.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"EmployPremium", Value=19)]
      EmployPremium = 19
    }
  
  }
}
