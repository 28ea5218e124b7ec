/*
 * Routes each object that the protobuf-net type model is asked to serialize to a Write overload
 * chosen by an integer key. The base TypeModel maps the value's runtime type to a key and then
 * calls Serialize. Here the switch casts the boxed value back to the type bound to that key and
 * passes it, with the same ProtoWriter, to Write. Keys 0 through 433 cover the request and
 * response messages module by module, then the shared Schema.Data records, then the Schema.Enums
 * types. The only shared state is the writer passed in. The key-to-type table here must match the
 * model's own type-to-key lookup on every call.
 */
namespace Client.Unity
{
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Each call either writes one value or, when the key is unknown, writes nothing. The value
    /// parameter is typed object because one entry point serves every registered type. The cast in
    /// each case restores the static type, so C# overload resolution picks the matching Write
    /// overload at compile time, and this method does no reflection per call. The destination
    /// writer is passed through unchanged, so everything Write emits goes into the writer the
    /// caller opened, and the caller keeps ownership of it.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter destination)
    {
      // There is no default branch. A negative key, or one above 433, matches no case, so control
      // leaves the switch and the method returns with nothing written and no exception. A valid
      // key paired with an object of the wrong type fails differently: the cast throws
      // InvalidCastException before Write runs. A null value passes a cast to a reference type and
      // reaches Write as null, while unboxing null to a value type throws NullReferenceException.
      switch(key)
      {
        
        // Keys 0 to 8 are the Message.Module.Authentication types. Across the whole switch the
        // keys are contiguous and follow ordinal order of the full type names. For example, Login
        // at 4 comes directly before its nested Login.ErrorCode at 5, and SpeedHackDetected at 6
        // follows both. Worked example: key 4 with a Login instance passes the cast and calls the
        // Login overload of Write with the caller's writer.
        case 0:
          // Every case has the same three steps: cast, call Write, break. The static type named in
          // the cast, not the runtime type of value, decides which Write overload runs. That cast
          // is what binds each key to exactly one type. Changing the type named in a cast
          // therefore changes both which objects the key accepts and how they are written.
          Write((Message.Module.Authentication.CancelWithdraw)value, destination);
          // Each section ends in break because C# forbids falling from one case section into the
          // next. After any Write call, control goes straight to the end of the method, so one
          // call writes exactly one value.
          break;
        
        case 1:
          Write((Message.Module.Authentication.CreateAccount)value, destination);
          break;
        
        case 2:
          Write((Message.Module.Authentication.Encript)value, destination);
          break;
        
        case 3:
          Write((Message.Module.Authentication.HandShake)value, destination);
          break;
        
        case 4:
          Write((Message.Module.Authentication.Login)value, destination);
          break;
        
        // Nested types get keys of their own, separate from the type that encloses them, because
        // the model addresses every serializable type independently. A boxed Login.ErrorCode must
        // therefore arrive with key 5, not key 4. Sent with key 4, it fails the Login cast with
        // InvalidCastException. A Login sent with key 5 fails the same way in the other direction.
        case 5:
          Write((Message.Module.Authentication.Login.ErrorCode)value, destination);
          break;
        
        case 6:
          Write((Message.Module.Authentication.SpeedHackDetected)value, destination);
          break;
        
        // Authentication.UserInfo at key 7 and Tool.UserInfo at key 319 share a simple name. That
        // is why every cast spells out the full namespace path. A short name would be ambiguous,
        // and the two types must reach different Write overloads through different keys.
        case 7:
          Write((Message.Module.Authentication.UserInfo)value, destination);
          break;
        
        case 8:
          Write((Message.Module.Authentication.Withdraw)value, destination);
          break;
        
        // Keys 9 to 16 cover Message.Module.Colosseum. The names GuildRanking (11), PersnalInfo
        // (12), PersnalRanking (13) and Search (15) reappear under Message.Module.Plunder at keys
        // 113, 116, 117 and 125. Only the namespace tells each pair apart, so a cast moved to the
        // other namespace would send values to the other module's overload.
        case 9:
          Write((Message.Module.Colosseum.Clear)value, destination);
          break;
        
        case 10:
          Write((Message.Module.Colosseum.Clear.ErrorCode)value, destination);
          break;
        
        case 11:
          Write((Message.Module.Colosseum.GuildRanking)value, destination);
          break;
        
        case 12:
          Write((Message.Module.Colosseum.PersnalInfo)value, destination);
          break;
        
        case 13:
          Write((Message.Module.Colosseum.PersnalRanking)value, destination);
          break;
        
        // Colosseum.Preset here and Schema.Data.Preset at key 341 are distinct types with distinct
        // keys. A Schema.Data.Preset sent with key 14 fails this cast rather than being written as
        // the Colosseum message. The reverse mistake fails at 341 in the same way.
        case 14:
          Write((Message.Module.Colosseum.Preset)value, destination);
          break;
        
        case 15:
          Write((Message.Module.Colosseum.Search)value, destination);
          break;
        
        case 16:
          Write((Message.Module.Colosseum.Search.ErrorCode)value, destination);
          break;
        
        // Keys 17 to 68 are Message.Module.Guild. Most commands come as a pair: the command
        // itself, then its nested ErrorCode on the next key, such as AcceptInvite at 17 and
        // AcceptInvite.ErrorCode at 18. The pairing comes only from name order, not from a rule in
        // the code. CancelJoinGuild at 21 and ChangeGuildSetting at 22 take a single key each, and
        // Chat starts the next pair at 23.
        case 17:
          Write((Message.Module.Guild.AcceptInvite)value, destination);
          break;
        
        case 18:
          Write((Message.Module.Guild.AcceptInvite.ErrorCode)value, destination);
          break;
        
        case 19:
          Write((Message.Module.Guild.AcceptJoin)value, destination);
          break;
        
        case 20:
          Write((Message.Module.Guild.AcceptJoin.ErrorCode)value, destination);
          break;
        
        case 21:
          Write((Message.Module.Guild.CancelJoinGuild)value, destination);
          break;
        
        case 22:
          Write((Message.Module.Guild.ChangeGuildSetting)value, destination);
          break;
        
        // Guild.Chat at 23 is one of three Chat types in this switch, alongside Synchronize.Chat
        // at 249 and Schema.Enums.Chat at 377. Each has its own key and its own overload. Each
        // also has its own ErrorCode or Type entry on the following key, so none of these six keys
        // can stand in for another.
        case 23:
          Write((Message.Module.Guild.Chat)value, destination);
          break;
        
        case 24:
          Write((Message.Module.Guild.Chat.ErrorCode)value, destination);
          break;
        
        case 25:
          Write((Message.Module.Guild.CreateGuild)value, destination);
          break;
        
        case 26:
          Write((Message.Module.Guild.CreateGuild.ErrorCode)value, destination);
          break;
        
        case 27:
          Write((Message.Module.Guild.DropMember)value, destination);
          break;
        
        case 28:
          Write((Message.Module.Guild.DropMember.ErrorCode)value, destination);
          break;
        
        case 29:
          Write((Message.Module.Guild.GetGuildWarsGuildList)value, destination);
          break;
        
        // Info is a second kind of nested type. Like ErrorCode, it is keyed right after its
        // container: GetGuildWarsGuildList is 29 and its Info is 30. The same layout repeats for
        // GetGuildWarsMemberList (31, 32), RequestInviteList (54, 55), RequestJoinList (58, 59),
        // Searching (60, 61), WaitAcceptInviteList (65, 66) and WaitAcceptJoinList (67, 68).
        case 30:
          Write((Message.Module.Guild.GetGuildWarsGuildList.Info)value, destination);
          break;
        
        case 31:
          Write((Message.Module.Guild.GetGuildWarsMemberList)value, destination);
          break;
        
        case 32:
          Write((Message.Module.Guild.GetGuildWarsMemberList.Info)value, destination);
          break;
        
        case 33:
          Write((Message.Module.Guild.GuildInfomation)value, destination);
          break;
        
        case 34:
          Write((Message.Module.Guild.GuildMembers)value, destination);
          break;
        
        case 35:
          Write((Message.Module.Guild.GuildMembers.ErrorCode)value, destination);
          break;
        
        // Keys 36 to 41 are GuildWarsAttackBegin through IsGuildMember. None of them has a nested
        // type keyed here, so they take six consecutive keys one for one. The ErrorCode pairing
        // only resumes with LeaveGuild at 42 and its ErrorCode at 43.
        case 36:
          Write((Message.Module.Guild.GuildWarsAttackBegin)value, destination);
          break;
        
        case 37:
          Write((Message.Module.Guild.GuildWarsAttackCancel)value, destination);
          break;
        
        case 38:
          Write((Message.Module.Guild.GuildWarsAttackClear)value, destination);
          break;
        
        case 39:
          Write((Message.Module.Guild.GuildWarsMemberState)value, destination);
          break;
        
        case 40:
          Write((Message.Module.Guild.GuildWarsTime)value, destination);
          break;
        
        case 41:
          Write((Message.Module.Guild.IsGuildMember)value, destination);
          break;
        
        case 42:
          Write((Message.Module.Guild.LeaveGuild)value, destination);
          break;
        
        case 43:
          Write((Message.Module.Guild.LeaveGuild.ErrorCode)value, destination);
          break;
        
        case 44:
          Write((Message.Module.Guild.Mandate)value, destination);
          break;
        
        case 45:
          Write((Message.Module.Guild.Mandate.ErrorCode)value, destination);
          break;
        
        case 46:
          Write((Message.Module.Guild.NameChange)value, destination);
          break;
        
        case 47:
          Write((Message.Module.Guild.NameChange.ErrorCode)value, destination);
          break;
        
        case 48:
          Write((Message.Module.Guild.RegistGuildWars)value, destination);
          break;
        
        case 49:
          Write((Message.Module.Guild.RejectInvite)value, destination);
          break;
        
        case 50:
          Write((Message.Module.Guild.RejectJoin)value, destination);
          break;
        
        case 51:
          Write((Message.Module.Guild.RejectJoin.ErrorCode)value, destination);
          break;
        
        case 52:
          Write((Message.Module.Guild.RequestInvite)value, destination);
          break;
        
        case 53:
          Write((Message.Module.Guild.RequestInvite.ErrorCode)value, destination);
          break;
        
        case 54:
          Write((Message.Module.Guild.RequestInviteList)value, destination);
          break;
        
        case 55:
          Write((Message.Module.Guild.RequestInviteList.Info)value, destination);
          break;
        
        case 56:
          Write((Message.Module.Guild.RequestJoin)value, destination);
          break;
        
        case 57:
          Write((Message.Module.Guild.RequestJoin.ErrorCode)value, destination);
          break;
        
        case 58:
          Write((Message.Module.Guild.RequestJoinList)value, destination);
          break;
        
        case 59:
          Write((Message.Module.Guild.RequestJoinList.Info)value, destination);
          break;
        
        case 60:
          Write((Message.Module.Guild.Searching)value, destination);
          break;
        
        case 61:
          Write((Message.Module.Guild.Searching.Info)value, destination);
          break;
        
        case 62:
          Write((Message.Module.Guild.ToggleGuildWarMember)value, destination);
          break;
        
        case 63:
          Write((Message.Module.Guild.UpdateMemberGrade)value, destination);
          break;
        
        case 64:
          Write((Message.Module.Guild.UpdateMemberGrade.ErrorCode)value, destination);
          break;
        
        case 65:
          Write((Message.Module.Guild.WaitAcceptInviteList)value, destination);
          break;
        
        case 66:
          Write((Message.Module.Guild.WaitAcceptInviteList.Info)value, destination);
          break;
        
        case 67:
          Write((Message.Module.Guild.WaitAcceptJoinList)value, destination);
          break;
        
        case 68:
          Write((Message.Module.Guild.WaitAcceptJoinList.Info)value, destination);
          break;
        
        // Keys 69 to 112 are Message.Module.Play. For a given mode, the Clear and Start messages
        // sort next to each other with Clear first, and each is followed by its ErrorCode. That
        // gives four-key runs: ArenaClear 69, ArenaClear.ErrorCode 70, ArenaStart 71,
        // ArenaStart.ErrorCode 72. CoinMode (73 to 76), GoldenRegion (81 to 84) and Hgihkurd (87
        // to 90) follow the same pattern.
        case 69:
          Write((Message.Module.Play.ArenaClear)value, destination);
          break;
        
        case 70:
          Write((Message.Module.Play.ArenaClear.ErrorCode)value, destination);
          break;
        
        case 71:
          Write((Message.Module.Play.ArenaStart)value, destination);
          break;
        
        case 72:
          Write((Message.Module.Play.ArenaStart.ErrorCode)value, destination);
          break;
        
        case 73:
          Write((Message.Module.Play.CoinModeClear)value, destination);
          break;
        
        case 74:
          Write((Message.Module.Play.CoinModeClear.ErrorCode)value, destination);
          break;
        
        case 75:
          Write((Message.Module.Play.CoinModeStart)value, destination);
          break;
        
        case 76:
          Write((Message.Module.Play.CoinModeStart.ErrorCode)value, destination);
          break;
        
        case 77:
          Write((Message.Module.Play.DeleteCharacter)value, destination);
          break;
        
        case 78:
          Write((Message.Module.Play.DeleteCharacter.ErrorCode)value, destination);
          break;
        
        // ExhibitionMatchClear at 79 and ExhibitionMatchStart at 80 have no ErrorCode keyed here.
        // The four-key run therefore shrinks to two, and GoldenRegionClear begins at 81.
        // GunpowerRecharge (85, 86) sorts after GoldenRegion because 'o' comes before 'u' at the
        // first character where the names differ.
        case 79:
          Write((Message.Module.Play.ExhibitionMatchClear)value, destination);
          break;
        
        case 80:
          Write((Message.Module.Play.ExhibitionMatchStart)value, destination);
          break;
        
        case 81:
          Write((Message.Module.Play.GoldenRegionClear)value, destination);
          break;
        
        case 82:
          Write((Message.Module.Play.GoldenRegionClear.ErrorCode)value, destination);
          break;
        
        case 83:
          Write((Message.Module.Play.GoldenRegionStart)value, destination);
          break;
        
        case 84:
          Write((Message.Module.Play.GoldenRegionStart.ErrorCode)value, destination);
          break;
        
        case 85:
          Write((Message.Module.Play.GunpowerRecharge)value, destination);
          break;
        
        case 86:
          Write((Message.Module.Play.GunpowerRecharge.ErrorCode)value, destination);
          break;
        
        case 87:
          Write((Message.Module.Play.HgihkurdClear)value, destination);
          break;
        
        case 88:
          Write((Message.Module.Play.HgihkurdClear.ErrorCode)value, destination);
          break;
        
        case 89:
          Write((Message.Module.Play.HgihkurdStart)value, destination);
          break;
        
        case 90:
          Write((Message.Module.Play.HgihkurdStart.ErrorCode)value, destination);
          break;
        
        // RegionClear at 91 comes before RegionExtensionClear at 93 because 'C' sorts before 'E'
        // after the shared "Region" prefix. For the same reason, RegionStart and its ErrorCode
        // come last at 97 and 98. The three Region families interleave by name, not by the mode
        // they name.
        case 91:
          Write((Message.Module.Play.RegionClear)value, destination);
          break;
        
        case 92:
          Write((Message.Module.Play.RegionClear.ErrorCode)value, destination);
          break;
        
        case 93:
          Write((Message.Module.Play.RegionExtensionClear)value, destination);
          break;
        
        case 94:
          Write((Message.Module.Play.RegionExtensionClear.ErrorCode)value, destination);
          break;
        
        case 95:
          Write((Message.Module.Play.RegionExtensionStart)value, destination);
          break;
        
        case 96:
          Write((Message.Module.Play.RegionExtensionStart.ErrorCode)value, destination);
          break;
        
        case 97:
          Write((Message.Module.Play.RegionStart)value, destination);
          break;
        
        case 98:
          Write((Message.Module.Play.RegionStart.ErrorCode)value, destination);
          break;
        
        case 99:
          Write((Message.Module.Play.TutorialNickName)value, destination);
          break;
        
        case 100:
          Write((Message.Module.Play.TutorialNickName.ErrorCode)value, destination);
          break;
        
        case 101:
          Write((Message.Module.Play.TutorialStep)value, destination);
          break;
        
        // WorldPvPActive at 102 has no ErrorCode. The rest of the WorldPvP family runs from 103 to
        // 112. Under ordinal order, ClearEx (105) sorts after Clear (103), the Revenge messages
        // (107 to 110) sort before Start (111), and every command except Active is followed by its
        // ErrorCode.
        case 102:
          Write((Message.Module.Play.WorldPvPActive)value, destination);
          break;
        
        case 103:
          Write((Message.Module.Play.WorldPvPClear)value, destination);
          break;
        
        case 104:
          Write((Message.Module.Play.WorldPvPClear.ErrorCode)value, destination);
          break;
        
        case 105:
          Write((Message.Module.Play.WorldPvPClearEx)value, destination);
          break;
        
        case 106:
          Write((Message.Module.Play.WorldPvPClearEx.ErrorCode)value, destination);
          break;
        
        case 107:
          Write((Message.Module.Play.WorldPvPRevengeClear)value, destination);
          break;
        
        case 108:
          Write((Message.Module.Play.WorldPvPRevengeClear.ErrorCode)value, destination);
          break;
        
        case 109:
          Write((Message.Module.Play.WorldPvPRevengeStart)value, destination);
          break;
        
        case 110:
          Write((Message.Module.Play.WorldPvPRevengeStart.ErrorCode)value, destination);
          break;
        
        case 111:
          Write((Message.Module.Play.WorldPvPStart)value, destination);
          break;
        
        case 112:
          Write((Message.Module.Play.WorldPvPStart.ErrorCode)value, destination);
          break;
        
        // Keys 113 to 130 are Message.Module.Plunder. Schema.Enums.Plunder at 413 is yet another
        // type that shares the module's name. PlunderArrive at 118 and the other Plunder-prefixed
        // messages sort after PersnalRanking because 'l' follows 'e'.
        case 113:
          Write((Message.Module.Plunder.GuildRanking)value, destination);
          break;
        
        case 114:
          Write((Message.Module.Plunder.History)value, destination);
          break;
        
        case 115:
          Write((Message.Module.Plunder.History.Info)value, destination);
          break;
        
        case 116:
          Write((Message.Module.Plunder.PersnalInfo)value, destination);
          break;
        
        case 117:
          Write((Message.Module.Plunder.PersnalRanking)value, destination);
          break;
        
        case 118:
          Write((Message.Module.Plunder.PlunderArrive)value, destination);
          break;
        
        case 119:
          Write((Message.Module.Plunder.PlunderBuff)value, destination);
          break;
        
        case 120:
          Write((Message.Module.Plunder.PlunderBuff.ErrorCode)value, destination);
          break;
        
        case 121:
          Write((Message.Module.Plunder.PlunderClear)value, destination);
          break;
        
        case 122:
          Write((Message.Module.Plunder.PlunderClear.ErrorCode)value, destination);
          break;
        
        case 123:
          Write((Message.Module.Plunder.PlunderStart)value, destination);
          break;
        
        case 124:
          Write((Message.Module.Plunder.PlunderStart.ErrorCode)value, destination);
          break;
        
        case 125:
          Write((Message.Module.Plunder.Search)value, destination);
          break;
        
        case 126:
          Write((Message.Module.Plunder.Search.ErrorCode)value, destination);
          break;
        
        // Search is the one container in Plunder with two nested types keyed: ErrorCode at 126,
        // then Info at 127. The nested names sort among themselves, so 'E' before 'I'. A
        // Search.Info object sent with 126 fails the cast to Search.ErrorCode.
        case 127:
          Write((Message.Module.Plunder.Search.Info)value, destination);
          break;
        
        case 128:
          Write((Message.Module.Plunder.TakeTreasure)value, destination);
          break;
        
        case 129:
          Write((Message.Module.Plunder.TakeTreasure.ErrorCode)value, destination);
          break;
        
        case 130:
          Write((Message.Module.Plunder.UnderAttack)value, destination);
          break;
        
        // Keys 131 to 208 are Message.Module.Port, the largest group with 78 keys. Most Port
        // commands are command-plus-ErrorCode pairs. AddTrainingSlot at 131 sorts before
        // AddTrapSlot at 133 because 'i' comes before 'p' in "Trai" and "Trap".
        case 131:
          Write((Message.Module.Port.AddTrainingSlot)value, destination);
          break;
        
        case 132:
          Write((Message.Module.Port.AddTrainingSlot.ErrorCode)value, destination);
          break;
        
        case 133:
          Write((Message.Module.Port.AddTrapSlot)value, destination);
          break;
        
        case 134:
          Write((Message.Module.Port.AddTrapSlot.ErrorCode)value, destination);
          break;
        
        case 135:
          Write((Message.Module.Port.AssembleCard)value, destination);
          break;
        
        case 136:
          Write((Message.Module.Port.AssembleCard.ErrorCode)value, destination);
          break;
        
        case 137:
          Write((Message.Module.Port.Awake)value, destination);
          break;
        
        case 138:
          Write((Message.Module.Port.Awake.ErrorCode)value, destination);
          break;
        
        case 139:
          Write((Message.Module.Port.CancelTrainingPirate)value, destination);
          break;
        
        case 140:
          Write((Message.Module.Port.CancelTrainingPirate.ErrorCode)value, destination);
          break;
        
        case 141:
          Write((Message.Module.Port.Combine)value, destination);
          break;
        
        case 142:
          Write((Message.Module.Port.Combine.ErrorCode)value, destination);
          break;
        
        // CombineEx at 143 and EvolutionEx at 163 follow their base names because a longer name
        // with the same prefix sorts after the shorter one. The same rule puts SaveShips at 176
        // after SaveShip at 174. In each case the ErrorCode of the shorter name sits between them.
        case 143:
          Write((Message.Module.Port.CombineEx)value, destination);
          break;
        
        case 144:
          Write((Message.Module.Port.CombineEx.ErrorCode)value, destination);
          break;
        
        case 145:
          Write((Message.Module.Port.CompleteTrainingPirate)value, destination);
          break;
        
        case 146:
          Write((Message.Module.Port.CompleteTrainingPirate.ErrorCode)value, destination);
          break;
        
        // EnhanceAccessory, EnhanceArmor, EnhanceItem and EnhanceWeapon take keys 147 to 150 with
        // no ErrorCode keyed. LoadWorldPvPReplay (169), SpellCoolDownDecrease (180),
        // ToggleFavorite (181) and TrapCoolDownDecrease (186) are single keys as well. These
        // singles are why the Port pairs do not all start on keys of the same parity.
        case 147:
          Write((Message.Module.Port.EnhanceAccessory)value, destination);
          break;
        
        case 148:
          Write((Message.Module.Port.EnhanceArmor)value, destination);
          break;
        
        case 149:
          Write((Message.Module.Port.EnhanceItem)value, destination);
          break;
        
        case 150:
          Write((Message.Module.Port.EnhanceWeapon)value, destination);
          break;
        
        case 151:
          Write((Message.Module.Port.EquipAccessory)value, destination);
          break;
        
        case 152:
          Write((Message.Module.Port.EquipAccessory.ErrorCode)value, destination);
          break;
        
        case 153:
          Write((Message.Module.Port.EquipArmor)value, destination);
          break;
        
        case 154:
          Write((Message.Module.Port.EquipArmor.ErrorCode)value, destination);
          break;
        
        case 155:
          Write((Message.Module.Port.EquipEvolution)value, destination);
          break;
        
        case 156:
          Write((Message.Module.Port.EquipEvolution.ErrorCode)value, destination);
          break;
        
        case 157:
          Write((Message.Module.Port.EquipSkin)value, destination);
          break;
        
        case 158:
          Write((Message.Module.Port.EquipSkin.ErrorCode)value, destination);
          break;
        
        case 159:
          Write((Message.Module.Port.EquipWeapon)value, destination);
          break;
        
        case 160:
          Write((Message.Module.Port.EquipWeapon.ErrorCode)value, destination);
          break;
        
        case 161:
          Write((Message.Module.Port.Evolution)value, destination);
          break;
        
        case 162:
          Write((Message.Module.Port.Evolution.ErrorCode)value, destination);
          break;
        
        case 163:
          Write((Message.Module.Port.EvolutionEx)value, destination);
          break;
        
        case 164:
          Write((Message.Module.Port.EvolutionEx.ErrorCode)value, destination);
          break;
        
        case 165:
          Write((Message.Module.Port.FirePirates)value, destination);
          break;
        
        case 166:
          Write((Message.Module.Port.FirePirates.ErrorCode)value, destination);
          break;
        
        case 167:
          Write((Message.Module.Port.LearnShipSkill)value, destination);
          break;
        
        case 168:
          Write((Message.Module.Port.LearnShipSkill.ErrorCode)value, destination);
          break;
        
        case 169:
          Write((Message.Module.Port.LoadWorldPvPReplay)value, destination);
          break;
        
        case 170:
          Write((Message.Module.Port.RefreshTrapSlot)value, destination);
          break;
        
        case 171:
          Write((Message.Module.Port.RefreshTrapSlot.ErrorCode)value, destination);
          break;
        
        case 172:
          Write((Message.Module.Port.RollbackAwake)value, destination);
          break;
        
        case 173:
          Write((Message.Module.Port.RollbackAwake.ErrorCode)value, destination);
          break;
        
        case 174:
          Write((Message.Module.Port.SaveShip)value, destination);
          break;
        
        case 175:
          Write((Message.Module.Port.SaveShip.ErrorCode)value, destination);
          break;
        
        case 176:
          Write((Message.Module.Port.SaveShips)value, destination);
          break;
        
        case 177:
          Write((Message.Module.Port.SaveShips.ErrorCode)value, destination);
          break;
        
        case 178:
          Write((Message.Module.Port.SelectPreset)value, destination);
          break;
        
        case 179:
          Write((Message.Module.Port.SelectPreset.ErrorCode)value, destination);
          break;
        
        case 180:
          Write((Message.Module.Port.SpellCoolDownDecrease)value, destination);
          break;
        
        case 181:
          Write((Message.Module.Port.ToggleFavorite)value, destination);
          break;
        
        case 182:
          Write((Message.Module.Port.TrainingPirate)value, destination);
          break;
        
        case 183:
          Write((Message.Module.Port.TrainingPirate.ErrorCode)value, destination);
          break;
        
        case 184:
          Write((Message.Module.Port.Transcendence)value, destination);
          break;
        
        case 185:
          Write((Message.Module.Port.Transcendence.ErrorCode)value, destination);
          break;
        
        case 186:
          Write((Message.Module.Port.TrapCoolDownDecrease)value, destination);
          break;
        
        case 187:
          Write((Message.Module.Port.UnequipItem)value, destination);
          break;
        
        case 188:
          Write((Message.Module.Port.UnequipItem.ErrorCode)value, destination);
          break;
        
        case 189:
          Write((Message.Module.Port.UpdateTrainingPirate)value, destination);
          break;
        
        case 190:
          Write((Message.Module.Port.UpdateTrainingPirate.ErrorCode)value, destination);
          break;
        
        case 191:
          Write((Message.Module.Port.UpgradeCannon)value, destination);
          break;
        
        case 192:
          Write((Message.Module.Port.UpgradeCannon.ErrorCode)value, destination);
          break;
        
        case 193:
          Write((Message.Module.Port.UpgradeSpell)value, destination);
          break;
        
        case 194:
          Write((Message.Module.Port.UpgradeSpell.ErrorCode)value, destination);
          break;
        
        case 195:
          Write((Message.Module.Port.UpgradeTrainingSlot)value, destination);
          break;
        
        case 196:
          Write((Message.Module.Port.UpgradeTrainingSlot.ErrorCode)value, destination);
          break;
        
        case 197:
          Write((Message.Module.Port.UpgradeTrap)value, destination);
          break;
        
        case 198:
          Write((Message.Module.Port.UpgradeTrap.ErrorCode)value, destination);
          break;
        
        // UseBoostItem at 199 precedes UseBoxItem at 201 because 'o' sorts before 'x' at the first
        // character where the names differ. The Use family then runs to UseSkillBook.ErrorCode at
        // 208, the last Port key.
        case 199:
          Write((Message.Module.Port.UseBoostItem)value, destination);
          break;
        
        case 200:
          Write((Message.Module.Port.UseBoostItem.ErrorCode)value, destination);
          break;
        
        case 201:
          Write((Message.Module.Port.UseBoxItem)value, destination);
          break;
        
        case 202:
          Write((Message.Module.Port.UseBoxItem.ErrorCode)value, destination);
          break;
        
        case 203:
          Write((Message.Module.Port.UseExpItem)value, destination);
          break;
        
        case 204:
          Write((Message.Module.Port.UseExpItem.ErrorCode)value, destination);
          break;
        
        case 205:
          Write((Message.Module.Port.UseRandomBoxItem)value, destination);
          break;
        
        case 206:
          Write((Message.Module.Port.UseRandomBoxItem.ErrorCode)value, destination);
          break;
        
        case 207:
          Write((Message.Module.Port.UseSkillBook)value, destination);
          break;
        
        case 208:
          Write((Message.Module.Port.UseSkillBook.ErrorCode)value, destination);
          break;
        
        // Keys 209 to 213 are Message.Module.PostBox, and only OpenMail has an ErrorCode keyed
        // (212). PostBox.AddMail here and Tool.AddMail at 293 are separate types despite the
        // shared simple name. Each accepts only its own objects.
        case 209:
          Write((Message.Module.PostBox.AddMail)value, destination);
          break;
        
        case 210:
          Write((Message.Module.PostBox.MailList)value, destination);
          break;
        
        case 211:
          Write((Message.Module.PostBox.OpenMail)value, destination);
          break;
        
        case 212:
          Write((Message.Module.PostBox.OpenMail.ErrorCode)value, destination);
          break;
        
        case 213:
          Write((Message.Module.PostBox.RemoveMail)value, destination);
          break;
        
        // Keys 214 to 235 are Message.Module.Shop. Shop.RetryBoost at 232 and
        // Schema.Data.RetryBoost at 353 share a simple name but not a key. PurchaseItem at 230 is
        // the only Shop container whose nested entry is an Info (231) rather than an ErrorCode.
        case 214:
          Write((Message.Module.Shop.Boost)value, destination);
          break;
        
        case 215:
          Write((Message.Module.Shop.Boost.ErrorCode)value, destination);
          break;
        
        case 216:
          Write((Message.Module.Shop.BuyCannon)value, destination);
          break;
        
        case 217:
          Write((Message.Module.Shop.BuyCannon.ErrorCode)value, destination);
          break;
        
        case 218:
          Write((Message.Module.Shop.BuyDecoration)value, destination);
          break;
        
        case 219:
          Write((Message.Module.Shop.BuyDecoration.ErrorCode)value, destination);
          break;
        
        case 220:
          Write((Message.Module.Shop.BuyMastTheme)value, destination);
          break;
        
        case 221:
          Write((Message.Module.Shop.BuyMastTheme.ErrorCode)value, destination);
          break;
        
        case 222:
          Write((Message.Module.Shop.BuyShip)value, destination);
          break;
        
        case 223:
          Write((Message.Module.Shop.BuyShip.ErrorCode)value, destination);
          break;
        
        case 224:
          Write((Message.Module.Shop.BuyShopItem)value, destination);
          break;
        
        case 225:
          Write((Message.Module.Shop.BuyShopItem.ErrorCode)value, destination);
          break;
        
        case 226:
          Write((Message.Module.Shop.ChangeName)value, destination);
          break;
        
        case 227:
          Write((Message.Module.Shop.ChangeName.ErrorCode)value, destination);
          break;
        
        case 228:
          Write((Message.Module.Shop.DailyRewardTimeLeap)value, destination);
          break;
        
        case 229:
          Write((Message.Module.Shop.DailyRewardTimeLeap.ErrorCode)value, destination);
          break;
        
        case 230:
          Write((Message.Module.Shop.PurchaseItem)value, destination);
          break;
        
        case 231:
          Write((Message.Module.Shop.PurchaseItem.Info)value, destination);
          break;
        
        case 232:
          Write((Message.Module.Shop.RetryBoost)value, destination);
          break;
        
        case 233:
          Write((Message.Module.Shop.RetryBoost.ErrorCode)value, destination);
          break;
        
        case 234:
          Write((Message.Module.Shop.ReviveCollection)value, destination);
          break;
        
        case 235:
          Write((Message.Module.Shop.ReviveCollection.ErrorCode)value, destination);
          break;
        
        // Keys 236 to 241 are Message.Module.Social: three messages, each directly followed by one
        // nested type. AddFirend and RemoveFirend carry ErrorCode entries, while FriendList at 238
        // carries an Info at 239.
        case 236:
          Write((Message.Module.Social.AddFirend)value, destination);
          break;
        
        case 237:
          Write((Message.Module.Social.AddFirend.ErrorCode)value, destination);
          break;
        
        case 238:
          Write((Message.Module.Social.FriendList)value, destination);
          break;
        
        case 239:
          Write((Message.Module.Social.FriendList.Info)value, destination);
          break;
        
        case 240:
          Write((Message.Module.Social.RemoveFirend)value, destination);
          break;
        
        case 241:
          Write((Message.Module.Social.RemoveFirend.ErrorCode)value, destination);
          break;
        
        // Keys 242 to 292 are Message.Module.Synchronize, 51 keys in all. Several simple names
        // here recur in Schema.Data and Schema.Enums: Ads at 244, 327 and 367; Boon at 246, 329
        // and 369; Currency at 252, 331 and 381; Mission at 263, 338 and 402. The namespace, and
        // not the name, decides which key a value needs.
        case 242:
          Write((Message.Module.Synchronize.AchievementAction)value, destination);
          break;
        
        case 243:
          Write((Message.Module.Synchronize.AddBoon)value, destination);
          break;
        
        case 244:
          Write((Message.Module.Synchronize.Ads)value, destination);
          break;
        
        case 245:
          Write((Message.Module.Synchronize.AreanaRanking)value, destination);
          break;
        
        case 246:
          Write((Message.Module.Synchronize.Boon)value, destination);
          break;
        
        case 247:
          Write((Message.Module.Synchronize.BoostCandidate)value, destination);
          break;
        
        case 248:
          Write((Message.Module.Synchronize.CharacterPiece)value, destination);
          break;
        
        case 249:
          Write((Message.Module.Synchronize.Chat)value, destination);
          break;
        
        case 250:
          Write((Message.Module.Synchronize.Chat.ErrorCode)value, destination);
          break;
        
        case 251:
          Write((Message.Module.Synchronize.ConnectionCount)value, destination);
          break;
        
        case 252:
          Write((Message.Module.Synchronize.Currency)value, destination);
          break;
        
        case 253:
          Write((Message.Module.Synchronize.ErrorLog)value, destination);
          break;
        
        case 254:
          Write((Message.Module.Synchronize.Exception)value, destination);
          break;
        
        case 255:
          Write((Message.Module.Synchronize.GameServer)value, destination);
          break;
        
        case 256:
          Write((Message.Module.Synchronize.GetUserInfo)value, destination);
          break;
        
        case 257:
          Write((Message.Module.Synchronize.GuildChat)value, destination);
          break;
        
        // GuildChat.Data is the only nested type named Data. It is keyed at 258, right after
        // GuildChat at 257, by the same container-then-nested rule as ErrorCode and Info.
        case 258:
          Write((Message.Module.Synchronize.GuildChat.Data)value, destination);
          break;
        
        case 259:
          Write((Message.Module.Synchronize.LinkAccount)value, destination);
          break;
        
        case 260:
          Write((Message.Module.Synchronize.LoadReplay)value, destination);
          break;
        
        case 261:
          Write((Message.Module.Synchronize.Logout)value, destination);
          break;
        
        case 262:
          Write((Message.Module.Synchronize.MacAddress)value, destination);
          break;
        
        case 263:
          Write((Message.Module.Synchronize.Mission)value, destination);
          break;
        
        case 264:
          Write((Message.Module.Synchronize.Notification)value, destination);
          break;
        
        case 265:
          Write((Message.Module.Synchronize.PackageReward)value, destination);
          break;
        
        case 266:
          Write((Message.Module.Synchronize.PackageReward.ErrorCode)value, destination);
          break;
        
        case 267:
          Write((Message.Module.Synchronize.PersnalWantedInfo)value, destination);
          break;
        
        case 268:
          Write((Message.Module.Synchronize.PersnalWantedRanking)value, destination);
          break;
        
        case 269:
          Write((Message.Module.Synchronize.Ping)value, destination);
          break;
        
        case 270:
          Write((Message.Module.Synchronize.PlanetArcadeScore)value, destination);
          break;
        
        case 271:
          Write((Message.Module.Synchronize.PurchaseCount)value, destination);
          break;
        
        case 272:
          Write((Message.Module.Synchronize.PurchaseCount.Info)value, destination);
          break;
        
        case 273:
          Write((Message.Module.Synchronize.RefreshBlackRudder)value, destination);
          break;
        
        case 274:
          Write((Message.Module.Synchronize.RefreshRudder)value, destination);
          break;
        
        case 275:
          Write((Message.Module.Synchronize.RefreshTicket)value, destination);
          break;
        
        case 276:
          Write((Message.Module.Synchronize.RewardAchievement)value, destination);
          break;
        
        case 277:
          Write((Message.Module.Synchronize.RewardAchievement.ErrorCode)value, destination);
          break;
        
        case 278:
          Write((Message.Module.Synchronize.RewardAds)value, destination);
          break;
        
        case 279:
          Write((Message.Module.Synchronize.RewardAds.ErrorCode)value, destination);
          break;
        
        case 280:
          Write((Message.Module.Synchronize.RewardCoupon)value, destination);
          break;
        
        case 281:
          Write((Message.Module.Synchronize.RewardCoupon.ErrorCode)value, destination);
          break;
        
        case 282:
          Write((Message.Module.Synchronize.RewardDaily)value, destination);
          break;
        
        case 283:
          Write((Message.Module.Synchronize.RewardMission)value, destination);
          break;
        
        case 284:
          Write((Message.Module.Synchronize.RewardMission.ErrorCode)value, destination);
          break;
        
        case 285:
          Write((Message.Module.Synchronize.RewardStars)value, destination);
          break;
        
        case 286:
          Write((Message.Module.Synchronize.RewardStars.ErrorCode)value, destination);
          break;
        
        // Synchronize.ServerUserCount at 287 has no nested type keyed. Tool.ServerUserCount at 306
        // is followed by its Info at 307. The two share a name but not a shape, so their keys are
        // not interchangeable.
        case 287:
          Write((Message.Module.Synchronize.ServerUserCount)value, destination);
          break;
        
        case 288:
          Write((Message.Module.Synchronize.StopAll)value, destination);
          break;
        
        case 289:
          Write((Message.Module.Synchronize.UpdateAchievement)value, destination);
          break;
        
        case 290:
          Write((Message.Module.Synchronize.UpdateAchievement.Info)value, destination);
          break;
        
        case 291:
          Write((Message.Module.Synchronize.UpdateWantedPoint)value, destination);
          break;
        
        case 292:
          Write((Message.Module.Synchronize.WantedPoint)value, destination);
          break;
        
        // Keys 293 to 322 are Message.Module.Tool. Only CreateCharacter (297, 298) and
        // ServerUserCount (306, 307) have nested types keyed. The rest take one key each,
        // including the Set family from SetBlackRudder at 308 to SetUserLevelToMax at 315.
        case 293:
          Write((Message.Module.Tool.AddMail)value, destination);
          break;
        
        case 294:
          Write((Message.Module.Tool.AddMailPurchase)value, destination);
          break;
        
        case 295:
          Write((Message.Module.Tool.BillingAcc)value, destination);
          break;
        
        case 296:
          Write((Message.Module.Tool.CopyUser)value, destination);
          break;
        
        case 297:
          Write((Message.Module.Tool.CreateCharacter)value, destination);
          break;
        
        case 298:
          Write((Message.Module.Tool.CreateCharacter.ErrorCode)value, destination);
          break;
        
        case 299:
          Write((Message.Module.Tool.DeleteAccount)value, destination);
          break;
        
        // Each date group sorts base name first, then Next, then Prev: ServerBillingLogDate 300,
        // ServerBillingLogDateNext 301, ServerBillingLogDatePrev 302. ServerLogDate repeats this
        // at 303 to 305, and UserLogDate at 320 to 322.
        case 300:
          Write((Message.Module.Tool.ServerBillingLogDate)value, destination);
          break;
        
        case 301:
          Write((Message.Module.Tool.ServerBillingLogDateNext)value, destination);
          break;
        
        case 302:
          Write((Message.Module.Tool.ServerBillingLogDatePrev)value, destination);
          break;
        
        case 303:
          Write((Message.Module.Tool.ServerLogDate)value, destination);
          break;
        
        case 304:
          Write((Message.Module.Tool.ServerLogDateNext)value, destination);
          break;
        
        case 305:
          Write((Message.Module.Tool.ServerLogDatePrev)value, destination);
          break;
        
        case 306:
          Write((Message.Module.Tool.ServerUserCount)value, destination);
          break;
        
        case 307:
          Write((Message.Module.Tool.ServerUserCount.Info)value, destination);
          break;
        
        case 308:
          Write((Message.Module.Tool.SetBlackRudder)value, destination);
          break;
        
        case 309:
          Write((Message.Module.Tool.SetCash)value, destination);
          break;
        
        case 310:
          Write((Message.Module.Tool.SetGold)value, destination);
          break;
        
        case 311:
          Write((Message.Module.Tool.SetHonor)value, destination);
          break;
        
        case 312:
          Write((Message.Module.Tool.SetMagicBeer)value, destination);
          break;
        
        case 313:
          Write((Message.Module.Tool.SetRudder)value, destination);
          break;
        
        case 314:
          Write((Message.Module.Tool.SetTicket)value, destination);
          break;
        
        case 315:
          Write((Message.Module.Tool.SetUserLevelToMax)value, destination);
          break;
        
        // UserBillingDateNext at 316 sorts before UserBillingLogDate at 317 because 'D' precedes
        // 'L' after the shared "UserBilling" prefix. UserBillingLogDatePrev then follows at 318,
        // and UserInfo at 319 sorts after all three.
        case 316:
          Write((Message.Module.Tool.UserBillingDateNext)value, destination);
          break;
        
        case 317:
          Write((Message.Module.Tool.UserBillingLogDate)value, destination);
          break;
        
        case 318:
          Write((Message.Module.Tool.UserBillingLogDatePrev)value, destination);
          break;
        
        case 319:
          Write((Message.Module.Tool.UserInfo)value, destination);
          break;
        
        case 320:
          Write((Message.Module.Tool.UserLogDate)value, destination);
          break;
        
        case 321:
          Write((Message.Module.Tool.UserLogDateNext)value, destination);
          break;
        
        case 322:
          Write((Message.Module.Tool.UserLogDatePrev)value, destination);
          break;
        
        // Keys 323 to 326 are Message.Module.WorldMap and close the message types. RegionInfo
        // sorts before RegionInfos, and RegionRefresh is paired with its ErrorCode at 326.
        case 323:
          Write((Message.Module.WorldMap.RegionInfo)value, destination);
          break;
        
        case 324:
          Write((Message.Module.WorldMap.RegionInfos)value, destination);
          break;
        
        case 325:
          Write((Message.Module.WorldMap.RegionRefresh)value, destination);
          break;
        
        case 326:
          Write((Message.Module.WorldMap.RegionRefresh.ErrorCode)value, destination);
          break;
        
        // Keys 327 to 360 are the Schema.Data records, placed after every Message.Module key
        // because "Message" sorts before "Schema". They are keyed in the same model as the
        // messages. A Schema.Data value written through the model therefore reaches its own Write
        // overload by the same path as a message.
        case 327:
          Write((Schema.Data.Ads)value, destination);
          break;
        
        case 328:
          Write((Schema.Data.BillingLog)value, destination);
          break;
        
        case 329:
          Write((Schema.Data.Boon)value, destination);
          break;
        
        case 330:
          Write((Schema.Data.Character)value, destination);
          break;
        
        case 331:
          Write((Schema.Data.Currency)value, destination);
          break;
        
        case 332:
          Write((Schema.Data.Decoration)value, destination);
          break;
        
        case 333:
          Write((Schema.Data.GuildMember)value, destination);
          break;
        
        case 334:
          Write((Schema.Data.GuildRankingItem)value, destination);
          break;
        
        case 335:
          Write((Schema.Data.Inventory)value, destination);
          break;
        
        case 336:
          Write((Schema.Data.Log)value, destination);
          break;
        
        case 337:
          Write((Schema.Data.Mail)value, destination);
          break;
        
        case 338:
          Write((Schema.Data.Mission)value, destination);
          break;
        
        case 339:
          Write((Schema.Data.PersanlRankingItem)value, destination);
          break;
        
        case 340:
          Write((Schema.Data.Piece)value, destination);
          break;
        
        case 341:
          Write((Schema.Data.Preset)value, destination);
          break;
        
        // Schema.Data.Preset has six nested types, keyed 342 to 347 in name order right after
        // Preset at 341. ShipMapObj at 345 comes before ShipMast at 346 because 'p' sorts before
        // 's'. Each nested type is a separate entry, so a ShipDeco must arrive with key 343, never
        // with its container's key.
        case 342:
          Write((Schema.Data.Preset.ShipChracter)value, destination);
          break;
        
        case 343:
          Write((Schema.Data.Preset.ShipDeco)value, destination);
          break;
        
        case 344:
          Write((Schema.Data.Preset.ShipFloor)value, destination);
          break;
        
        case 345:
          Write((Schema.Data.Preset.ShipMapObj)value, destination);
          break;
        
        case 346:
          Write((Schema.Data.Preset.ShipMast)value, destination);
          break;
        
        case 347:
          Write((Schema.Data.Preset.ShipYard)value, destination);
          break;
        
        case 348:
          Write((Schema.Data.RankInfo)value, destination);
          break;
        
        case 349:
          Write((Schema.Data.Region)value, destination);
          break;
        
        case 350:
          Write((Schema.Data.Region.Info)value, destination);
          break;
        
        case 351:
          Write((Schema.Data.Replay)value, destination);
          break;
        
        // Replay at 351 is followed by its nested Action at 352. Region at 349 with Region.Info at
        // 350, and WorldPvP at 359 with WorldPvP.Info at 360, follow the same layout. Key 360 is
        // the last Schema.Data entry.
        case 352:
          Write((Schema.Data.Replay.Action)value, destination);
          break;
        
        case 353:
          Write((Schema.Data.RetryBoost)value, destination);
          break;
        
        case 354:
          Write((Schema.Data.Spell)value, destination);
          break;
        
        case 355:
          Write((Schema.Data.SyncExp)value, destination);
          break;
        
        case 356:
          Write((Schema.Data.TrainingSlot)value, destination);
          break;
        
        case 357:
          Write((Schema.Data.Trap)value, destination);
          break;
        
        case 358:
          Write((Schema.Data.TrapSlot)value, destination);
          break;
        
        case 359:
          Write((Schema.Data.WorldPvP)value, destination);
          break;
        
        case 360:
          Write((Schema.Data.WorldPvP.Info)value, destination);
          break;
        
        // Keys 361 to 433 are Schema.Enums. Nearly every entry is a container type followed by its
        // nested Type, so from Accessory at 361 and Accessory.Type at 362 the containers land on
        // odd keys. That holds until Log, whose two nested types shift the parity.
        case 361:
          Write((Schema.Enums.Accessory)value, destination);
          break;
        
        case 362:
          Write((Schema.Enums.Accessory.Type)value, destination);
          break;
        
        case 363:
          Write((Schema.Enums.Achievement)value, destination);
          break;
        
        case 364:
          Write((Schema.Enums.Achievement.Type)value, destination);
          break;
        
        case 365:
          Write((Schema.Enums.AchievementAction)value, destination);
          break;
        
        case 366:
          Write((Schema.Enums.AchievementAction.Type)value, destination);
          break;
        
        case 367:
          Write((Schema.Enums.Ads)value, destination);
          break;
        
        case 368:
          Write((Schema.Enums.Ads.Type)value, destination);
          break;
        
        case 369:
          Write((Schema.Enums.Boon)value, destination);
          break;
        
        case 370:
          Write((Schema.Enums.Boon.Type)value, destination);
          break;
        
        case 371:
          Write((Schema.Enums.Boost)value, destination);
          break;
        
        case 372:
          Write((Schema.Enums.Boost.Type)value, destination);
          break;
        
        case 373:
          Write((Schema.Enums.Box)value, destination);
          break;
        
        case 374:
          Write((Schema.Enums.Box.Type)value, destination);
          break;
        
        case 375:
          Write((Schema.Enums.CharType)value, destination);
          break;
        
        case 376:
          Write((Schema.Enums.CharType.Type)value, destination);
          break;
        
        case 377:
          Write((Schema.Enums.Chat)value, destination);
          break;
        
        case 378:
          Write((Schema.Enums.Chat.Type)value, destination);
          break;
        
        case 379:
          Write((Schema.Enums.Class)value, destination);
          break;
        
        case 380:
          Write((Schema.Enums.Class.Type)value, destination);
          break;
        
        case 381:
          Write((Schema.Enums.Currency)value, destination);
          break;
        
        case 382:
          Write((Schema.Enums.Currency.Type)value, destination);
          break;
        
        case 383:
          Write((Schema.Enums.Device)value, destination);
          break;
        
        case 384:
          Write((Schema.Enums.Device.Type)value, destination);
          break;
        
        // Schema.Enums.ErrorCode at 385 is a different type from every nested ErrorCode under
        // Message.Module. A boxed Login.ErrorCode sent with key 385 fails this cast.
        // Schema.Enums.ErrorCode.Type at 386 is distinct again.
        case 385:
          Write((Schema.Enums.ErrorCode)value, destination);
          break;
        
        case 386:
          Write((Schema.Enums.ErrorCode.Type)value, destination);
          break;
        
        case 387:
          Write((Schema.Enums.Event)value, destination);
          break;
        
        case 388:
          Write((Schema.Enums.Event.Type)value, destination);
          break;
        
        case 389:
          Write((Schema.Enums.Grade)value, destination);
          break;
        
        case 390:
          Write((Schema.Enums.Grade.Type)value, destination);
          break;
        
        case 391:
          Write((Schema.Enums.GuildGrade)value, destination);
          break;
        
        case 392:
          Write((Schema.Enums.GuildGrade.Type)value, destination);
          break;
        
        case 393:
          Write((Schema.Enums.Inventory)value, destination);
          break;
        
        case 394:
          Write((Schema.Enums.Inventory.Type)value, destination);
          break;
        
        // Log has two nested types: Category at 396 and Division at 397. Because of the extra key,
        // containers move to even keys from Mail at 398, and Market at 400 and Mission at 402
        // follow.
        case 395:
          Write((Schema.Enums.Log)value, destination);
          break;
        
        case 396:
          Write((Schema.Enums.Log.Category)value, destination);
          break;
        
        case 397:
          Write((Schema.Enums.Log.Division)value, destination);
          break;
        
        case 398:
          Write((Schema.Enums.Mail)value, destination);
          break;
        
        case 399:
          Write((Schema.Enums.Mail.Type)value, destination);
          break;
        
        case 400:
          Write((Schema.Enums.Market)value, destination);
          break;
        
        case 401:
          Write((Schema.Enums.Market.Type)value, destination);
          break;
        
        // Mission has two nested types: Category at 403 sorts before Type at 404. That extra key
        // moves containers back to odd keys, starting with OS at 405 and running through
        // RewardDaily at 425.
        case 402:
          Write((Schema.Enums.Mission)value, destination);
          break;
        
        case 403:
          Write((Schema.Enums.Mission.Category)value, destination);
          break;
        
        case 404:
          Write((Schema.Enums.Mission.Type)value, destination);
          break;
        
        case 405:
          Write((Schema.Enums.OS)value, destination);
          break;
        
        case 406:
          Write((Schema.Enums.OS.Type)value, destination);
          break;
        
        case 407:
          Write((Schema.Enums.Permission)value, destination);
          break;
        
        case 408:
          Write((Schema.Enums.Permission.Type)value, destination);
          break;
        
        case 409:
          Write((Schema.Enums.Platform)value, destination);
          break;
        
        case 410:
          Write((Schema.Enums.Platform.Type)value, destination);
          break;
        
        case 411:
          Write((Schema.Enums.PlayMap)value, destination);
          break;
        
        case 412:
          Write((Schema.Enums.PlayMap.Type)value, destination);
          break;
        
        case 413:
          Write((Schema.Enums.Plunder)value, destination);
          break;
        
        case 414:
          Write((Schema.Enums.Plunder.Type)value, destination);
          break;
        
        case 415:
          Write((Schema.Enums.Product)value, destination);
          break;
        
        case 416:
          Write((Schema.Enums.Product.Type)value, destination);
          break;
        
        case 417:
          Write((Schema.Enums.PvP)value, destination);
          break;
        
        case 418:
          Write((Schema.Enums.PvP.Type)value, destination);
          break;
        
        case 419:
          Write((Schema.Enums.Quality)value, destination);
          break;
        
        case 420:
          Write((Schema.Enums.Quality.Type)value, destination);
          break;
        
        case 421:
          Write((Schema.Enums.Ranking)value, destination);
          break;
        
        case 422:
          Write((Schema.Enums.Ranking.Type)value, destination);
          break;
        
        case 423:
          Write((Schema.Enums.RegionEnemy)value, destination);
          break;
        
        case 424:
          Write((Schema.Enums.RegionEnemy.Type)value, destination);
          break;
        
        case 425:
          Write((Schema.Enums.RewardDaily)value, destination);
          break;
        
        case 426:
          Write((Schema.Enums.RewardDaily.Type)value, destination);
          break;
        
        // Shop has LimitType at 428 and Type at 429, in that order because 'L' sorts before 'T'.
        // The extra key puts the remaining containers, Stance at 430 and Toggle at 432, on even
        // keys.
        case 427:
          Write((Schema.Enums.Shop)value, destination);
          break;
        
        case 428:
          Write((Schema.Enums.Shop.LimitType)value, destination);
          break;
        
        case 429:
          Write((Schema.Enums.Shop.Type)value, destination);
          break;
        
        case 430:
          Write((Schema.Enums.Stance)value, destination);
          break;
        
        case 431:
          Write((Schema.Enums.Stance.Type)value, destination);
          break;
        
        case 432:
          Write((Schema.Enums.Toggle)value, destination);
          break;
        
        // Key 433, Toggle.Type, is the highest key handled and closes the table. Any key from 434
        // upward leaves the switch with nothing written. The type model's key range must therefore
        // not go beyond it.
        case 433:
          Write((Schema.Enums.Toggle.Type)value, destination);
          break;
        
      }
    }
  }
}
