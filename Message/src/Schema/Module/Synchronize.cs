/*
 * Routes incoming framework notifications for the Synchronize module to typed handlers. OnMessage
 * reads the notifier's PID and deserializes notifier.Stream into the message type paired with that
 * PID. It then calls the matching On handler with both the notifier and the decoded message. The
 * class is abstract, so the module instance that receives messages is always of a derived type.
 * GenerateId stores the module's own numeric id in Id<Synchronize>.Value, and OnMessageExeception
 * gives an overridable default that prints an exception to the console.
 */
namespace Schema.Module
{
	[global::Engine.Framework.Attributes.Initialize]
	[global::Engine.Framework.Attributes.GenerateId]
	public abstract partial class Synchronize : global::Engine.Framework.Module
	{
		/// <summary>
		/// The default handling writes the exception to the console and does nothing with the
		/// notifier. Because the method is virtual, a derived module can override it to log or
		/// react differently.
		/// </summary>
		protected virtual void OnMessageExeception(global::System.Exception e, global::Engine.Framework.Notifier notifier)
		{
			global::System.Console.WriteLine(e);
		}

		/// <summary>
		/// Sealed so derived modules cannot replace the PID dispatch and must respond through the
		/// per-message handlers instead. Nothing here catches exceptions, so an exception thrown by
		/// Deserialize or by a handler leaves this method and reaches its caller.
		/// </summary>
		public sealed override void OnMessage(global::Engine.Framework.Notifier notifier)
		{
			// Each case pairs one PID constant with one message type. A PID with no case drops out
			// of the switch, which has no default, so the stream is not read and no handler runs.
			switch (notifier.PID)
			{
				// Example: a notifier whose PID is 268619776 has its stream decoded as MacAddress
				// and passed to OnMacAddress. The break then ends dispatch, so each listed PID
				// reaches a single handler.
				case 268619776u:
					{
						// The target type is given as the generic argument, so the PID alone
						// decides which type the bytes in notifier.Stream are read as.
						global::Message.Module.Synchronize.MacAddress msg = Deserialize<global::Message.Module.Synchronize.MacAddress>(notifier.Stream);
						// The notifier is passed along with the decoded message, so the handler
						// can still reach the PID and stream it arrived with.
						OnMacAddress(notifier, msg);
						// Without this break C# rejects the case, because each switch section must
						// end in a jump rather than fall through.
						break;
					}
				case 268619779u:
					{
						global::Message.Module.Synchronize.UpdateAchievement msg = Deserialize<global::Message.Module.Synchronize.UpdateAchievement>(notifier.Stream);
						OnUpdateAchievement(notifier, msg);
						break;
					}
				case 268619780u:
					{
						global::Message.Module.Synchronize.AchievementAction msg = Deserialize<global::Message.Module.Synchronize.AchievementAction>(notifier.Stream);
						OnAchievementAction(notifier, msg);
						break;
					}
				case 268619781u:
					{
						global::Message.Module.Synchronize.CharacterPiece msg = Deserialize<global::Message.Module.Synchronize.CharacterPiece>(notifier.Stream);
						OnCharacterPiece(notifier, msg);
						break;
					}
				case 268619784u:
					{
						global::Message.Module.Synchronize.RewardDaily msg = Deserialize<global::Message.Module.Synchronize.RewardDaily>(notifier.Stream);
						OnRewardDaily(notifier, msg);
						break;
					}
				case 268619787u:
					{
						global::Message.Module.Synchronize.GameServer msg = Deserialize<global::Message.Module.Synchronize.GameServer>(notifier.Stream);
						OnGameServer(notifier, msg);
						break;
					}
				case 268619794u:
					{
						// This Exception is the message type Message.Module.Synchronize.Exception.
						// It is written fully qualified so it is not confused with the
						// System.Exception taken by OnMessageExeception.
						global::Message.Module.Synchronize.Exception msg = Deserialize<global::Message.Module.Synchronize.Exception>(notifier.Stream);
						OnException(notifier, msg);
						break;
					}
				case 268619795u:
					{
						global::Message.Module.Synchronize.Logout msg = Deserialize<global::Message.Module.Synchronize.Logout>(notifier.Stream);
						OnLogout(notifier, msg);
						break;
					}
				case 268619796u:
					{
						global::Message.Module.Synchronize.Boon msg = Deserialize<global::Message.Module.Synchronize.Boon>(notifier.Stream);
						OnBoon(notifier, msg);
						break;
					}
				case 268619798u:
					{
						global::Message.Module.Synchronize.PurchaseCount msg = Deserialize<global::Message.Module.Synchronize.PurchaseCount>(notifier.Stream);
						OnPurchaseCount(notifier, msg);
						break;
					}
				case 268619799u:
					{
						global::Message.Module.Synchronize.ConnectionCount msg = Deserialize<global::Message.Module.Synchronize.ConnectionCount>(notifier.Stream);
						OnConnectionCount(notifier, msg);
						break;
					}
				case 268619800u:
					{
						global::Message.Module.Synchronize.StopAll msg = Deserialize<global::Message.Module.Synchronize.StopAll>(notifier.Stream);
						OnStopAll(notifier, msg);
						break;
					}
				case 268619801u:
					{
						global::Message.Module.Synchronize.BoostCandidate msg = Deserialize<global::Message.Module.Synchronize.BoostCandidate>(notifier.Stream);
						OnBoostCandidate(notifier, msg);
						break;
					}
				case 268619808u:
					{
						global::Message.Module.Synchronize.AddBoon msg = Deserialize<global::Message.Module.Synchronize.AddBoon>(notifier.Stream);
						OnAddBoon(notifier, msg);
						break;
					}
				case 268619809u:
					{
						global::Message.Module.Synchronize.GuildChat msg = Deserialize<global::Message.Module.Synchronize.GuildChat>(notifier.Stream);
						OnGuildChat(notifier, msg);
						break;
					}
				case 268619810u:
					{
						global::Message.Module.Synchronize.WantedPoint msg = Deserialize<global::Message.Module.Synchronize.WantedPoint>(notifier.Stream);
						OnWantedPoint(notifier, msg);
						break;
					}
				case 268619811u:
					{
						global::Message.Module.Synchronize.UpdateWantedPoint msg = Deserialize<global::Message.Module.Synchronize.UpdateWantedPoint>(notifier.Stream);
						OnUpdateWantedPoint(notifier, msg);
						break;
					}
				case 268619814u:
					{
						global::Message.Module.Synchronize.PlanetArcadeScore msg = Deserialize<global::Message.Module.Synchronize.PlanetArcadeScore>(notifier.Stream);
						OnPlanetArcadeScore(notifier, msg);
						break;
					}
				case 268619815u:
					{
						global::Message.Module.Synchronize.ErrorLog msg = Deserialize<global::Message.Module.Synchronize.ErrorLog>(notifier.Stream);
						OnErrorLog(notifier, msg);
						break;
					}
				case 268619816u:
					{
						global::Message.Module.Synchronize.Mission msg = Deserialize<global::Message.Module.Synchronize.Mission>(notifier.Stream);
						OnMission(notifier, msg);
						break;
					}
				case 268619825u:
					{
						global::Message.Module.Synchronize.Ads msg = Deserialize<global::Message.Module.Synchronize.Ads>(notifier.Stream);
						OnAds(notifier, msg);
						break;
					}
				// Case values are not contiguous: the list jumps from 268619825 to 268627969. Only
				// listed values dispatch. A new message needs its own case with a PID that no
				// other case uses, since C# rejects duplicate case labels.
				case 268627969u:
					{
						global::Message.Module.Synchronize.RefreshRudder msg = Deserialize<global::Message.Module.Synchronize.RefreshRudder>(notifier.Stream);
						OnRefreshRudder(notifier, msg);
						break;
					}
				case 268627970u:
					{
						global::Message.Module.Synchronize.Currency msg = Deserialize<global::Message.Module.Synchronize.Currency>(notifier.Stream);
						OnCurrency(notifier, msg);
						break;
					}
				case 268627974u:
					{
						global::Message.Module.Synchronize.RewardAchievement msg = Deserialize<global::Message.Module.Synchronize.RewardAchievement>(notifier.Stream);
						OnRewardAchievement(notifier, msg);
						break;
					}
				case 268627975u:
					{
						global::Message.Module.Synchronize.Notification msg = Deserialize<global::Message.Module.Synchronize.Notification>(notifier.Stream);
						OnNotification(notifier, msg);
						break;
					}
				case 268627977u:
					{
						global::Message.Module.Synchronize.RefreshTicket msg = Deserialize<global::Message.Module.Synchronize.RefreshTicket>(notifier.Stream);
						OnRefreshTicket(notifier, msg);
						break;
					}
				case 268627978u:
					{
						global::Message.Module.Synchronize.GetUserInfo msg = Deserialize<global::Message.Module.Synchronize.GetUserInfo>(notifier.Stream);
						OnGetUserInfo(notifier, msg);
						break;
					}
				case 268627980u:
					{
						global::Message.Module.Synchronize.LinkAccount msg = Deserialize<global::Message.Module.Synchronize.LinkAccount>(notifier.Stream);
						OnLinkAccount(notifier, msg);
						break;
					}
				case 268627981u:
					{
						global::Message.Module.Synchronize.RefreshBlackRudder msg = Deserialize<global::Message.Module.Synchronize.RefreshBlackRudder>(notifier.Stream);
						OnRefreshBlackRudder(notifier, msg);
						break;
					}
				case 268627982u:
					{
						global::Message.Module.Synchronize.RewardStars msg = Deserialize<global::Message.Module.Synchronize.RewardStars>(notifier.Stream);
						OnRewardStars(notifier, msg);
						break;
					}
				case 268627983u:
					{
						global::Message.Module.Synchronize.RewardCoupon msg = Deserialize<global::Message.Module.Synchronize.RewardCoupon>(notifier.Stream);
						OnRewardCoupon(notifier, msg);
						break;
					}
				case 268627984u:
					{
						global::Message.Module.Synchronize.LoadReplay msg = Deserialize<global::Message.Module.Synchronize.LoadReplay>(notifier.Stream);
						OnLoadReplay(notifier, msg);
						break;
					}
				case 268627985u:
					{
						global::Message.Module.Synchronize.Chat msg = Deserialize<global::Message.Module.Synchronize.Chat>(notifier.Stream);
						OnChat(notifier, msg);
						break;
					}
				case 268627989u:
					{
						global::Message.Module.Synchronize.Ping msg = Deserialize<global::Message.Module.Synchronize.Ping>(notifier.Stream);
						OnPing(notifier, msg);
						break;
					}
				case 268628004u:
					{
						// PersnalWantedRanking and PersnalWantedInfo are used as spelled. The type
						// name, the handler name and the PID must stay consistent for the case to
						// compile and dispatch.
						global::Message.Module.Synchronize.PersnalWantedRanking msg = Deserialize<global::Message.Module.Synchronize.PersnalWantedRanking>(notifier.Stream);
						OnPersnalWantedRanking(notifier, msg);
						break;
					}
				case 268628005u:
					{
						global::Message.Module.Synchronize.PersnalWantedInfo msg = Deserialize<global::Message.Module.Synchronize.PersnalWantedInfo>(notifier.Stream);
						OnPersnalWantedInfo(notifier, msg);
						break;
					}
				case 268628009u:
					{
						global::Message.Module.Synchronize.RewardMission msg = Deserialize<global::Message.Module.Synchronize.RewardMission>(notifier.Stream);
						OnRewardMission(notifier, msg);
						break;
					}
				case 268628016u:
					{
						global::Message.Module.Synchronize.RewardAds msg = Deserialize<global::Message.Module.Synchronize.RewardAds>(notifier.Stream);
						OnRewardAds(notifier, msg);
						break;
					}
				case 268628018u:
					{
						global::Message.Module.Synchronize.PackageReward msg = Deserialize<global::Message.Module.Synchronize.PackageReward>(notifier.Stream);
						OnPackageReward(notifier, msg);
						break;
					}
				case 268628019u:
					{
						global::Message.Module.Synchronize.ServerUserCount msg = Deserialize<global::Message.Module.Synchronize.ServerUserCount>(notifier.Stream);
						OnServerUserCount(notifier, msg);
						break;
					}
				case 268628020u:
					{
						// AreanaRanking is the final case. After it, control leaves the switch and
						// OnMessage returns without doing anything further with the notifier.
						global::Message.Module.Synchronize.AreanaRanking msg = Deserialize<global::Message.Module.Synchronize.AreanaRanking>(notifier.Stream);
						OnAreanaRanking(notifier, msg);
						break;
					}
			}
		}

		/// <summary>
		/// An empty static method whose name matches the Initialize attribute on the class. It
		/// performs no setup.
		/// </summary>
		public static void Initialize()
		{
		}

		/// <summary>
		/// Assigns the module's id to Id&lt;Synchronize&gt;.Value. Id&lt;Synchronize&gt; is a
		/// distinct closed generic type keyed by this class, so the value belongs to this module
		/// type.
		/// </summary>
		public static void GenerateId()
		{
			// A plain assignment, so it replaces any earlier value, and calling it again stores
			// the same number.
			global::Engine.Framework.Id<global::Schema.Module.Synchronize>.Value = 268566528u;
		}
	}
}
