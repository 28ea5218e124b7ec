/*
 * Assigns fixed numeric ids to 32 guild message types through Engine.Framework.Id<T>.Value. That
 * value is a static member of a generic type, so each closed type holds its own value
 * independently of the others. Only the types listed here receive a value from this method, and an
 * id read before GenerateId runs does not reflect these assignments.
 */
namespace Message.Module.Guild
{
    [Engine.Framework.Attributes.GenerateId]
    public class Api
    {
        public static void GenerateId()
        {
            // Values rise by one from 805957633 and are all distinct; giving a new entry a number
            // already listed would leave two message types with the same id.
            Engine.Framework.Id<CreateGuild>.Value = 805957633u;
            Engine.Framework.Id<RequestJoin>.Value = 805957634u;
            Engine.Framework.Id<GuildMembers>.Value = 805957635u;
            Engine.Framework.Id<AcceptJoin>.Value = 805957636u;
            Engine.Framework.Id<RejectJoin>.Value = 805957637u;
            Engine.Framework.Id<UpdateMemberGrade>.Value = 805957638u;
            // 805957639 is skipped between UpdateMemberGrade and RequestInvite.
            Engine.Framework.Id<RequestInvite>.Value = 805957640u;
            Engine.Framework.Id<AcceptInvite>.Value = 805957641u;
            Engine.Framework.Id<IsGuildMember>.Value = 805957642u;
            Engine.Framework.Id<RequestInviteList>.Value = 805957643u;
            Engine.Framework.Id<RequestJoinList>.Value = 805957644u;
            Engine.Framework.Id<WaitAcceptJoinList>.Value = 805957645u;
            Engine.Framework.Id<WaitAcceptInviteList>.Value = 805957646u;
            Engine.Framework.Id<CancelJoinGuild>.Value = 805957647u;
            Engine.Framework.Id<RejectInvite>.Value = 805957648u;
            Engine.Framework.Id<LeaveGuild>.Value = 805957649u;
            Engine.Framework.Id<GuildInfomation>.Value = 805957650u;
            Engine.Framework.Id<ChangeGuildSetting>.Value = 805957651u;
            Engine.Framework.Id<Searching>.Value = 805957652u;
            Engine.Framework.Id<DropMember>.Value = 805957653u;
            Engine.Framework.Id<NameChange>.Value = 805957654u;
            Engine.Framework.Id<Mandate>.Value = 805957655u;
            Engine.Framework.Id<Chat>.Value = 805957656u;
            // The sequence jumps from 805957656 to 805957664, leaving 805957657 to 805957663
            // unused; the guild-war entries then rise by one up to 805957672.
            Engine.Framework.Id<ToggleGuildWarMember>.Value = 805957664u;
            Engine.Framework.Id<RegistGuildWars>.Value = 805957665u;
            Engine.Framework.Id<GetGuildWarsGuildList>.Value = 805957666u;
            Engine.Framework.Id<GetGuildWarsMemberList>.Value = 805957667u;
            Engine.Framework.Id<GuildWarsAttackBegin>.Value = 805957668u;
            Engine.Framework.Id<GuildWarsAttackClear>.Value = 805957669u;
            Engine.Framework.Id<GuildWarsMemberState>.Value = 805957670u;
            Engine.Framework.Id<GuildWarsAttackCancel>.Value = 805957671u;
            Engine.Framework.Id<GuildWarsTime>.Value = 805957672u;
        }
    }
}
