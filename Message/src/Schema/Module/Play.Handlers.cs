/*
 * Supplies throwing default handlers for each play message type in the abstract partial Play
 * class. Every method takes an Engine.Framework.Notifier and one message object and throws
 * NotImplementedException. A subclass must override each handler for the messages it serves. Most
 * modes come as a Start and Clear pair, and each half is a separate virtual member that must be
 * overridden on its own.
 */
namespace Schema.Module
{
    public abstract partial class Play
    {
        /// <summary>
        /// Default throws for any arguments, null included. An override that calls
        /// base.OnDeleteCharacter will throw as well.
        /// </summary>
        protected virtual void OnDeleteCharacter(Engine.Framework.Notifier notifier, Message.Module.Play.DeleteCharacter msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// TutorialStep and TutorialNickName have separate handlers; overriding one leaves the
        /// other throwing.
        /// </summary>
        protected virtual void OnTutorialStep(Engine.Framework.Notifier notifier, Message.Module.Play.TutorialStep msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// Start and Clear are separate handlers, so overriding OnRegionStart alone leaves
        /// OnRegionClear throwing; the same holds for each pair below.
        /// </summary>
        protected virtual void OnRegionStart(Engine.Framework.Notifier notifier, Message.Module.Play.RegionStart msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRegionClear(Engine.Framework.Notifier notifier, Message.Module.Play.RegionClear msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRegionExtensionStart(Engine.Framework.Notifier notifier, Message.Module.Play.RegionExtensionStart msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRegionExtensionClear(Engine.Framework.Notifier notifier, Message.Module.Play.RegionExtensionClear msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// WorldPvP has more entries than the other modes: Start, Clear, Active, ClearEx and the
        /// Revenge pair. Each throws until it is overridden itself.
        /// </summary>
        protected virtual void OnWorldPvPStart(Engine.Framework.Notifier notifier, Message.Module.Play.WorldPvPStart msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnWorldPvPClear(Engine.Framework.Notifier notifier, Message.Module.Play.WorldPvPClear msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnExhibitionMatchStart(Engine.Framework.Notifier notifier, Message.Module.Play.ExhibitionMatchStart msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnExhibitionMatchClear(Engine.Framework.Notifier notifier, Message.Module.Play.ExhibitionMatchClear msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnTutorialNickName(Engine.Framework.Notifier notifier, Message.Module.Play.TutorialNickName msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// GunpowerRecharge has a single handler with no Start/Clear pair, and like the rest it
        /// throws until overridden.
        /// </summary>
        protected virtual void OnGunpowerRecharge(Engine.Framework.Notifier notifier, Message.Module.Play.GunpowerRecharge msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnCoinModeStart(Engine.Framework.Notifier notifier, Message.Module.Play.CoinModeStart msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnCoinModeClear(Engine.Framework.Notifier notifier, Message.Module.Play.CoinModeClear msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// An override must repeat the exact name OnHgihkurdStart and its parameter list for the
        /// override keyword to compile.
        /// </summary>
        protected virtual void OnHgihkurdStart(Engine.Framework.Notifier notifier, Message.Module.Play.HgihkurdStart msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnHgihkurdClear(Engine.Framework.Notifier notifier, Message.Module.Play.HgihkurdClear msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnWorldPvPActive(Engine.Framework.Notifier notifier, Message.Module.Play.WorldPvPActive msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnWorldPvPClearEx is distinct from OnWorldPvPClear. Overriding one does not serve the
        /// other, since each takes a different message type.
        /// </summary>
        protected virtual void OnWorldPvPClearEx(Engine.Framework.Notifier notifier, Message.Module.Play.WorldPvPClearEx msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnWorldPvPRevengeStart(Engine.Framework.Notifier notifier, Message.Module.Play.WorldPvPRevengeStart msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnWorldPvPRevengeClear(Engine.Framework.Notifier notifier, Message.Module.Play.WorldPvPRevengeClear msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGoldenRegionStart(Engine.Framework.Notifier notifier, Message.Module.Play.GoldenRegionStart msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGoldenRegionClear(Engine.Framework.Notifier notifier, Message.Module.Play.GoldenRegionClear msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// Last pair in the class; OnArenaStart and OnArenaClear throw like every other default
        /// until a subclass overrides them.
        /// </summary>
        protected virtual void OnArenaStart(Engine.Framework.Notifier notifier, Message.Module.Play.ArenaStart msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnArenaClear(Engine.Framework.Notifier notifier, Message.Module.Play.ArenaClear msg) {
            throw new System.NotImplementedException ();
        }
    }
}
