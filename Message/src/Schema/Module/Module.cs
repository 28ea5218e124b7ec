/*
 * Declares abstract base modules that turn an incoming notifier into a typed handler call.
 * OnMessage matches notifier.PID against fixed message ids, deserializes notifier.Stream into the
 * matching message class, and passes both to a protected virtual handler. Each default handler
 * throws NotImplementedException, so a concrete module must override the handler of every message
 * it can receive. OnMessage is sealed, which keeps the id-to-type mapping the same for all
 * subclasses.
 */
namespace Schema.Module
{
    using System;
	using Engine.Framework;
    using Engine.Framework.Attributes;
	using static Schema.Enums.ErrorCode;

	[Initialize]
    [GenerateId]
    public abstract class Authentication : Engine.Framework.Module
	{
        /// <summary>
        /// The default writes the exception to the console and does nothing with the notifier;
        /// subclasses may override it.
        /// </summary>
        protected virtual void OnMessageExeception(Exception e, Notifier notifier) {
            Console.WriteLine(e);
        }

        public sealed override void OnMessage(Notifier notifier) {
			
            // There is no default branch: a PID not listed here is neither deserialized nor
            // reported, and the stream is left unread by this method.
            switch(notifier.PID) {
				case 805498881:
					{
						// The ids in this switch, 805498881 to 805498888, are the numbers
						// Api.GenerateId assigns to the Authentication message types, so each
						// label here must match its type there.
						var msg = Deserialize<Message.Module.Authentication.Encript>(notifier.Stream);
						OnEncript(notifier, msg);
					}
					break;
					
				case 805498882:
					{
						var msg = Deserialize<Message.Module.Authentication.CreateAccount>(notifier.Stream);
						OnCreateAccount(notifier, msg);
					}
					break;
					
				case 805498883:
					{
						var msg = Deserialize<Message.Module.Authentication.Login>(notifier.Stream);
						OnLogin(notifier, msg);
					}
					break;
					
				case 805498884:
					{
						var msg = Deserialize<Message.Module.Authentication.UserInfo>(notifier.Stream);
						OnUserInfo(notifier, msg);
					}
					break;
					
				case 805498885:
					{
						var msg = Deserialize<Message.Module.Authentication.HandShake>(notifier.Stream);
						OnHandShake(notifier, msg);
					}
					break;
				case 805498886:
					{
						var msg = Deserialize<Message.Module.Authentication.Withdraw>(notifier.Stream);
						OnWithdraw(notifier, msg);
					}
					break;
				case 805498887:
					{
						var msg = Deserialize<Message.Module.Authentication.CancelWithdraw>(notifier.Stream);
						OnCancelWithdraw(notifier, msg);
					}
					break;
				case 805498888:
					{
						var msg = Deserialize<Message.Module.Authentication.SpeedHackDetected>(notifier.Stream);
						OnSpeedHackDetected(notifier, msg);
					}
					break;
            }
        }

        public static void Initialize() {			
        }

        public static void GenerateId() {
            // Registers the module's own id, which is separate from the message ids matched in
            // OnMessage.
            Id<Authentication>.Value = 805437440;
        }

        protected virtual void OnEncript(Engine.Framework.Notifier notifier, Message.Module.Authentication.Encript msg) {
            // Reached when a PID 805498881 message arrives and the subclass did not override this
            // handler; the exception then propagates out of OnMessage.
            throw new System.NotImplementedException ();
        }

        protected virtual void OnCreateAccount(Engine.Framework.Notifier notifier, Message.Module.Authentication.CreateAccount msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnLogin(Engine.Framework.Notifier notifier, Message.Module.Authentication.Login msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnUserInfo(Engine.Framework.Notifier notifier, Message.Module.Authentication.UserInfo msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnHandShake(Engine.Framework.Notifier notifier, Message.Module.Authentication.HandShake msg) {
            throw new System.NotImplementedException ();
        }
		
		protected virtual void OnWithdraw(Engine.Framework.Notifier notifier, Message.Module.Authentication.Withdraw msg) {
            throw new System.NotImplementedException ();
        }
		
		protected virtual void OnCancelWithdraw(Engine.Framework.Notifier notifier, Message.Module.Authentication.CancelWithdraw msg) {
            throw new System.NotImplementedException ();
        }
		
		protected virtual void OnSpeedHackDetected(Engine.Framework.Notifier notifier, Message.Module.Authentication.SpeedHackDetected msg) {
            throw new System.NotImplementedException ();
        }
    }
	
	[Initialize]
    [GenerateId]
    public abstract class Colosseum : Engine.Framework.Module
	{
        protected virtual void OnMessageExeception(Exception e, Notifier notifier) {
            Console.WriteLine(e);
        }

        public sealed override void OnMessage(Notifier notifier) {
			
            // Case labels are not in numeric order, since 806023175 for Preset comes third;
            // matching is by value, so the order has no effect on dispatch.
            switch(notifier.PID) {
				case 806023169:
					{
						var msg = Deserialize<Message.Module.Colosseum.Search>(notifier.Stream);
						OnSearch(notifier, msg);
					}
					break;
					
				case 806023170:
					{
						var msg = Deserialize<Message.Module.Colosseum.Clear>(notifier.Stream);
						OnClear(notifier, msg);
					}
					break;
					
				case 806023175:
					{
						var msg = Deserialize<Message.Module.Colosseum.Preset>(notifier.Stream);
						OnPreset(notifier, msg);
					}
					break;
					
				case 806023172:
					{
						var msg = Deserialize<Message.Module.Colosseum.PersnalRanking>(notifier.Stream);
						OnPersnalRanking(notifier, msg);
					}
					break;
					
				case 806023173:
					{
						var msg = Deserialize<Message.Module.Colosseum.GuildRanking>(notifier.Stream);
						OnGuildRanking(notifier, msg);
					}
					break;
					
				case 806023174:
					{
						var msg = Deserialize<Message.Module.Colosseum.PersnalInfo>(notifier.Stream);
						OnPersnalInfo(notifier, msg);
					}
					break;
            }
        }

        public static void Initialize() {			
        }

        public static void GenerateId() {
            // Module id for Colosseum, registered the same way as Authentication's.
            Id<Colosseum>.Value = 805961728;
        }

        protected virtual void OnSearch(Engine.Framework.Notifier notifier, Message.Module.Colosseum.Search msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnClear(Engine.Framework.Notifier notifier, Message.Module.Colosseum.Clear msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPersnalRanking(Engine.Framework.Notifier notifier, Message.Module.Colosseum.PersnalRanking msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnGuildRanking(Engine.Framework.Notifier notifier, Message.Module.Colosseum.GuildRanking msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnPersnalInfo(Engine.Framework.Notifier notifier, Message.Module.Colosseum.PersnalInfo msg) {
            throw new System.NotImplementedException ();
        }

        /// <summary>
        /// Like every handler here, it throws unless overridden, so a Preset message reaching a
        /// subclass without an override fails inside OnMessage.
        /// </summary>
        protected virtual void OnPreset(Engine.Framework.Notifier notifier, Message.Module.Colosseum.Preset msg) {
            throw new System.NotImplementedException ();
        }
    }
}
