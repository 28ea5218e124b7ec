/*
 * Defines the integer codes for achievement categories that protobuf-net reads and writes, wrapped
 * in an empty Achievement contract class that carries the nested Type enum. The class holds no
 * data beyond the extension store protobuf-net uses for fields it does not recognise. Type names
 * the numbers 0 to 19 twice: once from Unknown to EmployPremium and again from None to MatchLose,
 * so each number in that range has exactly two names.
 */
namespace Schema.Enums
{
  /// <summary>
  /// Scopes the achievement category. Values are sent as integers and may be stored, so existing
  /// numbers must not be reordered or reused.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achievement")]
  public class Achievement : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set; it then keeps wire
    /// fields this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface member, so it is reached only through an IExtensible
    /// reference; the library helper creates the store in the field on first need and returns the
    /// same one afterwards.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Nested, so callers write Achievement.Type.GoldMining; protobuf-net records the enum under
    /// the contract name Type.
    /// </summary>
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
      EmployPremium = 19,

      /// <summary>
      /// None starts the second naming of the same numbers and equals Unknown; each name below has
      /// the number of the first-set name at the same position, so StageSingleClear at 1 compares
      /// equal to GoldMining.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"StageSingleClear", Value=1)]
      StageSingleClear = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"StageClear", Value=2)]
      StageClear = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"CampaignClear", Value=3)]
      CampaignClear = 3,

      /// <summary>
      /// GachaCharacter at 4 is the same value as CoinMode, so a switch over Type cannot carry case
      /// labels for both, since C# rejects duplicate case values.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GachaCharacter", Value=4)]
      GachaCharacter = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"GachaAccessory", Value=5)]
      GachaAccessory = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"AccessoryUpgrade", Value=6)]
      AccessoryUpgrade = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"AccessoryRefine", Value=7)]
      AccessoryRefine = 7,

      [global::ProtoBuf.ProtoEnum(Name=@"AccessoryLent", Value=8)]
      AccessoryLent = 8,

      [global::ProtoBuf.ProtoEnum(Name=@"AccessorySale", Value=9)]
      AccessorySale = 9,

      [global::ProtoBuf.ProtoEnum(Name=@"DimensionClear", Value=10)]
      DimensionClear = 10,

      [global::ProtoBuf.ProtoEnum(Name=@"DimensionUpgrade", Value=11)]
      DimensionUpgrade = 11,

      [global::ProtoBuf.ProtoEnum(Name=@"DimensionMaxChapter", Value=12)]
      DimensionMaxChapter = 12,

      [global::ProtoBuf.ProtoEnum(Name=@"PowerTotal", Value=13)]
      PowerTotal = 13,

      [global::ProtoBuf.ProtoEnum(Name=@"PowerCharacter", Value=14)]
      PowerCharacter = 14,

      [global::ProtoBuf.ProtoEnum(Name=@"CampaignMaxLevel", Value=15)]
      CampaignMaxLevel = 15,

      [global::ProtoBuf.ProtoEnum(Name=@"StageMaxLevel", Value=16)]
      StageMaxLevel = 16,

      [global::ProtoBuf.ProtoEnum(Name=@"LevelUpCharacter", Value=17)]
      LevelUpCharacter = 17,

      [global::ProtoBuf.ProtoEnum(Name=@"MatchWin", Value=18)]
      MatchWin = 18,

      /// <summary>
      /// MatchLose at 19 equals EmployPremium, so a received 19 carries no sign of which name was
      /// meant; a category that must stay distinct from both sets needs a number above 19.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MatchLose", Value=19)]
      MatchLose = 19
    }
  
  }
}
