/*
 * Routes incoming messages for this module: OnMessage switches on the notifier's PID, deserializes
 * the notifier's stream into the matching message type, and passes the notifier and the message to
 * a protected virtual hook. Each hook has an empty body, so a subclass overrides only the messages
 * it acts on, and the rest are parsed and then dropped. OnMessage is sealed, which makes this
 * switch the only table mapping ids to types. GenerateId sets the module id to 0x300F0000, whose
 * upper 16 bits, 0x300F, match those of every case id.
 */
using System;
using Engine.Framework;
using Engine.Framework.Attributes;
using Message.Module.Tool;

namespace Schema.Module
{
    [Initialize]
    [GenerateId]
    public abstract class Tool : Engine.Framework.Module
    {
        /// <summary>
        /// The default exception hook prints the exception through Console.WriteLine, which uses
        /// its ToString output, stack trace included. Subclasses can override it to report failures
        /// another way.
        /// </summary>
        protected virtual void OnMessageExeception(Exception e, Notifier notifier)
        {
            Console.WriteLine(e);
        }

        /// <summary>
        /// Being sealed, this dispatch cannot be replaced; subclasses override the On* hooks
        /// instead. With no default case, a PID not listed here is ignored and its stream is never
        /// read. With no try/catch, an exception from Deserialize or from a hook propagates to
        /// whoever called OnMessage.
        /// </summary>
        public sealed override void OnMessage(Notifier notifier)
        {
            // Each case finishes deserializing before its hook runs. For example, PID 0x300FF004
            // reads a SetGold and then calls OnSetGold with it.
            switch (notifier.PID)
            {
                case 0x300FD00F:    // ServerLogDate
                    {
                        // The braces give each case its own scope, which is what lets every case
                        // declare a local named msg.
                        var msg = Deserialize<ServerLogDate>(notifier.Stream);
                        // The break inside the braces ends the switch once the hook returns; C#
                        // does not allow falling through into the next case.
                        OnServerLogDate(notifier, msg); break;
                    }
                case 0x300FD010:    // ServerLogDatePrev
                    {
                        var msg = Deserialize<ServerLogDatePrev>(notifier.Stream);
                        OnServerLogDatePrev(notifier, msg); break;
                    }
                case 0x300FD011:    // ServerLogDateNext
                    {
                        var msg = Deserialize<ServerLogDateNext>(notifier.Stream);
                        OnServerLogDateNext(notifier, msg); break;
                    }
                case 0x300FD012:    // UserLogDate
                    {
                        var msg = Deserialize<UserLogDate>(notifier.Stream);
                        OnUserLogDate(notifier, msg); break;
                    }
                case 0x300FD013:    // UserLogDatePrev
                    {
                        var msg = Deserialize<UserLogDatePrev>(notifier.Stream);
                        OnUserLogDatePrev(notifier, msg); break;
                    }
                case 0x300FD014:    // UserLogDateNext
                    {
                        var msg = Deserialize<UserLogDateNext>(notifier.Stream);
                        OnUserLogDateNext(notifier, msg); break;
                    }
                case 0x300FD015:    // ServerUserCount
                    {
                        var msg = Deserialize<ServerUserCount>(notifier.Stream);
                        OnServerUserCount(notifier, msg); break;
                    }
                case 0x300FD016:    // ServerBillingLogDate
                    {
                        var msg = Deserialize<ServerBillingLogDate>(notifier.Stream);
                        OnServerBillingLogDate(notifier, msg); break;
                    }
                case 0x300FD017:    // ServerBillingLogDatePrev
                    {
                        var msg = Deserialize<ServerBillingLogDatePrev>(notifier.Stream);
                        OnServerBillingLogDatePrev(notifier, msg); break;
                    }
                case 0x300FD018:    // ServerBillingLogDateNext
                    {
                        var msg = Deserialize<ServerBillingLogDateNext>(notifier.Stream);
                        OnServerBillingLogDateNext(notifier, msg); break;
                    }
                case 0x300FD019:    // UserBillingLogDate
                    {
                        var msg = Deserialize<UserBillingLogDate>(notifier.Stream);
                        OnUserBillingLogDate(notifier, msg); break;
                    }
                case 0x300FD020:    // UserBillingLogDatePrev
                    {
                        var msg = Deserialize<UserBillingLogDatePrev>(notifier.Stream);
                        OnUserBillingLogDatePrev(notifier, msg); break;
                    }
                case 0x300FD021:    // UserBillingDateNext
                    {
                        var msg = Deserialize<UserBillingDateNext>(notifier.Stream);
                        OnUserBillingDateNext(notifier, msg); break;
                    }
                case 0x300FD022:    // BillingAcc
                    {
                        var msg = Deserialize<BillingAcc>(notifier.Stream);
                        OnBillingAcc(notifier, msg); break;
                    }
                case 0x300FD023:    // CopyUser
                    {
                        var msg = Deserialize<CopyUser>(notifier.Stream);
                        OnCopyUser(notifier, msg); break;
                    }
                // The remaining ids share the prefix 0x300FF0 instead of 0x300FD0. The switch
                // still compares each one as an exact value, so every id here must equal the PID
                // the sender attaches to that message type.
                case 0x300FF001:    // CreateCharacter
                    {
                        var msg = Deserialize<CreateCharacter>(notifier.Stream);
                        OnCreateCharacter(notifier, msg); break;
                    }
                case 0x300FF002:    // DeleteAccount
                    {
                        var msg = Deserialize<DeleteAccount>(notifier.Stream);
                        OnDeleteAccount(notifier, msg); break;
                    }
                case 0x300FF003:    // SetRudder
                    {
                        var msg = Deserialize<SetRudder>(notifier.Stream);
                        OnSetRudder(notifier, msg); break;
                    }
                case 0x300FF004:    // SetGold
                    {
                        var msg = Deserialize<SetGold>(notifier.Stream);
                        OnSetGold(notifier, msg); break;
                    }
                case 0x300FF005:    // SetCash
                    {
                        var msg = Deserialize<SetCash>(notifier.Stream);
                        OnSetCash(notifier, msg); break;
                    }
                case 0x300FF006:    // SetMagicBeer
                    {
                        var msg = Deserialize<SetMagicBeer>(notifier.Stream);
                        OnSetMagicBeer(notifier, msg); break;
                    }
                case 0x300FF007:    // SetHonor
                    {
                        var msg = Deserialize<SetHonor>(notifier.Stream);
                        OnSetHonor(notifier, msg); break;
                    }
                case 0x300FF008:    // SetTicket
                    {
                        var msg = Deserialize<SetTicket>(notifier.Stream);
                        OnSetTicket(notifier, msg); break;
                    }
                case 0x300FF009:    // SetBlackRudder
                    {
                        var msg = Deserialize<SetBlackRudder>(notifier.Stream);
                        OnSetBlackRudder(notifier, msg); break;
                    }
                // In hex, 0x300FF00A comes directly after 0x300FF009, and the next three cases
                // continue through 0x300FF00D.
                case 0x300FF00A:    // SetUserLevelToMax
                    {
                        var msg = Deserialize<SetUserLevelToMax>(notifier.Stream);
                        OnSetUserLevelToMax(notifier, msg); break;
                    }
                case 0x300FF00B:    // UserInfo
                    {
                        var msg = Deserialize<UserInfo>(notifier.Stream);
                        OnUserInfo(notifier, msg); break;
                    }
                case 0x300FF00C:    // AddMail
                    {
                        var msg = Deserialize<AddMail>(notifier.Stream);
                        OnAddMail(notifier, msg); break;
                    }
                case 0x300FF00D:    // AddMailPurchase
                    {
                        var msg = Deserialize<AddMailPurchase>(notifier.Stream);
                        OnAddMailPurchase(notifier, msg); break;
                    }
            }
        }

        /// <summary>
        /// Empty static method: this class sets up nothing here.
        /// </summary>
        public static void Initialize() { }
        /// <summary>
        /// Stores the module id in Id&lt;Tool&gt;.Value. Its upper 16 bits are the same 0x300F that
        /// begins every PID in the switch above.
        /// </summary>
        public static void GenerateId() { Id<Tool>.Value = 0x300F0000u; }

        /// <summary>
        /// The empty default means that, unless a subclass overrides this, a deserialized
        /// ServerLogDate is discarded once the hook returns.
        /// </summary>
        protected virtual void OnServerLogDate(Notifier notifier, ServerLogDate msg)
        {
        }

        protected virtual void OnServerLogDatePrev(Notifier notifier, ServerLogDatePrev msg)
        {
        }

        protected virtual void OnServerLogDateNext(Notifier notifier, ServerLogDateNext msg)
        {
        }

        protected virtual void OnUserLogDate(Notifier notifier, UserLogDate msg)
        {
        }

        protected virtual void OnUserLogDatePrev(Notifier notifier, UserLogDatePrev msg)
        {
        }

        protected virtual void OnUserLogDateNext(Notifier notifier, UserLogDateNext msg)
        {
        }

        protected virtual void OnServerUserCount(Notifier notifier, ServerUserCount msg)
        {
        }

        protected virtual void OnServerBillingLogDate(Notifier notifier, ServerBillingLogDate msg)
        {
        }

        protected virtual void OnServerBillingLogDatePrev(Notifier notifier, ServerBillingLogDatePrev msg)
        {
        }

        protected virtual void OnServerBillingLogDateNext(Notifier notifier, ServerBillingLogDateNext msg)
        {
        }

        protected virtual void OnUserBillingLogDate(Notifier notifier, UserBillingLogDate msg)
        {
        }

        protected virtual void OnUserBillingLogDatePrev(Notifier notifier, UserBillingLogDatePrev msg)
        {
        }

        protected virtual void OnUserBillingDateNext(Notifier notifier, UserBillingDateNext msg)
        {
        }

        protected virtual void OnBillingAcc(Notifier notifier, BillingAcc msg)
        {
        }

        protected virtual void OnCopyUser(Notifier notifier, CopyUser msg)
        {
        }

        /// <summary>
        /// Like every hook here, this receives the same notifier whose PID selected it and whose
        /// stream was already passed to Deserialize.
        /// </summary>
        protected virtual void OnCreateCharacter(Notifier notifier, CreateCharacter msg)
        {
        }

        protected virtual void OnDeleteAccount(Notifier notifier, DeleteAccount msg)
        {
        }

        protected virtual void OnSetRudder(Notifier notifier, SetRudder msg)
        {
        }

        protected virtual void OnSetGold(Notifier notifier, SetGold msg)
        {
        }

        protected virtual void OnSetCash(Notifier notifier, SetCash msg)
        {
        }

        protected virtual void OnSetMagicBeer(Notifier notifier, SetMagicBeer msg)
        {
        }

        protected virtual void OnSetHonor(Notifier notifier, SetHonor msg)
        {
        }

        protected virtual void OnSetTicket(Notifier notifier, SetTicket msg)
        {
        }

        protected virtual void OnSetBlackRudder(Notifier notifier, SetBlackRudder msg)
        {
        }

        protected virtual void OnSetUserLevelToMax(Notifier notifier, SetUserLevelToMax msg)
        {
        }

        protected virtual void OnUserInfo(Notifier notifier, UserInfo msg)
        {
        }

        protected virtual void OnAddMail(Notifier notifier, AddMail msg)
        {
        }

        /// <summary>
        /// Last hook. A new message needs both a case in OnMessage and a hook here, because
        /// OnMessage is sealed and a subclass cannot add cases.
        /// </summary>
        protected virtual void OnAddMailPurchase(Notifier notifier, AddMailPurchase msg)
        {
        }
    }
}
