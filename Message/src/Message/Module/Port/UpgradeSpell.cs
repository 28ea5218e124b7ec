/*
 * Defines the UpgradeSpell contract, which has no data fields but nests an ErrorCode enum whose
 * members are pinned to fixed wire values. Any unknown fields read into an instance are kept in
 * the extension store that the explicit IExtensible implementation exposes.
 */
namespace Message.Module.Port
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeSpell")]
  public class UpgradeSpell : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Each ProtoEnum Value fixes the integer sent on the wire, so renaming a member is harmless
    /// but renumbering breaks peers that decode the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_SpellUIDInvalid", Value=1)]
      Error_SpellUIDInvalid = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_SpellInvalid", Value=2)]
      Error_SpellInvalid = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_SpellAlreadyMaxLevel", Value=3)]
      Error_SpellAlreadyMaxLevel = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Dispatch", Value=4)]
      Error_Dispatch = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Currency", Value=5)]
      Error_Currency = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Requirement", Value=6)]
      Error_Requirement = 6,
      /// <summary>
      /// Here Error_Busy is 7, the next value in sequence, whereas UpgradeTrap and UseBoostItem
      /// place their Busy code at 99.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Error_Busy", Value=7)]
      Error_Busy = 7
    }
  }
}
