/*
 * Gives each Shop message a default handler that takes the frame's Notifier and the decoded
 * message. Every body throws NotImplementedException, so this abstract class accepts a Shop
 * message only through a derived class that overrides its handler.
 */
namespace Schema.Module
{
    public abstract partial class Shop
    {
        /// <summary>
        /// OnBoost and OnRetryBoost take different message types, so a subclass that accepts
        /// retries has to override both.
        /// </summary>
        protected virtual void OnBoost(Engine.Framework.Notifier notifier, Message.Module.Shop.Boost msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnBuyDecoration(Engine.Framework.Notifier notifier, Message.Module.Shop.BuyDecoration msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// BuyDecoration, BuyShip, BuyMastTheme and BuyCannon each have their own handler, and
        /// OnBuyShopItem and OnPurchaseItem are two more, each bound to a separate message type.
        /// </summary>
        protected virtual void OnBuyShip(Engine.Framework.Notifier notifier, Message.Module.Shop.BuyShip msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnBuyMastTheme(Engine.Framework.Notifier notifier, Message.Module.Shop.BuyMastTheme msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnBuyCannon(Engine.Framework.Notifier notifier, Message.Module.Shop.BuyCannon msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRetryBoost(Engine.Framework.Notifier notifier, Message.Module.Shop.RetryBoost msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnChangeName(Engine.Framework.Notifier notifier, Message.Module.Shop.ChangeName msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnReviveCollection(Engine.Framework.Notifier notifier, Message.Module.Shop.ReviveCollection msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnBuyShopItem(Engine.Framework.Notifier notifier, Message.Module.Shop.BuyShopItem msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPurchaseItem(Engine.Framework.Notifier notifier, Message.Module.Shop.PurchaseItem msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnDailyRewardTimeLeap(Engine.Framework.Notifier notifier, Message.Module.Shop.DailyRewardTimeLeap msg) {
            throw new System.NotImplementedException ();
        }
    }
}
