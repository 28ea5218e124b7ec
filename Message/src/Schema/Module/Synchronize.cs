namespace Schema.Module
{
	[global::Engine.Framework.Attributes.Initialize]
	[global::Engine.Framework.Attributes.GenerateId]
	public abstract partial class Synchronize : global::Engine.Framework.Module
	{
		/// <summary>
		/// Default reporting for a failure tied to a notifier is to print the exception to the
		/// console and carry on. Override it to log elsewhere or to react to the failure. The name
		/// is spelled as it stands, so an override must use this exact spelling to bind.
		/// </summary>
		protected virtual void OnMessageExeception(global::System.Exception e, global::Engine.Framework.Notifier notifier)
		{
			global::System.Console.WriteLine(e);
		}

		/// <summary>
		/// Sealed so that every subclass gets the same routing. Subclasses react by overriding the
		/// per-message On handlers, never by replacing this switch. Each branch reads the payload
		/// from notifier.Stream with protobuf-net before calling its handler, so a handler always
		/// receives a decoded message and never the raw stream.
		/// </summary>
		public sealed override void OnMessage(global::Engine.Framework.Notifier notifier)
		{
			// The PID picks the message type. A code with no case falls out of the switch without
			// reading the stream or calling any handler, so unknown or newer messages are silently
			// ignored. Adding a message type therefore needs a new case here as well as a handler,
			// or its traffic is dropped.
			switch (notifier.PID)
			{
				// Case values are fixed wire codes and must match the codes the sender stamps on
				// each message. Renumbering one routes that payload to the wrong type, where
				// decoding either fails or yields a wrongly filled message. Each code must also
				// stay unique, since C# rejects duplicate case labels.
				case 268619776u:
					{
						// Deserialize and the handler call run in sequence inside one case. If
						// decoding throws, the handler for that message is never reached.
						global::Message.Module.Synchronize.MacAddress msg = Deserialize<global::Message.Module.Synchronize.MacAddress>(notifier.Stream);
						OnMacAddress(notifier, msg);
						break;
					}
				case 268619779u:
					{
						global::Message.Module.Synchronize.UpdateAchievement msg2 = Deserialize<global::Message.Module.Synchronize.UpdateAchievement>(notifier.Stream);
						OnUpdateAchievement(notifier, msg2);
						break;
					}
				case 268619780u:
					{
						global::Message.Module.Synchronize.AchievementAction msg3 = Deserialize<global::Message.Module.Synchronize.AchievementAction>(notifier.Stream);
						OnAchievementAction(notifier, msg3);
						break;
					}
				case 268619781u:
					{
						global::Message.Module.Synchronize.CharacterPiece msg4 = Deserialize<global::Message.Module.Synchronize.CharacterPiece>(notifier.Stream);
						OnCharacterPiece(notifier, msg4);
						break;
					}
				case 268619784u:
					{
						global::Message.Module.Synchronize.RewardDaily msg5 = Deserialize<global::Message.Module.Synchronize.RewardDaily>(notifier.Stream);
						OnRewardDaily(notifier, msg5);
						break;
					}
				case 268619787u:
					{
						global::Message.Module.Synchronize.GameServer msg6 = Deserialize<global::Message.Module.Synchronize.GameServer>(notifier.Stream);
						OnGameServer(notifier, msg6);
						break;
					}
				case 268619794u:
					{
						global::Message.Module.Synchronize.Exception msg7 = Deserialize<global::Message.Module.Synchronize.Exception>(notifier.Stream);
						OnException(notifier, msg7);
						break;
					}
				case 268619795u:
					{
						global::Message.Module.Synchronize.Logout msg8 = Deserialize<global::Message.Module.Synchronize.Logout>(notifier.Stream);
						OnLogout(notifier, msg8);
						break;
					}
				case 268619796u:
					{
						global::Message.Module.Synchronize.Boon msg9 = Deserialize<global::Message.Module.Synchronize.Boon>(notifier.Stream);
						OnBoon(notifier, msg9);
						break;
					}
				case 268619798u:
					{
						global::Message.Module.Synchronize.PurchaseCount msg10 = Deserialize<global::Message.Module.Synchronize.PurchaseCount>(notifier.Stream);
						OnPurchaseCount(notifier, msg10);
						break;
					}
				case 268619799u:
					{
						global::Message.Module.Synchronize.ConnectionCount msg11 = Deserialize<global::Message.Module.Synchronize.ConnectionCount>(notifier.Stream);
						OnConnectionCount(notifier, msg11);
						break;
					}
				case 268619800u:
					{
						global::Message.Module.Synchronize.StopAll msg12 = Deserialize<global::Message.Module.Synchronize.StopAll>(notifier.Stream);
						OnStopAll(notifier, msg12);
						break;
					}
				case 268619801u:
					{
						global::Message.Module.Synchronize.BoostCandidate msg13 = Deserialize<global::Message.Module.Synchronize.BoostCandidate>(notifier.Stream);
						OnBoostCandidate(notifier, msg13);
						break;
					}
				case 268619808u:
					{
						global::Message.Module.Synchronize.AddBoon msg14 = Deserialize<global::Message.Module.Synchronize.AddBoon>(notifier.Stream);
						OnAddBoon(notifier, msg14);
						break;
					}
				case 268619809u:
					{
						global::Message.Module.Synchronize.GuildChat msg15 = Deserialize<global::Message.Module.Synchronize.GuildChat>(notifier.Stream);
						OnGuildChat(notifier, msg15);
						break;
					}
				case 268619810u:
					{
						global::Message.Module.Synchronize.WantedPoint msg16 = Deserialize<global::Message.Module.Synchronize.WantedPoint>(notifier.Stream);
						OnWantedPoint(notifier, msg16);
						break;
					}
				case 268619811u:
					{
						global::Message.Module.Synchronize.UpdateWantedPoint msg17 = Deserialize<global::Message.Module.Synchronize.UpdateWantedPoint>(notifier.Stream);
						OnUpdateWantedPoint(notifier, msg17);
						break;
					}
				case 268619814u:
					{
						global::Message.Module.Synchronize.PlanetArcadeScore msg18 = Deserialize<global::Message.Module.Synchronize.PlanetArcadeScore>(notifier.Stream);
						OnPlanetArcadeScore(notifier, msg18);
						break;
					}
				case 268619815u:
					{
						global::Message.Module.Synchronize.ErrorLog msg19 = Deserialize<global::Message.Module.Synchronize.ErrorLog>(notifier.Stream);
						OnErrorLog(notifier, msg19);
						break;
					}
				case 268619816u:
					{
						global::Message.Module.Synchronize.Mission msg20 = Deserialize<global::Message.Module.Synchronize.Mission>(notifier.Stream);
						OnMission(notifier, msg20);
						break;
					}
				case 268619825u:
					{
						global::Message.Module.Synchronize.Ads msg21 = Deserialize<global::Message.Module.Synchronize.Ads>(notifier.Stream);
						OnAds(notifier, msg21);
						break;
					}
				// The codes fall into two blocks: 0x1002Dxxx up to 268619825, then 0x1002Fxxx from
				// 268627969. Keeping the cases sorted makes it easy to spot a code that is already
				// taken.
				case 268627969u:
					{
						global::Message.Module.Synchronize.RefreshRudder msg22 = Deserialize<global::Message.Module.Synchronize.RefreshRudder>(notifier.Stream);
						OnRefreshRudder(notifier, msg22);
						break;
					}
				case 268627970u:
					{
						global::Message.Module.Synchronize.Currency msg23 = Deserialize<global::Message.Module.Synchronize.Currency>(notifier.Stream);
						OnCurrency(notifier, msg23);
						break;
					}
				case 268627974u:
					{
						global::Message.Module.Synchronize.RewardAchievement msg24 = Deserialize<global::Message.Module.Synchronize.RewardAchievement>(notifier.Stream);
						OnRewardAchievement(notifier, msg24);
						break;
					}
				case 268627975u:
					{
						global::Message.Module.Synchronize.Notification msg25 = Deserialize<global::Message.Module.Synchronize.Notification>(notifier.Stream);
						OnNotification(notifier, msg25);
						break;
					}
				case 268627977u:
					{
						global::Message.Module.Synchronize.RefreshTicket msg26 = Deserialize<global::Message.Module.Synchronize.RefreshTicket>(notifier.Stream);
						OnRefreshTicket(notifier, msg26);
						break;
					}
				case 268627978u:
					{
						global::Message.Module.Synchronize.GetUserInfo msg27 = Deserialize<global::Message.Module.Synchronize.GetUserInfo>(notifier.Stream);
						OnGetUserInfo(notifier, msg27);
						break;
					}
				case 268627980u:
					{
						global::Message.Module.Synchronize.LinkAccount msg28 = Deserialize<global::Message.Module.Synchronize.LinkAccount>(notifier.Stream);
						OnLinkAccount(notifier, msg28);
						break;
					}
				case 268627981u:
					{
						global::Message.Module.Synchronize.RefreshBlackRudder msg29 = Deserialize<global::Message.Module.Synchronize.RefreshBlackRudder>(notifier.Stream);
						OnRefreshBlackRudder(notifier, msg29);
						break;
					}
				case 268627982u:
					{
						global::Message.Module.Synchronize.RewardStars msg30 = Deserialize<global::Message.Module.Synchronize.RewardStars>(notifier.Stream);
						OnRewardStars(notifier, msg30);
						break;
					}
				case 268627983u:
					{
						global::Message.Module.Synchronize.RewardCoupon msg31 = Deserialize<global::Message.Module.Synchronize.RewardCoupon>(notifier.Stream);
						OnRewardCoupon(notifier, msg31);
						break;
					}
				case 268627984u:
					{
						global::Message.Module.Synchronize.LoadReplay msg32 = Deserialize<global::Message.Module.Synchronize.LoadReplay>(notifier.Stream);
						OnLoadReplay(notifier, msg32);
						break;
					}
				case 268627985u:
					{
						global::Message.Module.Synchronize.Chat msg33 = Deserialize<global::Message.Module.Synchronize.Chat>(notifier.Stream);
						OnChat(notifier, msg33);
						break;
					}
				case 268627989u:
					{
						global::Message.Module.Synchronize.Ping msg34 = Deserialize<global::Message.Module.Synchronize.Ping>(notifier.Stream);
						OnPing(notifier, msg34);
						break;
					}
				case 268628004u:
					{
						global::Message.Module.Synchronize.PersnalWantedRanking msg35 = Deserialize<global::Message.Module.Synchronize.PersnalWantedRanking>(notifier.Stream);
						OnPersnalWantedRanking(notifier, msg35);
						break;
					}
				case 268628005u:
					{
						global::Message.Module.Synchronize.PersnalWantedInfo msg36 = Deserialize<global::Message.Module.Synchronize.PersnalWantedInfo>(notifier.Stream);
						OnPersnalWantedInfo(notifier, msg36);
						break;
					}
				case 268628009u:
					{
						global::Message.Module.Synchronize.RewardMission msg37 = Deserialize<global::Message.Module.Synchronize.RewardMission>(notifier.Stream);
						OnRewardMission(notifier, msg37);
						break;
					}
				case 268628016u:
					{
						global::Message.Module.Synchronize.RewardAds msg38 = Deserialize<global::Message.Module.Synchronize.RewardAds>(notifier.Stream);
						OnRewardAds(notifier, msg38);
						break;
					}
				case 268628018u:
					{
						global::Message.Module.Synchronize.PackageReward msg39 = Deserialize<global::Message.Module.Synchronize.PackageReward>(notifier.Stream);
						OnPackageReward(notifier, msg39);
						break;
					}
				case 268628019u:
					{
						global::Message.Module.Synchronize.ServerUserCount msg40 = Deserialize<global::Message.Module.Synchronize.ServerUserCount>(notifier.Stream);
						OnServerUserCount(notifier, msg40);
						break;
					}
				case 268628020u:
					{
						global::Message.Module.Synchronize.AreanaRanking msg41 = Deserialize<global::Message.Module.Synchronize.AreanaRanking>(notifier.Stream);
						OnAreanaRanking(notifier, msg41);
						break;
					}
			}
		}

		/// <summary>
		/// Hook reached through the Initialize attribute on the class. This module needs no setup,
		/// so the body is empty, but the method must stay public and static to match that hook.
		/// </summary>
		public static void Initialize()
		{
		}

		/// <summary>
		/// Hook reached through the GenerateId attribute. It assigns this module's numeric id,
		/// which is stored per type in Id&lt;Synchronize&gt;.
		/// </summary>
		public static void GenerateId()
		{
			// The module id is 0x10020000. It must not collide with another module's id and must
			// stay fixed, because other code finds this module by it.
			global::Engine.Framework.Id<global::Schema.Module.Synchronize>.Value = 268566528u;
		}
	}
}
