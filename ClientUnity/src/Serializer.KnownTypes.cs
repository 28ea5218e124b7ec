/*
 * Gives the serializer a fixed integer key for each message and schema type it handles, and turns
 * such a key back into a call to the Read overload for that type. The static knownTypes table maps
 * type to key. Deserialize maps the other way, through a switch whose case labels use the same
 * numbers, so the two halves must always be edited together. A call brings in a key, an existing
 * value or null, and a ProtoReader, and returns whatever the chosen Read returns. Both halves
 * cover keys 0 to 433 with no gaps, and any other key yields null.
 */
using ProtoBuf;

namespace Client.Unity
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Set up once, when the class is first initialized; nothing in this code adds to it later.
		/// Each type appears once and takes the next integer after the entry before it, in
		/// alphabetical order of full name, so a message is followed at once by its nested types:
		/// Authentication.Login is 4 and Authentication.Login.ErrorCode is 5. Lookup is by exact
		/// System.Type, so a derived or merely similar type finds no entry. The collection
		/// initializer calls Add, so listing a type twice throws ArgumentException while the field
		/// is built, and that surfaces as TypeInitializationException on the first use of
		/// Serializer.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>
		{
			{ typeof(Message.Module.Authentication.CancelWithdraw), 0 },
			{ typeof(Message.Module.Authentication.CreateAccount), 1 },
			{ typeof(Message.Module.Authentication.Encript), 2 },
			{ typeof(Message.Module.Authentication.HandShake), 3 },
			{ typeof(Message.Module.Authentication.Login), 4 },
			{ typeof(Message.Module.Authentication.Login.ErrorCode), 5 },
			{ typeof(Message.Module.Authentication.SpeedHackDetected), 6 },
			{ typeof(Message.Module.Authentication.UserInfo), 7 },
			{ typeof(Message.Module.Authentication.Withdraw), 8 },
			{ typeof(Message.Module.Colosseum.Clear), 9 },
			{ typeof(Message.Module.Colosseum.Clear.ErrorCode), 10 },
			{ typeof(Message.Module.Colosseum.GuildRanking), 11 },
			{ typeof(Message.Module.Colosseum.PersnalInfo), 12 },
			{ typeof(Message.Module.Colosseum.PersnalRanking), 13 },
			{ typeof(Message.Module.Colosseum.Preset), 14 },
			{ typeof(Message.Module.Colosseum.Search), 15 },
			{ typeof(Message.Module.Colosseum.Search.ErrorCode), 16 },
			{ typeof(Message.Module.Guild.AcceptInvite), 17 },
			{ typeof(Message.Module.Guild.AcceptInvite.ErrorCode), 18 },
			{ typeof(Message.Module.Guild.AcceptJoin), 19 },
			{ typeof(Message.Module.Guild.AcceptJoin.ErrorCode), 20 },
			{ typeof(Message.Module.Guild.CancelJoinGuild), 21 },
			{ typeof(Message.Module.Guild.ChangeGuildSetting), 22 },
			{ typeof(Message.Module.Guild.Chat), 23 },
			{ typeof(Message.Module.Guild.Chat.ErrorCode), 24 },
			{ typeof(Message.Module.Guild.CreateGuild), 25 },
			{ typeof(Message.Module.Guild.CreateGuild.ErrorCode), 26 },
			{ typeof(Message.Module.Guild.DropMember), 27 },
			{ typeof(Message.Module.Guild.DropMember.ErrorCode), 28 },
			{ typeof(Message.Module.Guild.GetGuildWarsGuildList), 29 },
			{ typeof(Message.Module.Guild.GetGuildWarsGuildList.Info), 30 },
			{ typeof(Message.Module.Guild.GetGuildWarsMemberList), 31 },
			{ typeof(Message.Module.Guild.GetGuildWarsMemberList.Info), 32 },
			{ typeof(Message.Module.Guild.GuildInfomation), 33 },
			{ typeof(Message.Module.Guild.GuildMembers), 34 },
			{ typeof(Message.Module.Guild.GuildMembers.ErrorCode), 35 },
			{ typeof(Message.Module.Guild.GuildWarsAttackBegin), 36 },
			{ typeof(Message.Module.Guild.GuildWarsAttackCancel), 37 },
			{ typeof(Message.Module.Guild.GuildWarsAttackClear), 38 },
			{ typeof(Message.Module.Guild.GuildWarsMemberState), 39 },
			{ typeof(Message.Module.Guild.GuildWarsTime), 40 },
			{ typeof(Message.Module.Guild.IsGuildMember), 41 },
			{ typeof(Message.Module.Guild.LeaveGuild), 42 },
			{ typeof(Message.Module.Guild.LeaveGuild.ErrorCode), 43 },
			{ typeof(Message.Module.Guild.Mandate), 44 },
			{ typeof(Message.Module.Guild.Mandate.ErrorCode), 45 },
			{ typeof(Message.Module.Guild.NameChange), 46 },
			{ typeof(Message.Module.Guild.NameChange.ErrorCode), 47 },
			{ typeof(Message.Module.Guild.RegistGuildWars), 48 },
			{ typeof(Message.Module.Guild.RejectInvite), 49 },
			{ typeof(Message.Module.Guild.RejectJoin), 50 },
			{ typeof(Message.Module.Guild.RejectJoin.ErrorCode), 51 },
			{ typeof(Message.Module.Guild.RequestInvite), 52 },
			{ typeof(Message.Module.Guild.RequestInvite.ErrorCode), 53 },
			{ typeof(Message.Module.Guild.RequestInviteList), 54 },
			{ typeof(Message.Module.Guild.RequestInviteList.Info), 55 },
			{ typeof(Message.Module.Guild.RequestJoin), 56 },
			{ typeof(Message.Module.Guild.RequestJoin.ErrorCode), 57 },
			{ typeof(Message.Module.Guild.RequestJoinList), 58 },
			{ typeof(Message.Module.Guild.RequestJoinList.Info), 59 },
			{ typeof(Message.Module.Guild.Searching), 60 },
			{ typeof(Message.Module.Guild.Searching.Info), 61 },
			{ typeof(Message.Module.Guild.ToggleGuildWarMember), 62 },
			{ typeof(Message.Module.Guild.UpdateMemberGrade), 63 },
			{ typeof(Message.Module.Guild.UpdateMemberGrade.ErrorCode), 64 },
			{ typeof(Message.Module.Guild.WaitAcceptInviteList), 65 },
			{ typeof(Message.Module.Guild.WaitAcceptInviteList.Info), 66 },
			{ typeof(Message.Module.Guild.WaitAcceptJoinList), 67 },
			{ typeof(Message.Module.Guild.WaitAcceptJoinList.Info), 68 },
			{ typeof(Message.Module.Play.ArenaClear), 69 },
			{ typeof(Message.Module.Play.ArenaClear.ErrorCode), 70 },
			{ typeof(Message.Module.Play.ArenaStart), 71 },
			{ typeof(Message.Module.Play.ArenaStart.ErrorCode), 72 },
			{ typeof(Message.Module.Play.CoinModeClear), 73 },
			{ typeof(Message.Module.Play.CoinModeClear.ErrorCode), 74 },
			{ typeof(Message.Module.Play.CoinModeStart), 75 },
			{ typeof(Message.Module.Play.CoinModeStart.ErrorCode), 76 },
			{ typeof(Message.Module.Play.DeleteCharacter), 77 },
			{ typeof(Message.Module.Play.DeleteCharacter.ErrorCode), 78 },
			{ typeof(Message.Module.Play.ExhibitionMatchClear), 79 },
			{ typeof(Message.Module.Play.ExhibitionMatchStart), 80 },
			{ typeof(Message.Module.Play.GoldenRegionClear), 81 },
			{ typeof(Message.Module.Play.GoldenRegionClear.ErrorCode), 82 },
			{ typeof(Message.Module.Play.GoldenRegionStart), 83 },
			{ typeof(Message.Module.Play.GoldenRegionStart.ErrorCode), 84 },
			{ typeof(Message.Module.Play.GunpowerRecharge), 85 },
			{ typeof(Message.Module.Play.GunpowerRecharge.ErrorCode), 86 },
			{ typeof(Message.Module.Play.HgihkurdClear), 87 },
			{ typeof(Message.Module.Play.HgihkurdClear.ErrorCode), 88 },
			{ typeof(Message.Module.Play.HgihkurdStart), 89 },
			{ typeof(Message.Module.Play.HgihkurdStart.ErrorCode), 90 },
			{ typeof(Message.Module.Play.RegionClear), 91 },
			{ typeof(Message.Module.Play.RegionClear.ErrorCode), 92 },
			{ typeof(Message.Module.Play.RegionExtensionClear), 93 },
			{ typeof(Message.Module.Play.RegionExtensionClear.ErrorCode), 94 },
			{ typeof(Message.Module.Play.RegionExtensionStart), 95 },
			{ typeof(Message.Module.Play.RegionExtensionStart.ErrorCode), 96 },
			{ typeof(Message.Module.Play.RegionStart), 97 },
			{ typeof(Message.Module.Play.RegionStart.ErrorCode), 98 },
			{ typeof(Message.Module.Play.TutorialNickName), 99 },
			{ typeof(Message.Module.Play.TutorialNickName.ErrorCode), 100 },
			{ typeof(Message.Module.Play.TutorialStep), 101 },
			{ typeof(Message.Module.Play.WorldPvPActive), 102 },
			{ typeof(Message.Module.Play.WorldPvPClear), 103 },
			{ typeof(Message.Module.Play.WorldPvPClear.ErrorCode), 104 },
			{ typeof(Message.Module.Play.WorldPvPClearEx), 105 },
			{ typeof(Message.Module.Play.WorldPvPClearEx.ErrorCode), 106 },
			{ typeof(Message.Module.Play.WorldPvPRevengeClear), 107 },
			{ typeof(Message.Module.Play.WorldPvPRevengeClear.ErrorCode), 108 },
			{ typeof(Message.Module.Play.WorldPvPRevengeStart), 109 },
			{ typeof(Message.Module.Play.WorldPvPRevengeStart.ErrorCode), 110 },
			{ typeof(Message.Module.Play.WorldPvPStart), 111 },
			{ typeof(Message.Module.Play.WorldPvPStart.ErrorCode), 112 },
			{ typeof(Message.Module.Plunder.GuildRanking), 113 },
			{ typeof(Message.Module.Plunder.History), 114 },
			{ typeof(Message.Module.Plunder.History.Info), 115 },
			{ typeof(Message.Module.Plunder.PersnalInfo), 116 },
			{ typeof(Message.Module.Plunder.PersnalRanking), 117 },
			{ typeof(Message.Module.Plunder.PlunderArrive), 118 },
			{ typeof(Message.Module.Plunder.PlunderBuff), 119 },
			{ typeof(Message.Module.Plunder.PlunderBuff.ErrorCode), 120 },
			{ typeof(Message.Module.Plunder.PlunderClear), 121 },
			{ typeof(Message.Module.Plunder.PlunderClear.ErrorCode), 122 },
			{ typeof(Message.Module.Plunder.PlunderStart), 123 },
			{ typeof(Message.Module.Plunder.PlunderStart.ErrorCode), 124 },
			{ typeof(Message.Module.Plunder.Search), 125 },
			{ typeof(Message.Module.Plunder.Search.ErrorCode), 126 },
			{ typeof(Message.Module.Plunder.Search.Info), 127 },
			{ typeof(Message.Module.Plunder.TakeTreasure), 128 },
			{ typeof(Message.Module.Plunder.TakeTreasure.ErrorCode), 129 },
			{ typeof(Message.Module.Plunder.UnderAttack), 130 },
			{ typeof(Message.Module.Port.AddTrainingSlot), 131 },
			{ typeof(Message.Module.Port.AddTrainingSlot.ErrorCode), 132 },
			{ typeof(Message.Module.Port.AddTrapSlot), 133 },
			{ typeof(Message.Module.Port.AddTrapSlot.ErrorCode), 134 },
			{ typeof(Message.Module.Port.AssembleCard), 135 },
			{ typeof(Message.Module.Port.AssembleCard.ErrorCode), 136 },
			{ typeof(Message.Module.Port.Awake), 137 },
			{ typeof(Message.Module.Port.Awake.ErrorCode), 138 },
			{ typeof(Message.Module.Port.CancelTrainingPirate), 139 },
			{ typeof(Message.Module.Port.CancelTrainingPirate.ErrorCode), 140 },
			{ typeof(Message.Module.Port.Combine), 141 },
			{ typeof(Message.Module.Port.Combine.ErrorCode), 142 },
			{ typeof(Message.Module.Port.CombineEx), 143 },
			{ typeof(Message.Module.Port.CombineEx.ErrorCode), 144 },
			{ typeof(Message.Module.Port.CompleteTrainingPirate), 145 },
			{ typeof(Message.Module.Port.CompleteTrainingPirate.ErrorCode), 146 },
			{ typeof(Message.Module.Port.EnhanceAccessory), 147 },
			{ typeof(Message.Module.Port.EnhanceArmor), 148 },
			{ typeof(Message.Module.Port.EnhanceItem), 149 },
			{ typeof(Message.Module.Port.EnhanceWeapon), 150 },
			{ typeof(Message.Module.Port.EquipAccessory), 151 },
			{ typeof(Message.Module.Port.EquipAccessory.ErrorCode), 152 },
			{ typeof(Message.Module.Port.EquipArmor), 153 },
			{ typeof(Message.Module.Port.EquipArmor.ErrorCode), 154 },
			{ typeof(Message.Module.Port.EquipEvolution), 155 },
			{ typeof(Message.Module.Port.EquipEvolution.ErrorCode), 156 },
			{ typeof(Message.Module.Port.EquipSkin), 157 },
			{ typeof(Message.Module.Port.EquipSkin.ErrorCode), 158 },
			{ typeof(Message.Module.Port.EquipWeapon), 159 },
			{ typeof(Message.Module.Port.EquipWeapon.ErrorCode), 160 },
			{ typeof(Message.Module.Port.Evolution), 161 },
			{ typeof(Message.Module.Port.Evolution.ErrorCode), 162 },
			{ typeof(Message.Module.Port.EvolutionEx), 163 },
			{ typeof(Message.Module.Port.EvolutionEx.ErrorCode), 164 },
			{ typeof(Message.Module.Port.FirePirates), 165 },
			{ typeof(Message.Module.Port.FirePirates.ErrorCode), 166 },
			{ typeof(Message.Module.Port.LearnShipSkill), 167 },
			{ typeof(Message.Module.Port.LearnShipSkill.ErrorCode), 168 },
			{ typeof(Message.Module.Port.LoadWorldPvPReplay), 169 },
			{ typeof(Message.Module.Port.RefreshTrapSlot), 170 },
			{ typeof(Message.Module.Port.RefreshTrapSlot.ErrorCode), 171 },
			{ typeof(Message.Module.Port.RollbackAwake), 172 },
			{ typeof(Message.Module.Port.RollbackAwake.ErrorCode), 173 },
			{ typeof(Message.Module.Port.SaveShip), 174 },
			{ typeof(Message.Module.Port.SaveShip.ErrorCode), 175 },
			{ typeof(Message.Module.Port.SaveShips), 176 },
			{ typeof(Message.Module.Port.SaveShips.ErrorCode), 177 },
			{ typeof(Message.Module.Port.SelectPreset), 178 },
			{ typeof(Message.Module.Port.SelectPreset.ErrorCode), 179 },
			{ typeof(Message.Module.Port.SpellCoolDownDecrease), 180 },
			{ typeof(Message.Module.Port.ToggleFavorite), 181 },
			{ typeof(Message.Module.Port.TrainingPirate), 182 },
			{ typeof(Message.Module.Port.TrainingPirate.ErrorCode), 183 },
			{ typeof(Message.Module.Port.Transcendence), 184 },
			{ typeof(Message.Module.Port.Transcendence.ErrorCode), 185 },
			{ typeof(Message.Module.Port.TrapCoolDownDecrease), 186 },
			{ typeof(Message.Module.Port.UnequipItem), 187 },
			{ typeof(Message.Module.Port.UnequipItem.ErrorCode), 188 },
			{ typeof(Message.Module.Port.UpdateTrainingPirate), 189 },
			{ typeof(Message.Module.Port.UpdateTrainingPirate.ErrorCode), 190 },
			{ typeof(Message.Module.Port.UpgradeCannon), 191 },
			{ typeof(Message.Module.Port.UpgradeCannon.ErrorCode), 192 },
			{ typeof(Message.Module.Port.UpgradeSpell), 193 },
			{ typeof(Message.Module.Port.UpgradeSpell.ErrorCode), 194 },
			{ typeof(Message.Module.Port.UpgradeTrainingSlot), 195 },
			{ typeof(Message.Module.Port.UpgradeTrainingSlot.ErrorCode), 196 },
			{ typeof(Message.Module.Port.UpgradeTrap), 197 },
			{ typeof(Message.Module.Port.UpgradeTrap.ErrorCode), 198 },
			{ typeof(Message.Module.Port.UseBoostItem), 199 },
			{ typeof(Message.Module.Port.UseBoostItem.ErrorCode), 200 },
			{ typeof(Message.Module.Port.UseBoxItem), 201 },
			{ typeof(Message.Module.Port.UseBoxItem.ErrorCode), 202 },
			{ typeof(Message.Module.Port.UseExpItem), 203 },
			{ typeof(Message.Module.Port.UseExpItem.ErrorCode), 204 },
			{ typeof(Message.Module.Port.UseRandomBoxItem), 205 },
			{ typeof(Message.Module.Port.UseRandomBoxItem.ErrorCode), 206 },
			{ typeof(Message.Module.Port.UseSkillBook), 207 },
			{ typeof(Message.Module.Port.UseSkillBook.ErrorCode), 208 },
			{ typeof(Message.Module.PostBox.AddMail), 209 },
			{ typeof(Message.Module.PostBox.MailList), 210 },
			{ typeof(Message.Module.PostBox.OpenMail), 211 },
			{ typeof(Message.Module.PostBox.OpenMail.ErrorCode), 212 },
			{ typeof(Message.Module.PostBox.RemoveMail), 213 },
			{ typeof(Message.Module.Shop.Boost), 214 },
			{ typeof(Message.Module.Shop.Boost.ErrorCode), 215 },
			{ typeof(Message.Module.Shop.BuyCannon), 216 },
			{ typeof(Message.Module.Shop.BuyCannon.ErrorCode), 217 },
			{ typeof(Message.Module.Shop.BuyDecoration), 218 },
			{ typeof(Message.Module.Shop.BuyDecoration.ErrorCode), 219 },
			{ typeof(Message.Module.Shop.BuyMastTheme), 220 },
			{ typeof(Message.Module.Shop.BuyMastTheme.ErrorCode), 221 },
			{ typeof(Message.Module.Shop.BuyShip), 222 },
			{ typeof(Message.Module.Shop.BuyShip.ErrorCode), 223 },
			{ typeof(Message.Module.Shop.BuyShopItem), 224 },
			{ typeof(Message.Module.Shop.BuyShopItem.ErrorCode), 225 },
			{ typeof(Message.Module.Shop.ChangeName), 226 },
			{ typeof(Message.Module.Shop.ChangeName.ErrorCode), 227 },
			{ typeof(Message.Module.Shop.DailyRewardTimeLeap), 228 },
			{ typeof(Message.Module.Shop.DailyRewardTimeLeap.ErrorCode), 229 },
			{ typeof(Message.Module.Shop.PurchaseItem), 230 },
			{ typeof(Message.Module.Shop.PurchaseItem.Info), 231 },
			{ typeof(Message.Module.Shop.RetryBoost), 232 },
			{ typeof(Message.Module.Shop.RetryBoost.ErrorCode), 233 },
			{ typeof(Message.Module.Shop.ReviveCollection), 234 },
			{ typeof(Message.Module.Shop.ReviveCollection.ErrorCode), 235 },
			{ typeof(Message.Module.Social.AddFirend), 236 },
			{ typeof(Message.Module.Social.AddFirend.ErrorCode), 237 },
			{ typeof(Message.Module.Social.FriendList), 238 },
			{ typeof(Message.Module.Social.FriendList.Info), 239 },
			{ typeof(Message.Module.Social.RemoveFirend), 240 },
			{ typeof(Message.Module.Social.RemoveFirend.ErrorCode), 241 },
			{ typeof(Message.Module.Synchronize.AchievementAction), 242 },
			{ typeof(Message.Module.Synchronize.AddBoon), 243 },
			{ typeof(Message.Module.Synchronize.Ads), 244 },
			{ typeof(Message.Module.Synchronize.AreanaRanking), 245 },
			{ typeof(Message.Module.Synchronize.Boon), 246 },
			{ typeof(Message.Module.Synchronize.BoostCandidate), 247 },
			{ typeof(Message.Module.Synchronize.CharacterPiece), 248 },
			{ typeof(Message.Module.Synchronize.Chat), 249 },
			{ typeof(Message.Module.Synchronize.Chat.ErrorCode), 250 },
			{ typeof(Message.Module.Synchronize.ConnectionCount), 251 },
			{ typeof(Message.Module.Synchronize.Currency), 252 },
			{ typeof(Message.Module.Synchronize.ErrorLog), 253 },
			{ typeof(Message.Module.Synchronize.Exception), 254 },
			{ typeof(Message.Module.Synchronize.GameServer), 255 },
			{ typeof(Message.Module.Synchronize.GetUserInfo), 256 },
			{ typeof(Message.Module.Synchronize.GuildChat), 257 },
			{ typeof(Message.Module.Synchronize.GuildChat.Data), 258 },
			{ typeof(Message.Module.Synchronize.LinkAccount), 259 },
			{ typeof(Message.Module.Synchronize.LoadReplay), 260 },
			{ typeof(Message.Module.Synchronize.Logout), 261 },
			{ typeof(Message.Module.Synchronize.MacAddress), 262 },
			{ typeof(Message.Module.Synchronize.Mission), 263 },
			{ typeof(Message.Module.Synchronize.Notification), 264 },
			{ typeof(Message.Module.Synchronize.PackageReward), 265 },
			{ typeof(Message.Module.Synchronize.PackageReward.ErrorCode), 266 },
			{ typeof(Message.Module.Synchronize.PersnalWantedInfo), 267 },
			{ typeof(Message.Module.Synchronize.PersnalWantedRanking), 268 },
			{ typeof(Message.Module.Synchronize.Ping), 269 },
			{ typeof(Message.Module.Synchronize.PlanetArcadeScore), 270 },
			{ typeof(Message.Module.Synchronize.PurchaseCount), 271 },
			{ typeof(Message.Module.Synchronize.PurchaseCount.Info), 272 },
			{ typeof(Message.Module.Synchronize.RefreshBlackRudder), 273 },
			{ typeof(Message.Module.Synchronize.RefreshRudder), 274 },
			{ typeof(Message.Module.Synchronize.RefreshTicket), 275 },
			{ typeof(Message.Module.Synchronize.RewardAchievement), 276 },
			{ typeof(Message.Module.Synchronize.RewardAchievement.ErrorCode), 277 },
			{ typeof(Message.Module.Synchronize.RewardAds), 278 },
			{ typeof(Message.Module.Synchronize.RewardAds.ErrorCode), 279 },
			{ typeof(Message.Module.Synchronize.RewardCoupon), 280 },
			{ typeof(Message.Module.Synchronize.RewardCoupon.ErrorCode), 281 },
			{ typeof(Message.Module.Synchronize.RewardDaily), 282 },
			{ typeof(Message.Module.Synchronize.RewardMission), 283 },
			{ typeof(Message.Module.Synchronize.RewardMission.ErrorCode), 284 },
			{ typeof(Message.Module.Synchronize.RewardStars), 285 },
			{ typeof(Message.Module.Synchronize.RewardStars.ErrorCode), 286 },
			{ typeof(Message.Module.Synchronize.ServerUserCount), 287 },
			{ typeof(Message.Module.Synchronize.StopAll), 288 },
			{ typeof(Message.Module.Synchronize.UpdateAchievement), 289 },
			{ typeof(Message.Module.Synchronize.UpdateAchievement.Info), 290 },
			{ typeof(Message.Module.Synchronize.UpdateWantedPoint), 291 },
			{ typeof(Message.Module.Synchronize.WantedPoint), 292 },
			{ typeof(Message.Module.Tool.AddMail), 293 },
			{ typeof(Message.Module.Tool.AddMailPurchase), 294 },
			{ typeof(Message.Module.Tool.BillingAcc), 295 },
			{ typeof(Message.Module.Tool.CopyUser), 296 },
			{ typeof(Message.Module.Tool.CreateCharacter), 297 },
			{ typeof(Message.Module.Tool.CreateCharacter.ErrorCode), 298 },
			{ typeof(Message.Module.Tool.DeleteAccount), 299 },
			{ typeof(Message.Module.Tool.ServerBillingLogDate), 300 },
			{ typeof(Message.Module.Tool.ServerBillingLogDateNext), 301 },
			{ typeof(Message.Module.Tool.ServerBillingLogDatePrev), 302 },
			{ typeof(Message.Module.Tool.ServerLogDate), 303 },
			{ typeof(Message.Module.Tool.ServerLogDateNext), 304 },
			{ typeof(Message.Module.Tool.ServerLogDatePrev), 305 },
			{ typeof(Message.Module.Tool.ServerUserCount), 306 },
			{ typeof(Message.Module.Tool.ServerUserCount.Info), 307 },
			{ typeof(Message.Module.Tool.SetBlackRudder), 308 },
			{ typeof(Message.Module.Tool.SetCash), 309 },
			{ typeof(Message.Module.Tool.SetGold), 310 },
			{ typeof(Message.Module.Tool.SetHonor), 311 },
			{ typeof(Message.Module.Tool.SetMagicBeer), 312 },
			{ typeof(Message.Module.Tool.SetRudder), 313 },
			{ typeof(Message.Module.Tool.SetTicket), 314 },
			{ typeof(Message.Module.Tool.SetUserLevelToMax), 315 },
			{ typeof(Message.Module.Tool.UserBillingDateNext), 316 },
			{ typeof(Message.Module.Tool.UserBillingLogDate), 317 },
			{ typeof(Message.Module.Tool.UserBillingLogDatePrev), 318 },
			{ typeof(Message.Module.Tool.UserInfo), 319 },
			{ typeof(Message.Module.Tool.UserLogDate), 320 },
			{ typeof(Message.Module.Tool.UserLogDateNext), 321 },
			{ typeof(Message.Module.Tool.UserLogDatePrev), 322 },
			{ typeof(Message.Module.WorldMap.RegionInfo), 323 },
			{ typeof(Message.Module.WorldMap.RegionInfos), 324 },
			{ typeof(Message.Module.WorldMap.RegionRefresh), 325 },
			{ typeof(Message.Module.WorldMap.RegionRefresh.ErrorCode), 326 },
			{ typeof(Schema.Data.Ads), 327 },
			{ typeof(Schema.Data.BillingLog), 328 },
			{ typeof(Schema.Data.Boon), 329 },
			{ typeof(Schema.Data.Character), 330 },
			{ typeof(Schema.Data.Currency), 331 },
			{ typeof(Schema.Data.Decoration), 332 },
			{ typeof(Schema.Data.GuildMember), 333 },
			{ typeof(Schema.Data.GuildRankingItem), 334 },
			{ typeof(Schema.Data.Inventory), 335 },
			{ typeof(Schema.Data.Log), 336 },
			{ typeof(Schema.Data.Mail), 337 },
			{ typeof(Schema.Data.Mission), 338 },
			{ typeof(Schema.Data.PersanlRankingItem), 339 },
			{ typeof(Schema.Data.Piece), 340 },
			{ typeof(Schema.Data.Preset), 341 },
			{ typeof(Schema.Data.Preset.ShipChracter), 342 },
			{ typeof(Schema.Data.Preset.ShipDeco), 343 },
			{ typeof(Schema.Data.Preset.ShipFloor), 344 },
			{ typeof(Schema.Data.Preset.ShipMapObj), 345 },
			{ typeof(Schema.Data.Preset.ShipMast), 346 },
			{ typeof(Schema.Data.Preset.ShipYard), 347 },
			{ typeof(Schema.Data.RankInfo), 348 },
			{ typeof(Schema.Data.Region), 349 },
			{ typeof(Schema.Data.Region.Info), 350 },
			{ typeof(Schema.Data.Replay), 351 },
			{ typeof(Schema.Data.Replay.Action), 352 },
			{ typeof(Schema.Data.RetryBoost), 353 },
			{ typeof(Schema.Data.Spell), 354 },
			{ typeof(Schema.Data.SyncExp), 355 },
			{ typeof(Schema.Data.TrainingSlot), 356 },
			{ typeof(Schema.Data.Trap), 357 },
			{ typeof(Schema.Data.TrapSlot), 358 },
			{ typeof(Schema.Data.WorldPvP), 359 },
			{ typeof(Schema.Data.WorldPvP.Info), 360 },
			{ typeof(Schema.Enums.Accessory), 361 },
			{ typeof(Schema.Enums.Accessory.Type), 362 },
			{ typeof(Schema.Enums.Achievement), 363 },
			{ typeof(Schema.Enums.Achievement.Type), 364 },
			{ typeof(Schema.Enums.AchievementAction), 365 },
			{ typeof(Schema.Enums.AchievementAction.Type), 366 },
			{ typeof(Schema.Enums.Ads), 367 },
			{ typeof(Schema.Enums.Ads.Type), 368 },
			{ typeof(Schema.Enums.Boon), 369 },
			{ typeof(Schema.Enums.Boon.Type), 370 },
			{ typeof(Schema.Enums.Boost), 371 },
			{ typeof(Schema.Enums.Boost.Type), 372 },
			{ typeof(Schema.Enums.Box), 373 },
			{ typeof(Schema.Enums.Box.Type), 374 },
			{ typeof(Schema.Enums.CharType), 375 },
			{ typeof(Schema.Enums.CharType.Type), 376 },
			{ typeof(Schema.Enums.Chat), 377 },
			{ typeof(Schema.Enums.Chat.Type), 378 },
			{ typeof(Schema.Enums.Class), 379 },
			{ typeof(Schema.Enums.Class.Type), 380 },
			{ typeof(Schema.Enums.Currency), 381 },
			{ typeof(Schema.Enums.Currency.Type), 382 },
			{ typeof(Schema.Enums.Device), 383 },
			{ typeof(Schema.Enums.Device.Type), 384 },
			{ typeof(Schema.Enums.ErrorCode), 385 },
			{ typeof(Schema.Enums.ErrorCode.Type), 386 },
			{ typeof(Schema.Enums.Event), 387 },
			{ typeof(Schema.Enums.Event.Type), 388 },
			{ typeof(Schema.Enums.Grade), 389 },
			{ typeof(Schema.Enums.Grade.Type), 390 },
			{ typeof(Schema.Enums.GuildGrade), 391 },
			{ typeof(Schema.Enums.GuildGrade.Type), 392 },
			{ typeof(Schema.Enums.Inventory), 393 },
			{ typeof(Schema.Enums.Inventory.Type), 394 },
			{ typeof(Schema.Enums.Log), 395 },
			{ typeof(Schema.Enums.Log.Category), 396 },
			{ typeof(Schema.Enums.Log.Division), 397 },
			{ typeof(Schema.Enums.Mail), 398 },
			{ typeof(Schema.Enums.Mail.Type), 399 },
			{ typeof(Schema.Enums.Market), 400 },
			{ typeof(Schema.Enums.Market.Type), 401 },
			{ typeof(Schema.Enums.Mission), 402 },
			{ typeof(Schema.Enums.Mission.Category), 403 },
			{ typeof(Schema.Enums.Mission.Type), 404 },
			{ typeof(Schema.Enums.OS), 405 },
			{ typeof(Schema.Enums.OS.Type), 406 },
			{ typeof(Schema.Enums.Permission), 407 },
			{ typeof(Schema.Enums.Permission.Type), 408 },
			{ typeof(Schema.Enums.Platform), 409 },
			{ typeof(Schema.Enums.Platform.Type), 410 },
			{ typeof(Schema.Enums.PlayMap), 411 },
			{ typeof(Schema.Enums.PlayMap.Type), 412 },
			{ typeof(Schema.Enums.Plunder), 413 },
			{ typeof(Schema.Enums.Plunder.Type), 414 },
			{ typeof(Schema.Enums.Product), 415 },
			{ typeof(Schema.Enums.Product.Type), 416 },
			{ typeof(Schema.Enums.PvP), 417 },
			{ typeof(Schema.Enums.PvP.Type), 418 },
			{ typeof(Schema.Enums.Quality), 419 },
			{ typeof(Schema.Enums.Quality.Type), 420 },
			{ typeof(Schema.Enums.Ranking), 421 },
			{ typeof(Schema.Enums.Ranking.Type), 422 },
			{ typeof(Schema.Enums.RegionEnemy), 423 },
			{ typeof(Schema.Enums.RegionEnemy.Type), 424 },
			{ typeof(Schema.Enums.RewardDaily), 425 },
			{ typeof(Schema.Enums.RewardDaily.Type), 426 },
			{ typeof(Schema.Enums.Shop), 427 },
			{ typeof(Schema.Enums.Shop.LimitType), 428 },
			{ typeof(Schema.Enums.Shop.Type), 429 },
			{ typeof(Schema.Enums.Stance), 430 },
			{ typeof(Schema.Enums.Stance.Type), 431 },
			{ typeof(Schema.Enums.Toggle), 432 },
			{ typeof(Schema.Enums.Toggle.Type), 433 },
		};

		/// <summary>
		/// Reads one object whose type is named by key. The key selects a case, the case casts
		/// value to that type, and the Read overload for that static type reads from source. This
		/// method never consults knownTypes. The numbers it receives therefore have to mean the
		/// same types here as in that table, or data is read as the wrong type without any error at
		/// this level. value is passed on as the starting object. When Read returns a value type,
		/// the result is boxed into the object return value.
		/// </summary>
		protected override object Deserialize(int key, object value, ProtoReader source)
		{
			// Each case names its type in the cast, so C# picks the Read overload from that static
			// type at compile time, and at run time only the key decides which one runs. A
			// repeated case label will not compile, but knownTypes would accept two types with the
			// same number, and one of them would then be read through the other's overload.
			// Renumbering an entry in one place and not the other shifts the meaning of every
			// later key.
			switch (key)
			{
				// Key 0, the first of the Authentication group, which runs to 8. An unguarded cast
				// like this one passes a null value through as null when the target is a reference
				// type. A value whose runtime type is unrelated makes the cast throw
				// InvalidCastException before Read runs. A caller must therefore pair each key
				// with null or with an object of exactly that key's type or one derived from it.
				case 0: return Read((Message.Module.Authentication.CancelWithdraw)value, source);
				case 1: return Read((Message.Module.Authentication.CreateAccount)value, source);
				case 2: return Read((Message.Module.Authentication.Encript)value, source);
				case 3: return Read((Message.Module.Authentication.HandShake)value, source);
				// Keys 4 and 5 show the pairing that repeats through most of the Message modules:
				// the message type first, then its nested ErrorCode on the very next key. Adding
				// or removing either member of such a pair moves every number after it, here and
				// in knownTypes alike.
				case 4: return Read((Message.Module.Authentication.Login)value, source);
				// Unboxing null into a value type throws NullReferenceException, so this case
				// tests value first. Traced for key 5: a null value becomes
				// default(Message.Module.Authentication.Login.ErrorCode), the all-zero value of
				// the type. A boxed Login.ErrorCode is unboxed to itself. An object of an
				// unrelated type, such as a string, throws InvalidCastException. In every case the
				// Read result comes back boxed.
				case 5: return Read(value == null ? default(Message.Module.Authentication.Login.ErrorCode) : (Message.Module.Authentication.Login.ErrorCode)value, source);
				case 6: return Read((Message.Module.Authentication.SpeedHackDetected)value, source);
				case 7: return Read((Message.Module.Authentication.UserInfo)value, source);
				// Withdraw at key 8 closes the Authentication group. Colosseum starts at 9 with no
				// gap, and this is why every case label equals the 0-based position of its type in
				// knownTypes.
				case 8: return Read((Message.Module.Authentication.Withdraw)value, source);
				// Colosseum holds keys 9 to 16. Clear and Search each carry a guarded ErrorCode on
				// the key that follows them. GuildRanking, PersnalInfo, PersnalRanking and Preset
				// have no nested entry and take one key each.
				case 9: return Read((Message.Module.Colosseum.Clear)value, source);
				case 10: return Read(value == null ? default(Message.Module.Colosseum.Clear.ErrorCode) : (Message.Module.Colosseum.Clear.ErrorCode)value, source);
				// Colosseum.GuildRanking (11) and Plunder.GuildRanking (113) share a simple name.
				// Only the full namespace in each cast keeps them bound to different Read
				// overloads, so shortening these names with using directives could make the casts
				// ambiguous.
				case 11: return Read((Message.Module.Colosseum.GuildRanking)value, source);
				case 12: return Read((Message.Module.Colosseum.PersnalInfo)value, source);
				case 13: return Read((Message.Module.Colosseum.PersnalRanking)value, source);
				// Colosseum.Preset at 14 is a different type from Schema.Data.Preset at 341, and
				// each has its own key. An object of one cannot be passed with the other's key
				// without the cast throwing.
				case 14: return Read((Message.Module.Colosseum.Preset)value, source);
				case 15: return Read((Message.Module.Colosseum.Search)value, source);
				case 16: return Read(value == null ? default(Message.Module.Colosseum.Search.ErrorCode) : (Message.Module.Colosseum.Search.ErrorCode)value, source);
				// Guild is the widest of the early groups, from 17 to 68. Most actions here follow
				// the message-then-ErrorCode layout. The list-style messages further down carry a
				// nested Info instead.
				case 17: return Read((Message.Module.Guild.AcceptInvite)value, source);
				case 18: return Read(value == null ? default(Message.Module.Guild.AcceptInvite.ErrorCode) : (Message.Module.Guild.AcceptInvite.ErrorCode)value, source);
				case 19: return Read((Message.Module.Guild.AcceptJoin)value, source);
				case 20: return Read(value == null ? default(Message.Module.Guild.AcceptJoin.ErrorCode) : (Message.Module.Guild.AcceptJoin.ErrorCode)value, source);
				case 21: return Read((Message.Module.Guild.CancelJoinGuild)value, source);
				case 22: return Read((Message.Module.Guild.ChangeGuildSetting)value, source);
				// Three types named Chat pass through this switch: Guild.Chat here at 23,
				// Synchronize.Chat at 249 and Schema.Enums.Chat at 377. Each has its own key and
				// overload. Guild.Chat and Synchronize.Chat each also own a separate guarded
				// ErrorCode.
				case 23: return Read((Message.Module.Guild.Chat)value, source);
				case 24: return Read(value == null ? default(Message.Module.Guild.Chat.ErrorCode) : (Message.Module.Guild.Chat.ErrorCode)value, source);
				case 25: return Read((Message.Module.Guild.CreateGuild)value, source);
				case 26: return Read(value == null ? default(Message.Module.Guild.CreateGuild.ErrorCode) : (Message.Module.Guild.CreateGuild.ErrorCode)value, source);
				case 27: return Read((Message.Module.Guild.DropMember)value, source);
				case 28: return Read(value == null ? default(Message.Module.Guild.DropMember.ErrorCode) : (Message.Module.Guild.DropMember.ErrorCode)value, source);
				// Keys 29 to 32 pair each guild-war list with a nested Info. Info is read through
				// a plain cast, not the null guard, so a null value reaches Read as null and is
				// not replaced by a default.
				case 29: return Read((Message.Module.Guild.GetGuildWarsGuildList)value, source);
				case 30: return Read((Message.Module.Guild.GetGuildWarsGuildList.Info)value, source);
				case 31: return Read((Message.Module.Guild.GetGuildWarsMemberList)value, source);
				case 32: return Read((Message.Module.Guild.GetGuildWarsMemberList.Info)value, source);
				case 33: return Read((Message.Module.Guild.GuildInfomation)value, source);
				case 34: return Read((Message.Module.Guild.GuildMembers)value, source);
				// GuildMembers.ErrorCode at 35 is guarded like every other nested ErrorCode. Keys
				// 36 to 41, which follow, are single types with no nested entry.
				case 35: return Read(value == null ? default(Message.Module.Guild.GuildMembers.ErrorCode) : (Message.Module.Guild.GuildMembers.ErrorCode)value, source);
				case 36: return Read((Message.Module.Guild.GuildWarsAttackBegin)value, source);
				case 37: return Read((Message.Module.Guild.GuildWarsAttackCancel)value, source);
				case 38: return Read((Message.Module.Guild.GuildWarsAttackClear)value, source);
				case 39: return Read((Message.Module.Guild.GuildWarsMemberState)value, source);
				case 40: return Read((Message.Module.Guild.GuildWarsTime)value, source);
				case 41: return Read((Message.Module.Guild.IsGuildMember)value, source);
				case 42: return Read((Message.Module.Guild.LeaveGuild)value, source);
				case 43: return Read(value == null ? default(Message.Module.Guild.LeaveGuild.ErrorCode) : (Message.Module.Guild.LeaveGuild.ErrorCode)value, source);
				case 44: return Read((Message.Module.Guild.Mandate)value, source);
				case 45: return Read(value == null ? default(Message.Module.Guild.Mandate.ErrorCode) : (Message.Module.Guild.Mandate.ErrorCode)value, source);
				case 46: return Read((Message.Module.Guild.NameChange)value, source);
				case 47: return Read(value == null ? default(Message.Module.Guild.NameChange.ErrorCode) : (Message.Module.Guild.NameChange.ErrorCode)value, source);
				// RegistGuildWars (48) and RejectInvite (49) take one key each, while RejectJoin
				// (50) is followed by its ErrorCode (51). Whether a type has a nested entry is
				// what decides how many keys it uses.
				case 48: return Read((Message.Module.Guild.RegistGuildWars)value, source);
				case 49: return Read((Message.Module.Guild.RejectInvite)value, source);
				case 50: return Read((Message.Module.Guild.RejectJoin)value, source);
				case 51: return Read(value == null ? default(Message.Module.Guild.RejectJoin.ErrorCode) : (Message.Module.Guild.RejectJoin.ErrorCode)value, source);
				case 52: return Read((Message.Module.Guild.RequestInvite)value, source);
				case 53: return Read(value == null ? default(Message.Module.Guild.RequestInvite.ErrorCode) : (Message.Module.Guild.RequestInvite.ErrorCode)value, source);
				case 54: return Read((Message.Module.Guild.RequestInviteList)value, source);
				// RequestInviteList.Info at 55 sorts after its parent and before RequestJoin at
				// 56. Alphabetical order by full name places every nested type directly behind its
				// parent.
				case 55: return Read((Message.Module.Guild.RequestInviteList.Info)value, source);
				case 56: return Read((Message.Module.Guild.RequestJoin)value, source);
				case 57: return Read(value == null ? default(Message.Module.Guild.RequestJoin.ErrorCode) : (Message.Module.Guild.RequestJoin.ErrorCode)value, source);
				case 58: return Read((Message.Module.Guild.RequestJoinList)value, source);
				case 59: return Read((Message.Module.Guild.RequestJoinList.Info)value, source);
				// Searching (60) and Searching.Info (61) repeat the list-plus-Info layout.
				// ToggleGuildWarMember at 62 has no nested type.
				case 60: return Read((Message.Module.Guild.Searching)value, source);
				case 61: return Read((Message.Module.Guild.Searching.Info)value, source);
				case 62: return Read((Message.Module.Guild.ToggleGuildWarMember)value, source);
				case 63: return Read((Message.Module.Guild.UpdateMemberGrade)value, source);
				case 64: return Read(value == null ? default(Message.Module.Guild.UpdateMemberGrade.ErrorCode) : (Message.Module.Guild.UpdateMemberGrade.ErrorCode)value, source);
				// The last Guild keys, 65 to 68, are two more list-plus-Info pairs. After them the
				// next module, Play, begins at 69.
				case 65: return Read((Message.Module.Guild.WaitAcceptInviteList)value, source);
				case 66: return Read((Message.Module.Guild.WaitAcceptInviteList.Info)value, source);
				case 67: return Read((Message.Module.Guild.WaitAcceptJoinList)value, source);
				case 68: return Read((Message.Module.Guild.WaitAcceptJoinList.Info)value, source);
				// Play runs from 69 to 112. It consists mostly of Start and Clear messages for
				// each mode, each with its own guarded ErrorCode, so a mode with both takes four
				// consecutive keys: 69 to 72 here.
				case 69: return Read((Message.Module.Play.ArenaClear)value, source);
				case 70: return Read(value == null ? default(Message.Module.Play.ArenaClear.ErrorCode) : (Message.Module.Play.ArenaClear.ErrorCode)value, source);
				case 71: return Read((Message.Module.Play.ArenaStart)value, source);
				case 72: return Read(value == null ? default(Message.Module.Play.ArenaStart.ErrorCode) : (Message.Module.Play.ArenaStart.ErrorCode)value, source);
				case 73: return Read((Message.Module.Play.CoinModeClear)value, source);
				case 74: return Read(value == null ? default(Message.Module.Play.CoinModeClear.ErrorCode) : (Message.Module.Play.CoinModeClear.ErrorCode)value, source);
				case 75: return Read((Message.Module.Play.CoinModeStart)value, source);
				case 76: return Read(value == null ? default(Message.Module.Play.CoinModeStart.ErrorCode) : (Message.Module.Play.CoinModeStart.ErrorCode)value, source);
				// DeleteCharacter (77) and its ErrorCode (78) sit between the coin mode and
				// exhibition entries only because of alphabetical order. The position carries no
				// other meaning.
				case 77: return Read((Message.Module.Play.DeleteCharacter)value, source);
				case 78: return Read(value == null ? default(Message.Module.Play.DeleteCharacter.ErrorCode) : (Message.Module.Play.DeleteCharacter.ErrorCode)value, source);
				// ExhibitionMatchClear (79) and ExhibitionMatchStart (80) have no ErrorCode.
				// Unlike the modes around them, they take only one key each.
				case 79: return Read((Message.Module.Play.ExhibitionMatchClear)value, source);
				case 80: return Read((Message.Module.Play.ExhibitionMatchStart)value, source);
				case 81: return Read((Message.Module.Play.GoldenRegionClear)value, source);
				case 82: return Read(value == null ? default(Message.Module.Play.GoldenRegionClear.ErrorCode) : (Message.Module.Play.GoldenRegionClear.ErrorCode)value, source);
				case 83: return Read((Message.Module.Play.GoldenRegionStart)value, source);
				case 84: return Read(value == null ? default(Message.Module.Play.GoldenRegionStart.ErrorCode) : (Message.Module.Play.GoldenRegionStart.ErrorCode)value, source);
				case 85: return Read((Message.Module.Play.GunpowerRecharge)value, source);
				case 86: return Read(value == null ? default(Message.Module.Play.GunpowerRecharge.ErrorCode) : (Message.Module.Play.GunpowerRecharge.ErrorCode)value, source);
				// HgihkurdClear and HgihkurdStart, keys 87 to 90, follow the same four-key layout
				// as the other modes.
				case 87: return Read((Message.Module.Play.HgihkurdClear)value, source);
				case 88: return Read(value == null ? default(Message.Module.Play.HgihkurdClear.ErrorCode) : (Message.Module.Play.HgihkurdClear.ErrorCode)value, source);
				case 89: return Read((Message.Module.Play.HgihkurdStart)value, source);
				case 90: return Read(value == null ? default(Message.Module.Play.HgihkurdStart.ErrorCode) : (Message.Module.Play.HgihkurdStart.ErrorCode)value, source);
				case 91: return Read((Message.Module.Play.RegionClear)value, source);
				case 92: return Read(value == null ? default(Message.Module.Play.RegionClear.ErrorCode) : (Message.Module.Play.RegionClear.ErrorCode)value, source);
				case 93: return Read((Message.Module.Play.RegionExtensionClear)value, source);
				case 94: return Read(value == null ? default(Message.Module.Play.RegionExtensionClear.ErrorCode) : (Message.Module.Play.RegionExtensionClear.ErrorCode)value, source);
				case 95: return Read((Message.Module.Play.RegionExtensionStart)value, source);
				case 96: return Read(value == null ? default(Message.Module.Play.RegionExtensionStart.ErrorCode) : (Message.Module.Play.RegionExtensionStart.ErrorCode)value, source);
				// RegionStart (97) comes after the RegionExtension entries because "RegionE" sorts
				// before "RegionS". Its ErrorCode takes 98.
				case 97: return Read((Message.Module.Play.RegionStart)value, source);
				case 98: return Read(value == null ? default(Message.Module.Play.RegionStart.ErrorCode) : (Message.Module.Play.RegionStart.ErrorCode)value, source);
				case 99: return Read((Message.Module.Play.TutorialNickName)value, source);
				case 100: return Read(value == null ? default(Message.Module.Play.TutorialNickName.ErrorCode) : (Message.Module.Play.TutorialNickName.ErrorCode)value, source);
				// TutorialStep (101) and WorldPvPActive (102) are single types. TutorialStep has
				// no ErrorCode, though TutorialNickName just before it has one at 100.
				case 101: return Read((Message.Module.Play.TutorialStep)value, source);
				case 102: return Read((Message.Module.Play.WorldPvPActive)value, source);
				// Keys 103 to 112 hold the WorldPvP messages: Clear, ClearEx, RevengeClear,
				// RevengeStart and Start. Each has a guarded ErrorCode, which accounts for ten
				// consecutive keys.
				case 103: return Read((Message.Module.Play.WorldPvPClear)value, source);
				case 104: return Read(value == null ? default(Message.Module.Play.WorldPvPClear.ErrorCode) : (Message.Module.Play.WorldPvPClear.ErrorCode)value, source);
				case 105: return Read((Message.Module.Play.WorldPvPClearEx)value, source);
				case 106: return Read(value == null ? default(Message.Module.Play.WorldPvPClearEx.ErrorCode) : (Message.Module.Play.WorldPvPClearEx.ErrorCode)value, source);
				case 107: return Read((Message.Module.Play.WorldPvPRevengeClear)value, source);
				case 108: return Read(value == null ? default(Message.Module.Play.WorldPvPRevengeClear.ErrorCode) : (Message.Module.Play.WorldPvPRevengeClear.ErrorCode)value, source);
				case 109: return Read((Message.Module.Play.WorldPvPRevengeStart)value, source);
				case 110: return Read(value == null ? default(Message.Module.Play.WorldPvPRevengeStart.ErrorCode) : (Message.Module.Play.WorldPvPRevengeStart.ErrorCode)value, source);
				case 111: return Read((Message.Module.Play.WorldPvPStart)value, source);
				case 112: return Read(value == null ? default(Message.Module.Play.WorldPvPStart.ErrorCode) : (Message.Module.Play.WorldPvPStart.ErrorCode)value, source);
				// Plunder spans 113 to 130. It mixes single types, guarded ErrorCode pairs and a
				// nested Info for History.
				case 113: return Read((Message.Module.Plunder.GuildRanking)value, source);
				case 114: return Read((Message.Module.Plunder.History)value, source);
				case 115: return Read((Message.Module.Plunder.History.Info)value, source);
				case 116: return Read((Message.Module.Plunder.PersnalInfo)value, source);
				case 117: return Read((Message.Module.Plunder.PersnalRanking)value, source);
				case 118: return Read((Message.Module.Plunder.PlunderArrive)value, source);
				case 119: return Read((Message.Module.Plunder.PlunderBuff)value, source);
				case 120: return Read(value == null ? default(Message.Module.Plunder.PlunderBuff.ErrorCode) : (Message.Module.Plunder.PlunderBuff.ErrorCode)value, source);
				case 121: return Read((Message.Module.Plunder.PlunderClear)value, source);
				case 122: return Read(value == null ? default(Message.Module.Plunder.PlunderClear.ErrorCode) : (Message.Module.Plunder.PlunderClear.ErrorCode)value, source);
				case 123: return Read((Message.Module.Plunder.PlunderStart)value, source);
				case 124: return Read(value == null ? default(Message.Module.Plunder.PlunderStart.ErrorCode) : (Message.Module.Plunder.PlunderStart.ErrorCode)value, source);
				// Plunder.Search owns two nested types, ErrorCode at 126 and Info at 127, in that
				// alphabetical order. A message with two nested types therefore takes three
				// consecutive keys, and only the ErrorCode case uses the null guard.
				case 125: return Read((Message.Module.Plunder.Search)value, source);
				case 126: return Read(value == null ? default(Message.Module.Plunder.Search.ErrorCode) : (Message.Module.Plunder.Search.ErrorCode)value, source);
				case 127: return Read((Message.Module.Plunder.Search.Info)value, source);
				case 128: return Read((Message.Module.Plunder.TakeTreasure)value, source);
				case 129: return Read(value == null ? default(Message.Module.Plunder.TakeTreasure.ErrorCode) : (Message.Module.Plunder.TakeTreasure.ErrorCode)value, source);
				// UnderAttack at 130 ends Plunder. Port follows at 131.
				case 130: return Read((Message.Module.Plunder.UnderAttack)value, source);
				// Port is the largest Message group, 78 keys from 131 to 208. Nearly every action
				// in it is a message-plus-ErrorCode pair.
				case 131: return Read((Message.Module.Port.AddTrainingSlot)value, source);
				case 132: return Read(value == null ? default(Message.Module.Port.AddTrainingSlot.ErrorCode) : (Message.Module.Port.AddTrainingSlot.ErrorCode)value, source);
				case 133: return Read((Message.Module.Port.AddTrapSlot)value, source);
				case 134: return Read(value == null ? default(Message.Module.Port.AddTrapSlot.ErrorCode) : (Message.Module.Port.AddTrapSlot.ErrorCode)value, source);
				case 135: return Read((Message.Module.Port.AssembleCard)value, source);
				case 136: return Read(value == null ? default(Message.Module.Port.AssembleCard.ErrorCode) : (Message.Module.Port.AssembleCard.ErrorCode)value, source);
				case 137: return Read((Message.Module.Port.Awake)value, source);
				case 138: return Read(value == null ? default(Message.Module.Port.Awake.ErrorCode) : (Message.Module.Port.Awake.ErrorCode)value, source);
				case 139: return Read((Message.Module.Port.CancelTrainingPirate)value, source);
				case 140: return Read(value == null ? default(Message.Module.Port.CancelTrainingPirate.ErrorCode) : (Message.Module.Port.CancelTrainingPirate.ErrorCode)value, source);
				case 141: return Read((Message.Module.Port.Combine)value, source);
				case 142: return Read(value == null ? default(Message.Module.Port.Combine.ErrorCode) : (Message.Module.Port.Combine.ErrorCode)value, source);
				case 143: return Read((Message.Module.Port.CombineEx)value, source);
				case 144: return Read(value == null ? default(Message.Module.Port.CombineEx.ErrorCode) : (Message.Module.Port.CombineEx.ErrorCode)value, source);
				case 145: return Read((Message.Module.Port.CompleteTrainingPirate)value, source);
				case 146: return Read(value == null ? default(Message.Module.Port.CompleteTrainingPirate.ErrorCode) : (Message.Module.Port.CompleteTrainingPirate.ErrorCode)value, source);
				// The four Enhance messages, 147 to 150, have no nested ErrorCode. Their keys are
				// consecutive and every cast is unguarded.
				case 147: return Read((Message.Module.Port.EnhanceAccessory)value, source);
				case 148: return Read((Message.Module.Port.EnhanceArmor)value, source);
				case 149: return Read((Message.Module.Port.EnhanceItem)value, source);
				case 150: return Read((Message.Module.Port.EnhanceWeapon)value, source);
				// Keys 151 to 160 pair each Equip message with its own ErrorCode. Each ErrorCode
				// is a distinct nested type, so EquipArmor.ErrorCode cannot be read under
				// EquipWeapon.ErrorCode's key.
				case 151: return Read((Message.Module.Port.EquipAccessory)value, source);
				case 152: return Read(value == null ? default(Message.Module.Port.EquipAccessory.ErrorCode) : (Message.Module.Port.EquipAccessory.ErrorCode)value, source);
				case 153: return Read((Message.Module.Port.EquipArmor)value, source);
				case 154: return Read(value == null ? default(Message.Module.Port.EquipArmor.ErrorCode) : (Message.Module.Port.EquipArmor.ErrorCode)value, source);
				case 155: return Read((Message.Module.Port.EquipEvolution)value, source);
				case 156: return Read(value == null ? default(Message.Module.Port.EquipEvolution.ErrorCode) : (Message.Module.Port.EquipEvolution.ErrorCode)value, source);
				case 157: return Read((Message.Module.Port.EquipSkin)value, source);
				case 158: return Read(value == null ? default(Message.Module.Port.EquipSkin.ErrorCode) : (Message.Module.Port.EquipSkin.ErrorCode)value, source);
				case 159: return Read((Message.Module.Port.EquipWeapon)value, source);
				case 160: return Read(value == null ? default(Message.Module.Port.EquipWeapon.ErrorCode) : (Message.Module.Port.EquipWeapon.ErrorCode)value, source);
				case 161: return Read((Message.Module.Port.Evolution)value, source);
				case 162: return Read(value == null ? default(Message.Module.Port.Evolution.ErrorCode) : (Message.Module.Port.Evolution.ErrorCode)value, source);
				case 163: return Read((Message.Module.Port.EvolutionEx)value, source);
				case 164: return Read(value == null ? default(Message.Module.Port.EvolutionEx.ErrorCode) : (Message.Module.Port.EvolutionEx.ErrorCode)value, source);
				case 165: return Read((Message.Module.Port.FirePirates)value, source);
				case 166: return Read(value == null ? default(Message.Module.Port.FirePirates.ErrorCode) : (Message.Module.Port.FirePirates.ErrorCode)value, source);
				case 167: return Read((Message.Module.Port.LearnShipSkill)value, source);
				case 168: return Read(value == null ? default(Message.Module.Port.LearnShipSkill.ErrorCode) : (Message.Module.Port.LearnShipSkill.ErrorCode)value, source);
				// Port.LoadWorldPvPReplay at 169 is a different type from Synchronize.LoadReplay
				// at 260 and Schema.Data.Replay at 351. The three are read through three separate
				// overloads.
				case 169: return Read((Message.Module.Port.LoadWorldPvPReplay)value, source);
				case 170: return Read((Message.Module.Port.RefreshTrapSlot)value, source);
				case 171: return Read(value == null ? default(Message.Module.Port.RefreshTrapSlot.ErrorCode) : (Message.Module.Port.RefreshTrapSlot.ErrorCode)value, source);
				case 172: return Read((Message.Module.Port.RollbackAwake)value, source);
				case 173: return Read(value == null ? default(Message.Module.Port.RollbackAwake.ErrorCode) : (Message.Module.Port.RollbackAwake.ErrorCode)value, source);
				case 174: return Read((Message.Module.Port.SaveShip)value, source);
				case 175: return Read(value == null ? default(Message.Module.Port.SaveShip.ErrorCode) : (Message.Module.Port.SaveShip.ErrorCode)value, source);
				case 176: return Read((Message.Module.Port.SaveShips)value, source);
				case 177: return Read(value == null ? default(Message.Module.Port.SaveShips.ErrorCode) : (Message.Module.Port.SaveShips.ErrorCode)value, source);
				case 178: return Read((Message.Module.Port.SelectPreset)value, source);
				case 179: return Read(value == null ? default(Message.Module.Port.SelectPreset.ErrorCode) : (Message.Module.Port.SelectPreset.ErrorCode)value, source);
				// SpellCoolDownDecrease (180) and ToggleFavorite (181) are single types.
				// TrapCoolDownDecrease appears later at 186 because of alphabetical order.
				case 180: return Read((Message.Module.Port.SpellCoolDownDecrease)value, source);
				case 181: return Read((Message.Module.Port.ToggleFavorite)value, source);
				case 182: return Read((Message.Module.Port.TrainingPirate)value, source);
				case 183: return Read(value == null ? default(Message.Module.Port.TrainingPirate.ErrorCode) : (Message.Module.Port.TrainingPirate.ErrorCode)value, source);
				case 184: return Read((Message.Module.Port.Transcendence)value, source);
				case 185: return Read(value == null ? default(Message.Module.Port.Transcendence.ErrorCode) : (Message.Module.Port.Transcendence.ErrorCode)value, source);
				case 186: return Read((Message.Module.Port.TrapCoolDownDecrease)value, source);
				case 187: return Read((Message.Module.Port.UnequipItem)value, source);
				case 188: return Read(value == null ? default(Message.Module.Port.UnequipItem.ErrorCode) : (Message.Module.Port.UnequipItem.ErrorCode)value, source);
				case 189: return Read((Message.Module.Port.UpdateTrainingPirate)value, source);
				case 190: return Read(value == null ? default(Message.Module.Port.UpdateTrainingPirate.ErrorCode) : (Message.Module.Port.UpdateTrainingPirate.ErrorCode)value, source);
				case 191: return Read((Message.Module.Port.UpgradeCannon)value, source);
				case 192: return Read(value == null ? default(Message.Module.Port.UpgradeCannon.ErrorCode) : (Message.Module.Port.UpgradeCannon.ErrorCode)value, source);
				case 193: return Read((Message.Module.Port.UpgradeSpell)value, source);
				case 194: return Read(value == null ? default(Message.Module.Port.UpgradeSpell.ErrorCode) : (Message.Module.Port.UpgradeSpell.ErrorCode)value, source);
				case 195: return Read((Message.Module.Port.UpgradeTrainingSlot)value, source);
				case 196: return Read(value == null ? default(Message.Module.Port.UpgradeTrainingSlot.ErrorCode) : (Message.Module.Port.UpgradeTrainingSlot.ErrorCode)value, source);
				case 197: return Read((Message.Module.Port.UpgradeTrap)value, source);
				case 198: return Read(value == null ? default(Message.Module.Port.UpgradeTrap.ErrorCode) : (Message.Module.Port.UpgradeTrap.ErrorCode)value, source);
				case 199: return Read((Message.Module.Port.UseBoostItem)value, source);
				case 200: return Read(value == null ? default(Message.Module.Port.UseBoostItem.ErrorCode) : (Message.Module.Port.UseBoostItem.ErrorCode)value, source);
				case 201: return Read((Message.Module.Port.UseBoxItem)value, source);
				case 202: return Read(value == null ? default(Message.Module.Port.UseBoxItem.ErrorCode) : (Message.Module.Port.UseBoxItem.ErrorCode)value, source);
				case 203: return Read((Message.Module.Port.UseExpItem)value, source);
				case 204: return Read(value == null ? default(Message.Module.Port.UseExpItem.ErrorCode) : (Message.Module.Port.UseExpItem.ErrorCode)value, source);
				case 205: return Read((Message.Module.Port.UseRandomBoxItem)value, source);
				case 206: return Read(value == null ? default(Message.Module.Port.UseRandomBoxItem.ErrorCode) : (Message.Module.Port.UseRandomBoxItem.ErrorCode)value, source);
				// UseSkillBook and its ErrorCode, 207 and 208, close Port. PostBox begins at 209.
				case 207: return Read((Message.Module.Port.UseSkillBook)value, source);
				case 208: return Read(value == null ? default(Message.Module.Port.UseSkillBook.ErrorCode) : (Message.Module.Port.UseSkillBook.ErrorCode)value, source);
				// PostBox covers 209 to 213, and only OpenMail has a guarded ErrorCode.
				// PostBox.AddMail here and Tool.AddMail at 293 are separate types with separate
				// keys.
				case 209: return Read((Message.Module.PostBox.AddMail)value, source);
				case 210: return Read((Message.Module.PostBox.MailList)value, source);
				case 211: return Read((Message.Module.PostBox.OpenMail)value, source);
				case 212: return Read(value == null ? default(Message.Module.PostBox.OpenMail.ErrorCode) : (Message.Module.PostBox.OpenMail.ErrorCode)value, source);
				case 213: return Read((Message.Module.PostBox.RemoveMail)value, source);
				// Shop spans 214 to 235. Most purchase actions pair with a guarded ErrorCode.
				// PurchaseItem instead carries a nested Info at 231.
				case 214: return Read((Message.Module.Shop.Boost)value, source);
				case 215: return Read(value == null ? default(Message.Module.Shop.Boost.ErrorCode) : (Message.Module.Shop.Boost.ErrorCode)value, source);
				case 216: return Read((Message.Module.Shop.BuyCannon)value, source);
				case 217: return Read(value == null ? default(Message.Module.Shop.BuyCannon.ErrorCode) : (Message.Module.Shop.BuyCannon.ErrorCode)value, source);
				case 218: return Read((Message.Module.Shop.BuyDecoration)value, source);
				case 219: return Read(value == null ? default(Message.Module.Shop.BuyDecoration.ErrorCode) : (Message.Module.Shop.BuyDecoration.ErrorCode)value, source);
				case 220: return Read((Message.Module.Shop.BuyMastTheme)value, source);
				case 221: return Read(value == null ? default(Message.Module.Shop.BuyMastTheme.ErrorCode) : (Message.Module.Shop.BuyMastTheme.ErrorCode)value, source);
				case 222: return Read((Message.Module.Shop.BuyShip)value, source);
				case 223: return Read(value == null ? default(Message.Module.Shop.BuyShip.ErrorCode) : (Message.Module.Shop.BuyShip.ErrorCode)value, source);
				case 224: return Read((Message.Module.Shop.BuyShopItem)value, source);
				case 225: return Read(value == null ? default(Message.Module.Shop.BuyShopItem.ErrorCode) : (Message.Module.Shop.BuyShopItem.ErrorCode)value, source);
				case 226: return Read((Message.Module.Shop.ChangeName)value, source);
				case 227: return Read(value == null ? default(Message.Module.Shop.ChangeName.ErrorCode) : (Message.Module.Shop.ChangeName.ErrorCode)value, source);
				case 228: return Read((Message.Module.Shop.DailyRewardTimeLeap)value, source);
				case 229: return Read(value == null ? default(Message.Module.Shop.DailyRewardTimeLeap.ErrorCode) : (Message.Module.Shop.DailyRewardTimeLeap.ErrorCode)value, source);
				// PurchaseItem (230) and PurchaseItem.Info (231) are both cast without a guard. A
				// null value for either key goes to Read as null.
				case 230: return Read((Message.Module.Shop.PurchaseItem)value, source);
				case 231: return Read((Message.Module.Shop.PurchaseItem.Info)value, source);
				case 232: return Read((Message.Module.Shop.RetryBoost)value, source);
				case 233: return Read(value == null ? default(Message.Module.Shop.RetryBoost.ErrorCode) : (Message.Module.Shop.RetryBoost.ErrorCode)value, source);
				case 234: return Read((Message.Module.Shop.ReviveCollection)value, source);
				case 235: return Read(value == null ? default(Message.Module.Shop.ReviveCollection.ErrorCode) : (Message.Module.Shop.ReviveCollection.ErrorCode)value, source);
				// Social holds only six keys, 236 to 241. AddFirend and RemoveFirend each have an
				// ErrorCode, and FriendList has an Info.
				case 236: return Read((Message.Module.Social.AddFirend)value, source);
				case 237: return Read(value == null ? default(Message.Module.Social.AddFirend.ErrorCode) : (Message.Module.Social.AddFirend.ErrorCode)value, source);
				case 238: return Read((Message.Module.Social.FriendList)value, source);
				case 239: return Read((Message.Module.Social.FriendList.Info)value, source);
				case 240: return Read((Message.Module.Social.RemoveFirend)value, source);
				case 241: return Read(value == null ? default(Message.Module.Social.RemoveFirend.ErrorCode) : (Message.Module.Social.RemoveFirend.ErrorCode)value, source);
				// Synchronize is the second largest group, 51 keys from 242 to 292. Most of its
				// entries are single types, with guarded ErrorCode entries only where a nested
				// ErrorCode exists.
				case 242: return Read((Message.Module.Synchronize.AchievementAction)value, source);
				case 243: return Read((Message.Module.Synchronize.AddBoon)value, source);
				case 244: return Read((Message.Module.Synchronize.Ads)value, source);
				case 245: return Read((Message.Module.Synchronize.AreanaRanking)value, source);
				case 246: return Read((Message.Module.Synchronize.Boon)value, source);
				case 247: return Read((Message.Module.Synchronize.BoostCandidate)value, source);
				case 248: return Read((Message.Module.Synchronize.CharacterPiece)value, source);
				case 249: return Read((Message.Module.Synchronize.Chat)value, source);
				case 250: return Read(value == null ? default(Message.Module.Synchronize.Chat.ErrorCode) : (Message.Module.Synchronize.Chat.ErrorCode)value, source);
				case 251: return Read((Message.Module.Synchronize.ConnectionCount)value, source);
				case 252: return Read((Message.Module.Synchronize.Currency)value, source);
				case 253: return Read((Message.Module.Synchronize.ErrorLog)value, source);
				// The fully qualified name keeps Message.Module.Synchronize.Exception apart from
				// System.Exception. Key 254 reads this message type, not any exception.
				case 254: return Read((Message.Module.Synchronize.Exception)value, source);
				case 255: return Read((Message.Module.Synchronize.GameServer)value, source);
				case 256: return Read((Message.Module.Synchronize.GetUserInfo)value, source);
				// GuildChat's nested type is named Data rather than Info, and key 258 reads it
				// through a plain unguarded cast like the Info entries.
				case 257: return Read((Message.Module.Synchronize.GuildChat)value, source);
				case 258: return Read((Message.Module.Synchronize.GuildChat.Data)value, source);
				case 259: return Read((Message.Module.Synchronize.LinkAccount)value, source);
				case 260: return Read((Message.Module.Synchronize.LoadReplay)value, source);
				case 261: return Read((Message.Module.Synchronize.Logout)value, source);
				case 262: return Read((Message.Module.Synchronize.MacAddress)value, source);
				case 263: return Read((Message.Module.Synchronize.Mission)value, source);
				case 264: return Read((Message.Module.Synchronize.Notification)value, source);
				case 265: return Read((Message.Module.Synchronize.PackageReward)value, source);
				// PackageReward.ErrorCode (266) is guarded. PersnalWantedInfo and
				// PersnalWantedRanking after it take single keys.
				case 266: return Read(value == null ? default(Message.Module.Synchronize.PackageReward.ErrorCode) : (Message.Module.Synchronize.PackageReward.ErrorCode)value, source);
				case 267: return Read((Message.Module.Synchronize.PersnalWantedInfo)value, source);
				case 268: return Read((Message.Module.Synchronize.PersnalWantedRanking)value, source);
				case 269: return Read((Message.Module.Synchronize.Ping)value, source);
				case 270: return Read((Message.Module.Synchronize.PlanetArcadeScore)value, source);
				// PurchaseCount (271) and PurchaseCount.Info (272) are a list-plus-Info pair.
				// Shop.PurchaseItem.Info at 231 is a different type.
				case 271: return Read((Message.Module.Synchronize.PurchaseCount)value, source);
				case 272: return Read((Message.Module.Synchronize.PurchaseCount.Info)value, source);
				case 273: return Read((Message.Module.Synchronize.RefreshBlackRudder)value, source);
				case 274: return Read((Message.Module.Synchronize.RefreshRudder)value, source);
				case 275: return Read((Message.Module.Synchronize.RefreshTicket)value, source);
				// Keys 276 to 286 are the reward messages. RewardDaily at 282 is the only one
				// without an ErrorCode, so the guarded cases skip over it.
				case 276: return Read((Message.Module.Synchronize.RewardAchievement)value, source);
				case 277: return Read(value == null ? default(Message.Module.Synchronize.RewardAchievement.ErrorCode) : (Message.Module.Synchronize.RewardAchievement.ErrorCode)value, source);
				case 278: return Read((Message.Module.Synchronize.RewardAds)value, source);
				case 279: return Read(value == null ? default(Message.Module.Synchronize.RewardAds.ErrorCode) : (Message.Module.Synchronize.RewardAds.ErrorCode)value, source);
				case 280: return Read((Message.Module.Synchronize.RewardCoupon)value, source);
				case 281: return Read(value == null ? default(Message.Module.Synchronize.RewardCoupon.ErrorCode) : (Message.Module.Synchronize.RewardCoupon.ErrorCode)value, source);
				case 282: return Read((Message.Module.Synchronize.RewardDaily)value, source);
				case 283: return Read((Message.Module.Synchronize.RewardMission)value, source);
				case 284: return Read(value == null ? default(Message.Module.Synchronize.RewardMission.ErrorCode) : (Message.Module.Synchronize.RewardMission.ErrorCode)value, source);
				case 285: return Read((Message.Module.Synchronize.RewardStars)value, source);
				case 286: return Read(value == null ? default(Message.Module.Synchronize.RewardStars.ErrorCode) : (Message.Module.Synchronize.RewardStars.ErrorCode)value, source);
				// Synchronize.ServerUserCount (287) and Tool.ServerUserCount (306) share a simple
				// name. Only the Tool one has a nested Info, at 307.
				case 287: return Read((Message.Module.Synchronize.ServerUserCount)value, source);
				case 288: return Read((Message.Module.Synchronize.StopAll)value, source);
				case 289: return Read((Message.Module.Synchronize.UpdateAchievement)value, source);
				case 290: return Read((Message.Module.Synchronize.UpdateAchievement.Info)value, source);
				case 291: return Read((Message.Module.Synchronize.UpdateWantedPoint)value, source);
				// WantedPoint at 292 ends Synchronize. The Tool group takes over at 293.
				case 292: return Read((Message.Module.Synchronize.WantedPoint)value, source);
				// Tool spans 30 keys, 293 to 322. Only CreateCharacter has a guarded ErrorCode
				// (298), and only ServerUserCount has an Info (307).
				case 293: return Read((Message.Module.Tool.AddMail)value, source);
				case 294: return Read((Message.Module.Tool.AddMailPurchase)value, source);
				case 295: return Read((Message.Module.Tool.BillingAcc)value, source);
				case 296: return Read((Message.Module.Tool.CopyUser)value, source);
				case 297: return Read((Message.Module.Tool.CreateCharacter)value, source);
				case 298: return Read(value == null ? default(Message.Module.Tool.CreateCharacter.ErrorCode) : (Message.Module.Tool.CreateCharacter.ErrorCode)value, source);
				case 299: return Read((Message.Module.Tool.DeleteAccount)value, source);
				case 300: return Read((Message.Module.Tool.ServerBillingLogDate)value, source);
				case 301: return Read((Message.Module.Tool.ServerBillingLogDateNext)value, source);
				case 302: return Read((Message.Module.Tool.ServerBillingLogDatePrev)value, source);
				case 303: return Read((Message.Module.Tool.ServerLogDate)value, source);
				case 304: return Read((Message.Module.Tool.ServerLogDateNext)value, source);
				case 305: return Read((Message.Module.Tool.ServerLogDatePrev)value, source);
				case 306: return Read((Message.Module.Tool.ServerUserCount)value, source);
				case 307: return Read((Message.Module.Tool.ServerUserCount.Info)value, source);
				case 308: return Read((Message.Module.Tool.SetBlackRudder)value, source);
				case 309: return Read((Message.Module.Tool.SetCash)value, source);
				case 310: return Read((Message.Module.Tool.SetGold)value, source);
				case 311: return Read((Message.Module.Tool.SetHonor)value, source);
				case 312: return Read((Message.Module.Tool.SetMagicBeer)value, source);
				case 313: return Read((Message.Module.Tool.SetRudder)value, source);
				case 314: return Read((Message.Module.Tool.SetTicket)value, source);
				case 315: return Read((Message.Module.Tool.SetUserLevelToMax)value, source);
				// UserBillingDateNext (316) sorts before UserBillingLogDate (317) because
				// "UserBillingD" precedes "UserBillingL". This order decides the numbers, even
				// though the LogDatePrev entry follows at 318.
				case 316: return Read((Message.Module.Tool.UserBillingDateNext)value, source);
				case 317: return Read((Message.Module.Tool.UserBillingLogDate)value, source);
				case 318: return Read((Message.Module.Tool.UserBillingLogDatePrev)value, source);
				// Tool.UserInfo at 319 and Authentication.UserInfo at 7 are separate types.
				// Passing one with the other's key makes the cast throw.
				case 319: return Read((Message.Module.Tool.UserInfo)value, source);
				case 320: return Read((Message.Module.Tool.UserLogDate)value, source);
				case 321: return Read((Message.Module.Tool.UserLogDateNext)value, source);
				case 322: return Read((Message.Module.Tool.UserLogDatePrev)value, source);
				// WorldMap, keys 323 to 326, is the last Message group. RegionRefresh.ErrorCode at
				// 326 is the last guarded case before the Schema types.
				case 323: return Read((Message.Module.WorldMap.RegionInfo)value, source);
				case 324: return Read((Message.Module.WorldMap.RegionInfos)value, source);
				case 325: return Read((Message.Module.WorldMap.RegionRefresh)value, source);
				case 326: return Read(value == null ? default(Message.Module.WorldMap.RegionRefresh.ErrorCode) : (Message.Module.WorldMap.RegionRefresh.ErrorCode)value, source);
				// Schema.Data runs from 327 to 360, and every case in it is an unguarded cast,
				// nested types included. Schema.Data.Ads, Boon, Currency and Mission share simple
				// names with Message or Schema.Enums types but have keys of their own.
				case 327: return Read((Schema.Data.Ads)value, source);
				case 328: return Read((Schema.Data.BillingLog)value, source);
				case 329: return Read((Schema.Data.Boon)value, source);
				case 330: return Read((Schema.Data.Character)value, source);
				case 331: return Read((Schema.Data.Currency)value, source);
				case 332: return Read((Schema.Data.Decoration)value, source);
				case 333: return Read((Schema.Data.GuildMember)value, source);
				case 334: return Read((Schema.Data.GuildRankingItem)value, source);
				case 335: return Read((Schema.Data.Inventory)value, source);
				case 336: return Read((Schema.Data.Log)value, source);
				case 337: return Read((Schema.Data.Mail)value, source);
				case 338: return Read((Schema.Data.Mission)value, source);
				case 339: return Read((Schema.Data.PersanlRankingItem)value, source);
				case 340: return Read((Schema.Data.Piece)value, source);
				// Schema.Data.Preset (341) is followed by its six nested Ship types, 342 to 347,
				// in alphabetical order. A seventh nested type would push RankInfo and everything
				// after it up by one.
				case 341: return Read((Schema.Data.Preset)value, source);
				case 342: return Read((Schema.Data.Preset.ShipChracter)value, source);
				case 343: return Read((Schema.Data.Preset.ShipDeco)value, source);
				case 344: return Read((Schema.Data.Preset.ShipFloor)value, source);
				case 345: return Read((Schema.Data.Preset.ShipMapObj)value, source);
				case 346: return Read((Schema.Data.Preset.ShipMast)value, source);
				case 347: return Read((Schema.Data.Preset.ShipYard)value, source);
				case 348: return Read((Schema.Data.RankInfo)value, source);
				// Region.Info (350) and Replay.Action (352) are nested types placed right after
				// their parents. Both use plain casts.
				case 349: return Read((Schema.Data.Region)value, source);
				case 350: return Read((Schema.Data.Region.Info)value, source);
				case 351: return Read((Schema.Data.Replay)value, source);
				case 352: return Read((Schema.Data.Replay.Action)value, source);
				case 353: return Read((Schema.Data.RetryBoost)value, source);
				case 354: return Read((Schema.Data.Spell)value, source);
				case 355: return Read((Schema.Data.SyncExp)value, source);
				case 356: return Read((Schema.Data.TrainingSlot)value, source);
				case 357: return Read((Schema.Data.Trap)value, source);
				case 358: return Read((Schema.Data.TrapSlot)value, source);
				case 359: return Read((Schema.Data.WorldPvP)value, source);
				case 360: return Read((Schema.Data.WorldPvP.Info)value, source);
				// Schema.Enums runs from 361 to the end at 433. Each outer type is cast directly,
				// and its nested Type, Category, Division or LimitType goes through the null
				// guard. A null value for these nested keys becomes default(T) rather than an
				// unboxing that would throw.
				case 361: return Read((Schema.Enums.Accessory)value, source);
				case 362: return Read(value == null ? default(Schema.Enums.Accessory.Type) : (Schema.Enums.Accessory.Type)value, source);
				case 363: return Read((Schema.Enums.Achievement)value, source);
				case 364: return Read(value == null ? default(Schema.Enums.Achievement.Type) : (Schema.Enums.Achievement.Type)value, source);
				case 365: return Read((Schema.Enums.AchievementAction)value, source);
				case 366: return Read(value == null ? default(Schema.Enums.AchievementAction.Type) : (Schema.Enums.AchievementAction.Type)value, source);
				case 367: return Read((Schema.Enums.Ads)value, source);
				case 368: return Read(value == null ? default(Schema.Enums.Ads.Type) : (Schema.Enums.Ads.Type)value, source);
				case 369: return Read((Schema.Enums.Boon)value, source);
				case 370: return Read(value == null ? default(Schema.Enums.Boon.Type) : (Schema.Enums.Boon.Type)value, source);
				case 371: return Read((Schema.Enums.Boost)value, source);
				case 372: return Read(value == null ? default(Schema.Enums.Boost.Type) : (Schema.Enums.Boost.Type)value, source);
				case 373: return Read((Schema.Enums.Box)value, source);
				case 374: return Read(value == null ? default(Schema.Enums.Box.Type) : (Schema.Enums.Box.Type)value, source);
				case 375: return Read((Schema.Enums.CharType)value, source);
				case 376: return Read(value == null ? default(Schema.Enums.CharType.Type) : (Schema.Enums.CharType.Type)value, source);
				case 377: return Read((Schema.Enums.Chat)value, source);
				case 378: return Read(value == null ? default(Schema.Enums.Chat.Type) : (Schema.Enums.Chat.Type)value, source);
				case 379: return Read((Schema.Enums.Class)value, source);
				case 380: return Read(value == null ? default(Schema.Enums.Class.Type) : (Schema.Enums.Class.Type)value, source);
				case 381: return Read((Schema.Enums.Currency)value, source);
				case 382: return Read(value == null ? default(Schema.Enums.Currency.Type) : (Schema.Enums.Currency.Type)value, source);
				case 383: return Read((Schema.Enums.Device)value, source);
				case 384: return Read(value == null ? default(Schema.Enums.Device.Type) : (Schema.Enums.Device.Type)value, source);
				// Schema.Enums.ErrorCode (385) and its nested Type (386) are separate from every
				// nested Message ErrorCode, such as Login.ErrorCode at 5. Each of those has its
				// own key and Read overload.
				case 385: return Read((Schema.Enums.ErrorCode)value, source);
				case 386: return Read(value == null ? default(Schema.Enums.ErrorCode.Type) : (Schema.Enums.ErrorCode.Type)value, source);
				case 387: return Read((Schema.Enums.Event)value, source);
				case 388: return Read(value == null ? default(Schema.Enums.Event.Type) : (Schema.Enums.Event.Type)value, source);
				case 389: return Read((Schema.Enums.Grade)value, source);
				case 390: return Read(value == null ? default(Schema.Enums.Grade.Type) : (Schema.Enums.Grade.Type)value, source);
				case 391: return Read((Schema.Enums.GuildGrade)value, source);
				case 392: return Read(value == null ? default(Schema.Enums.GuildGrade.Type) : (Schema.Enums.GuildGrade.Type)value, source);
				case 393: return Read((Schema.Enums.Inventory)value, source);
				case 394: return Read(value == null ? default(Schema.Enums.Inventory.Type) : (Schema.Enums.Inventory.Type)value, source);
				// Log owns two guarded nested types, Category (396) and Division (397). This is
				// why the usual one-outer-one-nested rhythm is broken here.
				case 395: return Read((Schema.Enums.Log)value, source);
				case 396: return Read(value == null ? default(Schema.Enums.Log.Category) : (Schema.Enums.Log.Category)value, source);
				case 397: return Read(value == null ? default(Schema.Enums.Log.Division) : (Schema.Enums.Log.Division)value, source);
				case 398: return Read((Schema.Enums.Mail)value, source);
				case 399: return Read(value == null ? default(Schema.Enums.Mail.Type) : (Schema.Enums.Mail.Type)value, source);
				case 400: return Read((Schema.Enums.Market)value, source);
				case 401: return Read(value == null ? default(Schema.Enums.Market.Type) : (Schema.Enums.Market.Type)value, source);
				// Mission also owns two guarded nested types, Category (403) before Type (404).
				// Schema.Data.Mission (338) and Synchronize.Mission (263) are unrelated keys.
				case 402: return Read((Schema.Enums.Mission)value, source);
				case 403: return Read(value == null ? default(Schema.Enums.Mission.Category) : (Schema.Enums.Mission.Category)value, source);
				case 404: return Read(value == null ? default(Schema.Enums.Mission.Type) : (Schema.Enums.Mission.Type)value, source);
				case 405: return Read((Schema.Enums.OS)value, source);
				case 406: return Read(value == null ? default(Schema.Enums.OS.Type) : (Schema.Enums.OS.Type)value, source);
				case 407: return Read((Schema.Enums.Permission)value, source);
				case 408: return Read(value == null ? default(Schema.Enums.Permission.Type) : (Schema.Enums.Permission.Type)value, source);
				case 409: return Read((Schema.Enums.Platform)value, source);
				case 410: return Read(value == null ? default(Schema.Enums.Platform.Type) : (Schema.Enums.Platform.Type)value, source);
				case 411: return Read((Schema.Enums.PlayMap)value, source);
				case 412: return Read(value == null ? default(Schema.Enums.PlayMap.Type) : (Schema.Enums.PlayMap.Type)value, source);
				case 413: return Read((Schema.Enums.Plunder)value, source);
				case 414: return Read(value == null ? default(Schema.Enums.Plunder.Type) : (Schema.Enums.Plunder.Type)value, source);
				case 415: return Read((Schema.Enums.Product)value, source);
				case 416: return Read(value == null ? default(Schema.Enums.Product.Type) : (Schema.Enums.Product.Type)value, source);
				case 417: return Read((Schema.Enums.PvP)value, source);
				case 418: return Read(value == null ? default(Schema.Enums.PvP.Type) : (Schema.Enums.PvP.Type)value, source);
				case 419: return Read((Schema.Enums.Quality)value, source);
				case 420: return Read(value == null ? default(Schema.Enums.Quality.Type) : (Schema.Enums.Quality.Type)value, source);
				case 421: return Read((Schema.Enums.Ranking)value, source);
				case 422: return Read(value == null ? default(Schema.Enums.Ranking.Type) : (Schema.Enums.Ranking.Type)value, source);
				case 423: return Read((Schema.Enums.RegionEnemy)value, source);
				case 424: return Read(value == null ? default(Schema.Enums.RegionEnemy.Type) : (Schema.Enums.RegionEnemy.Type)value, source);
				case 425: return Read((Schema.Enums.RewardDaily)value, source);
				case 426: return Read(value == null ? default(Schema.Enums.RewardDaily.Type) : (Schema.Enums.RewardDaily.Type)value, source);
				// Shop's nested LimitType (428) sorts before Type (429). Both are guarded, and
				// Schema.Enums.Shop itself at 427 is cast directly.
				case 427: return Read((Schema.Enums.Shop)value, source);
				case 428: return Read(value == null ? default(Schema.Enums.Shop.LimitType) : (Schema.Enums.Shop.LimitType)value, source);
				case 429: return Read(value == null ? default(Schema.Enums.Shop.Type) : (Schema.Enums.Shop.Type)value, source);
				case 430: return Read((Schema.Enums.Stance)value, source);
				case 431: return Read(value == null ? default(Schema.Enums.Stance.Type) : (Schema.Enums.Stance.Type)value, source);
				case 432: return Read((Schema.Enums.Toggle)value, source);
				// Key 433, Toggle.Type, is the highest key. A type appended after it would take
				// 434 both here and in knownTypes.
				case 433: return Read(value == null ? default(Schema.Enums.Toggle.Type) : (Schema.Enums.Toggle.Type)value, source);
			}
			// Reached for any key without a case: negative numbers, 434 and above. No exception is
			// raised and nothing is read from source, so the caller receives null.
			return null;
		}
	}
}
