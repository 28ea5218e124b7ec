/*
 * Gives every Synchronize message a default handler: each takes the Notifier that came with the
 * frame and a decoded message type from Message.Module.Synchronize, and throws
 * NotImplementedException. The class is abstract and partial, so a derived class accepts a message
 * only by overriding its handler. With over forty handlers here, any one it misses throws if
 * called.
 */
namespace Schema.Module
{
    public abstract partial class Synchronize
    {
        protected virtual void OnMacAddress(Engine.Framework.Notifier notifier, Message.Module.Synchronize.MacAddress msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnUpdateAchievement, OnAchievementAction and OnRewardAchievement take three distinct
        /// types. AchievementAction is also on the ClientUnity test's Disagreeing list, so its
        /// bytes are not compared with the runtime model there.
        /// </summary>
        protected virtual void OnUpdateAchievement(Engine.Framework.Notifier notifier, Message.Module.Synchronize.UpdateAchievement msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnAchievementAction(Engine.Framework.Notifier notifier, Message.Module.Synchronize.AchievementAction msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnCharacterPiece(Engine.Framework.Notifier notifier, Message.Module.Synchronize.CharacterPiece msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRewardDaily(Engine.Framework.Notifier notifier, Message.Module.Synchronize.RewardDaily msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGameServer(Engine.Framework.Notifier notifier, Message.Module.Synchronize.GameServer msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// The parameter names Message.Module.Synchronize.Exception in full. In a derived class
        /// that imports both System and that namespace, the bare name Exception is ambiguous, so an
        /// override has to qualify it too.
        /// </summary>
        protected virtual void OnException(Engine.Framework.Notifier notifier, Message.Module.Synchronize.Exception msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnLogout(Engine.Framework.Notifier notifier, Message.Module.Synchronize.Logout msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnBoon and OnAddBoon are separate handlers with separate messages, as are OnWantedPoint
        /// and OnUpdateWantedPoint, OnRefreshRudder and OnRefreshBlackRudder, and OnChat and
        /// OnGuildChat; overriding one of a pair leaves the other throwing.
        /// </summary>
        protected virtual void OnBoon(Engine.Framework.Notifier notifier, Message.Module.Synchronize.Boon msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPurchaseCount(Engine.Framework.Notifier notifier, Message.Module.Synchronize.PurchaseCount msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnConnectionCount(Engine.Framework.Notifier notifier, Message.Module.Synchronize.ConnectionCount msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnStopAll(Engine.Framework.Notifier notifier, Message.Module.Synchronize.StopAll msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnBoostCandidate(Engine.Framework.Notifier notifier, Message.Module.Synchronize.BoostCandidate msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnAddBoon(Engine.Framework.Notifier notifier, Message.Module.Synchronize.AddBoon msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGuildChat(Engine.Framework.Notifier notifier, Message.Module.Synchronize.GuildChat msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnWantedPoint(Engine.Framework.Notifier notifier, Message.Module.Synchronize.WantedPoint msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUpdateWantedPoint(Engine.Framework.Notifier notifier, Message.Module.Synchronize.UpdateWantedPoint msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPlanetArcadeScore(Engine.Framework.Notifier notifier, Message.Module.Synchronize.PlanetArcadeScore msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnErrorLog(Engine.Framework.Notifier notifier, Message.Module.Synchronize.ErrorLog msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnMission and OnAds, like OnRewardMission and OnRewardAds further down, are unrelated
        /// methods with their own messages, so each needs its own override.
        /// </summary>
        protected virtual void OnMission(Engine.Framework.Notifier notifier, Message.Module.Synchronize.Mission msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnAds(Engine.Framework.Notifier notifier, Message.Module.Synchronize.Ads msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRefreshRudder(Engine.Framework.Notifier notifier, Message.Module.Synchronize.RefreshRudder msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnCurrency takes Synchronize.Currency, a message type in another namespace from the
        /// Schema.Data.Currency contract that the tests subclass, so the two types are not
        /// interchangeable here.
        /// </summary>
        protected virtual void OnCurrency(Engine.Framework.Notifier notifier, Message.Module.Synchronize.Currency msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRewardAchievement(Engine.Framework.Notifier notifier, Message.Module.Synchronize.RewardAchievement msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnNotification(Engine.Framework.Notifier notifier, Message.Module.Synchronize.Notification msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRefreshTicket(Engine.Framework.Notifier notifier, Message.Module.Synchronize.RefreshTicket msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// GetUserInfo is another type that the ClientUnity round-trip test skips by name.
        /// </summary>
        protected virtual void OnGetUserInfo(Engine.Framework.Notifier notifier, Message.Module.Synchronize.GetUserInfo msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnLinkAccount(Engine.Framework.Notifier notifier, Message.Module.Synchronize.LinkAccount msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRefreshBlackRudder(Engine.Framework.Notifier notifier, Message.Module.Synchronize.RefreshBlackRudder msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRewardStars(Engine.Framework.Notifier notifier, Message.Module.Synchronize.RewardStars msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnRewardCoupon receives a Synchronize message; it is a separate path from the
        /// Api.Ralvaren.Coupon.Use call in examples/Host, which returns its answer directly.
        /// </summary>
        protected virtual void OnRewardCoupon(Engine.Framework.Notifier notifier, Message.Module.Synchronize.RewardCoupon msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnLoadReplay(Engine.Framework.Notifier notifier, Message.Module.Synchronize.LoadReplay msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnChat(Engine.Framework.Notifier notifier, Message.Module.Synchronize.Chat msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnPing and OnLogout also throw in their base bodies, so nothing in this class answers or
        /// acts on them unless a subclass overrides them.
        /// </summary>
        protected virtual void OnPing(Engine.Framework.Notifier notifier, Message.Module.Synchronize.Ping msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// OnPersnalWantedRanking, OnPersnalWantedInfo and OnAreanaRanking keep the spelling of
        /// their message types, and an override must repeat it exactly.
        /// </summary>
        protected virtual void OnPersnalWantedRanking(Engine.Framework.Notifier notifier, Message.Module.Synchronize.PersnalWantedRanking msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPersnalWantedInfo(Engine.Framework.Notifier notifier, Message.Module.Synchronize.PersnalWantedInfo msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRewardMission(Engine.Framework.Notifier notifier, Message.Module.Synchronize.RewardMission msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRewardAds(Engine.Framework.Notifier notifier, Message.Module.Synchronize.RewardAds msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// PackageReward and its nested ErrorCode enum are both on the ClientUnity test's
        /// Disagreeing list, so neither is checked by the round-trip test.
        /// </summary>
        protected virtual void OnPackageReward(Engine.Framework.Notifier notifier, Message.Module.Synchronize.PackageReward msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnServerUserCount(Engine.Framework.Notifier notifier, Message.Module.Synchronize.ServerUserCount msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnAreanaRanking(Engine.Framework.Notifier notifier, Message.Module.Synchronize.AreanaRanking msg) {
            throw new System.NotImplementedException ();
        }
    }
}
