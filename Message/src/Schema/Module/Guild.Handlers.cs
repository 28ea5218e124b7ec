/*
 * Supplies the default handler for each guild message type in the abstract partial Guild class.
 * Every method receives an Engine.Framework.Notifier and one message object, and its body throws
 * NotImplementedException. A subclass therefore overrides exactly the messages it serves. Any call
 * that reaches a handler left as it is raises that exception to its caller. Each handler takes one
 * message type as its parameter, for example CreateGuild for OnCreateGuild.
 */
namespace Schema.Module
{
    public abstract partial class Guild
    {
        /// <summary>
        /// Default for CreateGuild throws, so an override is needed for that message, and the
        /// override must not call base.OnCreateGuild or it will throw too.
        /// </summary>
        protected virtual void OnCreateGuild(Engine.Framework.Notifier notifier, Message.Module.Guild.CreateGuild msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// Join requests and their answers use separate handlers here and below (RequestJoin,
        /// AcceptJoin, RejectJoin, CancelJoinGuild). Overriding only some of them leaves the rest
        /// throwing when called.
        /// </summary>
        protected virtual void OnRequestJoin(Engine.Framework.Notifier notifier, Message.Module.Guild.RequestJoin msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// Protected access means only Guild and its subclasses can call these handlers, and the
        /// default throws whatever arguments are passed.
        /// </summary>
        protected virtual void OnGuildMembers(Engine.Framework.Notifier notifier, Message.Module.Guild.GuildMembers msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnAcceptJoin(Engine.Framework.Notifier notifier, Message.Module.Guild.AcceptJoin msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRejectJoin(Engine.Framework.Notifier notifier, Message.Module.Guild.RejectJoin msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// Nothing in the base checks msg or notifier for null before throwing, so even a null
        /// argument ends in NotImplementedException rather than NullReferenceException.
        /// </summary>
        protected virtual void OnUpdateMemberGrade(Engine.Framework.Notifier notifier, Message.Module.Guild.UpdateMemberGrade msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// Invite handling has its own set: RequestInvite, AcceptInvite, RejectInvite and the
        /// invite list handlers each need their own override, since none falls back on another.
        /// </summary>
        protected virtual void OnRequestInvite(Engine.Framework.Notifier notifier, Message.Module.Guild.RequestInvite msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnAcceptInvite(Engine.Framework.Notifier notifier, Message.Module.Guild.AcceptInvite msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnIsGuildMember(Engine.Framework.Notifier notifier, Message.Module.Guild.IsGuildMember msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRequestInviteList(Engine.Framework.Notifier notifier, Message.Module.Guild.RequestInviteList msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRequestJoinList(Engine.Framework.Notifier notifier, Message.Module.Guild.RequestJoinList msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnWaitAcceptJoinList(Engine.Framework.Notifier notifier, Message.Module.Guild.WaitAcceptJoinList msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnWaitAcceptInviteList(Engine.Framework.Notifier notifier, Message.Module.Guild.WaitAcceptInviteList msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnCancelJoinGuild(Engine.Framework.Notifier notifier, Message.Module.Guild.CancelJoinGuild msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRejectInvite(Engine.Framework.Notifier notifier, Message.Module.Guild.RejectInvite msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnLeaveGuild(Engine.Framework.Notifier notifier, Message.Module.Guild.LeaveGuild msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// An override must use the override keyword with this exact name and parameter list. A
        /// same-named method declared without that keyword only hides this one, and calls through a
        /// Guild reference still reach the throwing base.
        /// </summary>
        protected virtual void OnGuildInfomation(Engine.Framework.Notifier notifier, Message.Module.Guild.GuildInfomation msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnChangeGuildSetting(Engine.Framework.Notifier notifier, Message.Module.Guild.ChangeGuildSetting msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnSearching(Engine.Framework.Notifier notifier, Message.Module.Guild.Searching msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnDropMember(Engine.Framework.Notifier notifier, Message.Module.Guild.DropMember msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnNameChange(Engine.Framework.Notifier notifier, Message.Module.Guild.NameChange msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnMandate(Engine.Framework.Notifier notifier, Message.Module.Guild.Mandate msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnChat(Engine.Framework.Notifier notifier, Message.Module.Guild.Chat msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// The guild-war handlers from here to OnGuildWarsTime are independent virtual members.
        /// Overriding OnGuildWarsAttackBegin does not cover OnGuildWarsAttackClear or
        /// OnGuildWarsAttackCancel.
        /// </summary>
        protected virtual void OnToggleGuildWarMember(Engine.Framework.Notifier notifier, Message.Module.Guild.ToggleGuildWarMember msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRegistGuildWars(Engine.Framework.Notifier notifier, Message.Module.Guild.RegistGuildWars msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGetGuildWarsGuildList(Engine.Framework.Notifier notifier, Message.Module.Guild.GetGuildWarsGuildList msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGetGuildWarsMemberList(Engine.Framework.Notifier notifier, Message.Module.Guild.GetGuildWarsMemberList msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGuildWarsAttackBegin(Engine.Framework.Notifier notifier, Message.Module.Guild.GuildWarsAttackBegin msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGuildWarsAttackClear(Engine.Framework.Notifier notifier, Message.Module.Guild.GuildWarsAttackClear msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGuildWarsMemberState(Engine.Framework.Notifier notifier, Message.Module.Guild.GuildWarsMemberState msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGuildWarsAttackCancel(Engine.Framework.Notifier notifier, Message.Module.Guild.GuildWarsAttackCancel msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// A subclass may leave this and the other war handlers untouched only if they are never
        /// called on it, since each untouched one throws.
        /// </summary>
        protected virtual void OnGuildWarsTime(Engine.Framework.Notifier notifier, Message.Module.Guild.GuildWarsTime msg) {
            throw new System.NotImplementedException ();
        }
    }
}
