/*
 * Assigns a fixed numeric identifier to each message type in this namespace by writing it into the
 * generic static Engine.Framework.Id<T>.Value slot. Reading Id<T>.Value for one of these types
 * then yields its number. The only state involved is those per-type static slots, which GenerateId
 * overwrites each time it runs.
 */
using Engine.Framework;

namespace Message.Module.Port
{
	[Engine.Framework.Attributes.GenerateId]
	public class Api
	{
		#region Class, Method
		/// <summary>
		/// Every call writes the same constants, so repeated calls leave the slots unchanged. The
		/// numbers below reach the slots only once this method has run.
		/// </summary>
		public static void GenerateId()
		{
			// Because Id<T> is generic, each closed type such as Id<AddTrainingSlot> has its own
			// Value, so these assignments do not overwrite one another.
			Engine.Framework.Id<AddTrainingSlot>.Value = 805695489;
			Engine.Framework.Id<UpgradeTrainingSlot>.Value = 805695490;
			Engine.Framework.Id<TrainingPirate>.Value = 805695491;
			Engine.Framework.Id<CancelTrainingPirate>.Value = 805695492;
			Engine.Framework.Id<CompleteTrainingPirate>.Value = 805695493;
			Engine.Framework.Id<UpdateTrainingPirate>.Value = 805695494;
			Engine.Framework.Id<SaveShip>.Value = 805695495;
			Engine.Framework.Id<EquipWeapon>.Value = 805695496;
			Engine.Framework.Id<EquipArmor>.Value = 805695497;
			Engine.Framework.Id<EquipAccessory>.Value = 805695498;
			Engine.Framework.Id<FirePirates>.Value = 805695499;
			// The numbering skips some values, for example 805695500 between FirePirates and
			// ToggleFavorite, which no type here receives. All assigned numbers are distinct, so a
			// new type needs a value not already used in this method.
			Engine.Framework.Id<ToggleFavorite>.Value = 805695501;
			Engine.Framework.Id<Evolution>.Value = 805695502;
			Engine.Framework.Id<Awake>.Value = 805695503;
			Engine.Framework.Id<RollbackAwake>.Value = 805695504;
			Engine.Framework.Id<Transcendence>.Value = 805695505;
			Engine.Framework.Id<UpgradeCannon>.Value = 805695506;
			Engine.Framework.Id<Combine>.Value = 805695507;
			Engine.Framework.Id<LoadWorldPvPReplay>.Value = 805695508;
			Engine.Framework.Id<AssembleCard>.Value = 805695509;
			Engine.Framework.Id<EnhanceWeapon>.Value = 805695511;
			Engine.Framework.Id<EnhanceArmor>.Value = 805695512;
			Engine.Framework.Id<EnhanceAccessory>.Value = 805695513;
			Engine.Framework.Id<SelectPreset>.Value = 805695514;
			Engine.Framework.Id<SaveShips>.Value = 805695515;
			Engine.Framework.Id<UnequipItem>.Value = 805695516;
			Engine.Framework.Id<UseBoostItem>.Value = 805695517;
			Engine.Framework.Id<EvolutionEx>.Value = 805695519;
			Engine.Framework.Id<UseBoxItem>.Value = 805695520;
			Engine.Framework.Id<EnhanceItem>.Value = 805695521;
			Engine.Framework.Id<UseRandomBoxItem>.Value = 805695522;
			Engine.Framework.Id<UseExpItem>.Value = 805695523;
			Engine.Framework.Id<UpgradeTrap>.Value = 805695524;
			Engine.Framework.Id<RefreshTrapSlot>.Value = 805695525;
			Engine.Framework.Id<UseSkillBook>.Value = 805695526;
			Engine.Framework.Id<AddTrapSlot>.Value = 805695527;
			Engine.Framework.Id<LearnShipSkill>.Value = 805695528;
			Engine.Framework.Id<EquipSkin>.Value = 805695529;
			// The run jumps from 805695529 to 805695536, leaving 805695530 to 805695535 unassigned
			// in this method.
			Engine.Framework.Id<CombineEx>.Value = 805695536;
			Engine.Framework.Id<EquipEvolution>.Value = 805695537;
			Engine.Framework.Id<TrapCoolDownDecrease>.Value = 805695538;
			Engine.Framework.Id<UpgradeSpell>.Value = 805695539;
			Engine.Framework.Id<SpellCoolDownDecrease>.Value = 805695540;
		}
		#endregion
	}
}
