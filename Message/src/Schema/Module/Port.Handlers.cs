/*
 * Gives every Port message a default handler: each method takes the Notifier that came with the
 * frame and a decoded message of its own type from Message.Module.Port, and throws
 * NotImplementedException. A derived class of this abstract partial class decides which Port
 * messages it accepts by which handlers it overrides, as the Authentication class in
 * examples/Message does for OnLogin. No handler here calls another, so no call order holds between
 * them.
 */
namespace Schema.Module
{
    public abstract partial class Port
    {
        /// <summary>
        /// The six training handlers down to OnUpdateTrainingPirate are each bound to their own
        /// message type. Overriding some of them leaves the rest throwing, so a subclass that takes
        /// part in this flow needs an override for every step it can receive.
        /// </summary>
        protected virtual void OnAddTrainingSlot(Engine.Framework.Notifier notifier, Message.Module.Port.AddTrainingSlot msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUpgradeTrainingSlot(Engine.Framework.Notifier notifier, Message.Module.Port.UpgradeTrainingSlot msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnTrainingPirate(Engine.Framework.Notifier notifier, Message.Module.Port.TrainingPirate msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnCancelTrainingPirate(Engine.Framework.Notifier notifier, Message.Module.Port.CancelTrainingPirate msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnCompleteTrainingPirate(Engine.Framework.Notifier notifier, Message.Module.Port.CompleteTrainingPirate msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUpdateTrainingPirate(Engine.Framework.Notifier notifier, Message.Module.Port.UpdateTrainingPirate msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnSaveShip and OnSaveShips further down take the different types SaveShip and SaveShips,
        /// so handling one does not cover the other.
        /// </summary>
        protected virtual void OnSaveShip(Engine.Framework.Notifier notifier, Message.Module.Port.SaveShip msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// Equipping is split by message: EquipWeapon, EquipArmor and EquipAccessory each get their
        /// own handler, and OnUnequipItem, OnEquipSkin and OnEquipEvolution are separate again.
        /// </summary>
        protected virtual void OnEquipWeapon(Engine.Framework.Notifier notifier, Message.Module.Port.EquipWeapon msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnEquipArmor(Engine.Framework.Notifier notifier, Message.Module.Port.EquipArmor msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnEquipAccessory(Engine.Framework.Notifier notifier, Message.Module.Port.EquipAccessory msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnFirePirates(Engine.Framework.Notifier notifier, Message.Module.Port.FirePirates msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnToggleFavorite(Engine.Framework.Notifier notifier, Message.Module.Port.ToggleFavorite msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnEvolution and OnEvolutionEx, like OnCombine and OnCombineEx, are distinct methods with
        /// distinct message types; neither calls the other, so each needs its own override.
        /// </summary>
        protected virtual void OnEvolution(Engine.Framework.Notifier notifier, Message.Module.Port.Evolution msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// Port.Awake is also the message the ClientUnity tests use to show three refusals: an
        /// undefined Result value or a Currency subclass is refused on write, and the bytes 0x10
        /// 0x7F are refused on read.
        /// </summary>
        protected virtual void OnAwake(Engine.Framework.Notifier notifier, Message.Module.Port.Awake msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRollbackAwake(Engine.Framework.Notifier notifier, Message.Module.Port.RollbackAwake msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnTranscendence(Engine.Framework.Notifier notifier, Message.Module.Port.Transcendence msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUpgradeCannon(Engine.Framework.Notifier notifier, Message.Module.Port.UpgradeCannon msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnCombine(Engine.Framework.Notifier notifier, Message.Module.Port.Combine msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnLoadWorldPvPReplay belongs to Port alone; the Synchronize module's OnLoadReplay takes
        /// another message type and is not reached through this class.
        /// </summary>
        protected virtual void OnLoadWorldPvPReplay(Engine.Framework.Notifier notifier, Message.Module.Port.LoadWorldPvPReplay msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnAssembleCard(Engine.Framework.Notifier notifier, Message.Module.Port.AssembleCard msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// Enhancing is likewise split per message, with OnEnhanceItem further down as a fourth,
        /// separate handler.
        /// </summary>
        protected virtual void OnEnhanceWeapon(Engine.Framework.Notifier notifier, Message.Module.Port.EnhanceWeapon msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnEnhanceArmor(Engine.Framework.Notifier notifier, Message.Module.Port.EnhanceArmor msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnEnhanceAccessory(Engine.Framework.Notifier notifier, Message.Module.Port.EnhanceAccessory msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnSelectPreset(Engine.Framework.Notifier notifier, Message.Module.Port.SelectPreset msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnSaveShips(Engine.Framework.Notifier notifier, Message.Module.Port.SaveShips msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUnequipItem(Engine.Framework.Notifier notifier, Message.Module.Port.UnequipItem msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// The Use handlers for boost, box, random box, exp and skill book items each take a
        /// distinct message type, so overriding one of them does not cover the others.
        /// </summary>
        protected virtual void OnUseBoostItem(Engine.Framework.Notifier notifier, Message.Module.Port.UseBoostItem msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnEvolutionEx(Engine.Framework.Notifier notifier, Message.Module.Port.EvolutionEx msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUseBoxItem(Engine.Framework.Notifier notifier, Message.Module.Port.UseBoxItem msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnEnhanceItem(Engine.Framework.Notifier notifier, Message.Module.Port.EnhanceItem msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUseRandomBoxItem(Engine.Framework.Notifier notifier, Message.Module.Port.UseRandomBoxItem msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUseExpItem(Engine.Framework.Notifier notifier, Message.Module.Port.UseExpItem msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// The trap and spell handlers from here on, including the two cool-down ones, keep the
        /// same rule: one message type per method, and a base call always throws.
        /// </summary>
        protected virtual void OnUpgradeTrap(Engine.Framework.Notifier notifier, Message.Module.Port.UpgradeTrap msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRefreshTrapSlot(Engine.Framework.Notifier notifier, Message.Module.Port.RefreshTrapSlot msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUseSkillBook(Engine.Framework.Notifier notifier, Message.Module.Port.UseSkillBook msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnAddTrapSlot(Engine.Framework.Notifier notifier, Message.Module.Port.AddTrapSlot msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnLearnShipSkill(Engine.Framework.Notifier notifier, Message.Module.Port.LearnShipSkill msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnEquipSkin(Engine.Framework.Notifier notifier, Message.Module.Port.EquipSkin msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnCombineEx(Engine.Framework.Notifier notifier, Message.Module.Port.CombineEx msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnEquipEvolution(Engine.Framework.Notifier notifier, Message.Module.Port.EquipEvolution msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnTrapCoolDownDecrease(Engine.Framework.Notifier notifier, Message.Module.Port.TrapCoolDownDecrease msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUpgradeSpell(Engine.Framework.Notifier notifier, Message.Module.Port.UpgradeSpell msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnSpellCoolDownDecrease(Engine.Framework.Notifier notifier, Message.Module.Port.SpellCoolDownDecrease msg) {
            throw new System.NotImplementedException ();
        }
    }
}
