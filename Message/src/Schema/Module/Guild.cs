/*
 * Routes each incoming guild message by its packet id. OnMessage reads notifier.PID, decodes
 * notifier.Stream into the message type bound to that id, and hands the notifier with the decoded
 * message to the matching handler. Subclasses supply the handlers and may override the exception
 * hook, but the sealed dispatch table stays fixed. GenerateId records this module's own numeric id
 * in Id<Guild>.Value.
 */
using System;
using System.IO;
using ProtoBuf;
using Message.Module.Guild;
using Engine.Framework;
using Engine.Framework.Attributes;

namespace Schema.Module {
	[Initialize, GenerateId]
	public abstract partial class Guild : Engine.Framework.Module {
		/// <summary>
		/// By default this only prints the exception's text to the console. The notifier is passed
		/// along so an override can tell which message and stream were involved.
		/// </summary>
		protected virtual void OnMessageExeception(Exception e, Notifier notifier) {
			Console.WriteLine(e);
		}

		/// <summary>
		/// Sealed, so every subclass shares this one id-to-type table. There is no default case, so
		/// an unlisted PID is dropped without the stream being read and without any error. Nothing
		/// here catches exceptions, so a failure while decoding or inside a handler propagates to
		/// the caller of OnMessage.
		/// </summary>
		public sealed override void OnMessage(Notifier notifier) {
			switch (notifier.PID) {
				case 805957633: {
					// Every case decodes before calling its handler. A handler therefore receives
					// a message of its own type, plus the same notifier whose stream has just been
					// consumed.
					var msg = Deserialize<CreateGuild>(notifier.Stream);
					OnCreateGuild(notifier, msg);
					break;
				}
				case 805957634: {
					var msg = Deserialize<RequestJoin>(notifier.Stream);
					OnRequestJoin(notifier, msg);
					break;
				}
				case 805957635: {
					var msg = Deserialize<GuildMembers>(notifier.Stream);
					OnGuildMembers(notifier, msg);
					break;
				}
				case 805957636: {
					var msg = Deserialize<AcceptJoin>(notifier.Stream);
					OnAcceptJoin(notifier, msg);
					break;
				}
				case 805957637: {
					var msg = Deserialize<RejectJoin>(notifier.Stream);
					OnRejectJoin(notifier, msg);
					break;
				}
				case 805957638: {
					var msg = Deserialize<UpdateMemberGrade>(notifier.Stream);
					OnUpdateMemberGrade(notifier, msg);
					break;
				}
				// No case exists for 805957639, so a message carrying that id falls through the
				// switch and is ignored.
				case 805957640: {
					var msg = Deserialize<RequestInvite>(notifier.Stream);
					OnRequestInvite(notifier, msg);
					break;
				}
				case 805957641: {
					var msg = Deserialize<AcceptInvite>(notifier.Stream);
					OnAcceptInvite(notifier, msg);
					break;
				}
				case 805957642: {
					var msg = Deserialize<IsGuildMember>(notifier.Stream);
					OnIsGuildMember(notifier, msg);
					break;
				}
				case 805957643: {
					var msg = Deserialize<RequestInviteList>(notifier.Stream);
					OnRequestInviteList(notifier, msg);
					break;
				}
				case 805957644: {
					var msg = Deserialize<RequestJoinList>(notifier.Stream);
					OnRequestJoinList(notifier, msg);
					break;
				}
				case 805957645: {
					var msg = Deserialize<WaitAcceptJoinList>(notifier.Stream);
					OnWaitAcceptJoinList(notifier, msg);
					break;
				}
				case 805957646: {
					var msg = Deserialize<WaitAcceptInviteList>(notifier.Stream);
					OnWaitAcceptInviteList(notifier, msg);
					break;
				}
				case 805957647: {
					var msg = Deserialize<CancelJoinGuild>(notifier.Stream);
					OnCancelJoinGuild(notifier, msg);
					break;
				}
				case 805957648: {
					var msg = Deserialize<RejectInvite>(notifier.Stream);
					OnRejectInvite(notifier, msg);
					break;
				}
				case 805957649: {
					var msg = Deserialize<LeaveGuild>(notifier.Stream);
					OnLeaveGuild(notifier, msg);
					break;
				}
				case 805957650: {
					var msg = Deserialize<GuildInfomation>(notifier.Stream);
					OnGuildInfomation(notifier, msg);
					break;
				}
				case 805957651: {
					var msg = Deserialize<ChangeGuildSetting>(notifier.Stream);
					OnChangeGuildSetting(notifier, msg);
					break;
				}
				case 805957652: {
					var msg = Deserialize<Searching>(notifier.Stream);
					OnSearching(notifier, msg);
					break;
				}
				case 805957653: {
					var msg = Deserialize<DropMember>(notifier.Stream);
					OnDropMember(notifier, msg);
					break;
				}
				case 805957654: {
					var msg = Deserialize<NameChange>(notifier.Stream);
					OnNameChange(notifier, msg);
					break;
				}
				case 805957655: {
					var msg = Deserialize<Mandate>(notifier.Stream);
					OnMandate(notifier, msg);
					break;
				}
				case 805957656: {
					var msg = Deserialize<Chat>(notifier.Stream);
					OnChat(notifier, msg);
					break;
				}
				// The ids jump from 805957656 to 805957664 here. Anything arriving with an id in
				// between is ignored like any other unlisted PID.
				case 805957664: {
					var msg = Deserialize<ToggleGuildWarMember>(notifier.Stream);
					OnToggleGuildWarMember(notifier, msg);
					break;
				}
				case 805957665: {
					var msg = Deserialize<RegistGuildWars>(notifier.Stream);
					OnRegistGuildWars(notifier, msg);
					break;
				}
				case 805957666: {
					var msg = Deserialize<GetGuildWarsGuildList>(notifier.Stream);
					OnGetGuildWarsGuildList(notifier, msg);
					break;
				}
				case 805957667: {
					var msg = Deserialize<GetGuildWarsMemberList>(notifier.Stream);
					OnGetGuildWarsMemberList(notifier, msg);
					break;
				}
				case 805957668: {
					var msg = Deserialize<GuildWarsAttackBegin>(notifier.Stream);
					OnGuildWarsAttackBegin(notifier, msg);
					break;
				}
				case 805957669: {
					var msg = Deserialize<GuildWarsAttackClear>(notifier.Stream);
					OnGuildWarsAttackClear(notifier, msg);
					break;
				}
				case 805957670: {
					var msg = Deserialize<GuildWarsMemberState>(notifier.Stream);
					OnGuildWarsMemberState(notifier, msg);
					break;
				}
				case 805957671: {
					var msg = Deserialize<GuildWarsAttackCancel>(notifier.Stream);
					OnGuildWarsAttackCancel(notifier, msg);
					break;
				}
				case 805957672: {
					var msg = Deserialize<GuildWarsTime>(notifier.Stream);
					OnGuildWarsTime(notifier, msg);
					break;
				}
			}
		}

		/// <summary>
		/// Empty. This module does no static setup here.
		/// </summary>
		public static void Initialize() {
		}

		/// <summary>
		/// Stores the fixed id 805896192. Value is a static member reached through the closed
		/// generic type Id&lt;Guild&gt;, so this slot is separate from the ones that Play and
		/// Plunder fill with their own ids.
		/// </summary>
		public static void GenerateId() {
			Id<Guild>.Value = 805896192u;
		}
	}
}
