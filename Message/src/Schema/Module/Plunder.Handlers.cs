/*
 * Gives every Plunder message a default handler that receives the Notifier of the incoming frame
 * and the already decoded message, and throws NotImplementedException. The class is abstract and
 * partial, so a derived class chooses which Plunder messages it accepts by overriding their
 * handlers; any handler it leaves alone throws when called.
 */
namespace Schema.Module
{
    public abstract partial class Plunder
    {
        /// <summary>
        /// An override should not call the base method, because every base body here only throws.
        /// </summary>
        protected virtual void OnUnderAttack(Engine.Framework.Notifier notifier, Message.Module.Plunder.UnderAttack msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPlunderArrive(Engine.Framework.Notifier notifier, Message.Module.Plunder.PlunderArrive msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnTakeTreasure(Engine.Framework.Notifier notifier, Message.Module.Plunder.TakeTreasure msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnSearch(Engine.Framework.Notifier notifier, Message.Module.Plunder.Search msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPlunderStart(Engine.Framework.Notifier notifier, Message.Module.Plunder.PlunderStart msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPlunderClear(Engine.Framework.Notifier notifier, Message.Module.Plunder.PlunderClear msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnPersnalRanking and OnPersnalInfo keep the spelling of their message types; an override
        /// has to repeat that spelling exactly or the compiler finds nothing to override.
        /// </summary>
        protected virtual void OnPersnalRanking(Engine.Framework.Notifier notifier, Message.Module.Plunder.PersnalRanking msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGuildRanking(Engine.Framework.Notifier notifier, Message.Module.Plunder.GuildRanking msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPersnalInfo(Engine.Framework.Notifier notifier, Message.Module.Plunder.PersnalInfo msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPlunderBuff(Engine.Framework.Notifier notifier, Message.Module.Plunder.PlunderBuff msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnHistory(Engine.Framework.Notifier notifier, Message.Module.Plunder.History msg) {
            throw new System.NotImplementedException ();
        }
    }
}
