/*
 * Routes incoming notifications for four module classes (Port, PostBox, Shop and Social) by packet
 * id, after turning off the missing-XML-doc, obsolete-member, CLS-compliance-attribute and
 * naming-style warnings for the whole file. Each class overrides OnMessage as sealed. It switches
 * on notifier.PID, deserializes notifier.Stream into the message type paired with that id, and
 * passes the notifier and the decoded message to the matching On handler. Ids without a case are
 * ignored. A static GenerateId stores each class's module id in the generic Id<T>.Value slot, and
 * a virtual OnMessageExeception prints an exception to the console.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Schema
{

    namespace Module
    {
        [global::Engine.Framework.Attributes.Initialize]
        [global::Engine.Framework.Attributes.GenerateId]
        public abstract partial class Port : global::Engine.Framework.Module
        {
            /// <summary>
            /// Default exception reaction for Port. It prints e to standard output through
            /// Console.WriteLine(object), which uses the exception's ToString text, and it ignores
            /// notifier. Because it is virtual, a subclass can override it to log elsewhere or to
            /// use the notifier. OnMessage below has no try/catch, so an exception thrown by
            /// Deserialize or by a handler leaves OnMessage instead of reaching this method from
            /// there.
            /// </summary>
            protected virtual void OnMessageExeception(global::System.Exception e, global::Engine.Framework.Notifier notifier)
            {
                global::System.Console.WriteLine(e);
            }

            /// <summary>
            /// Sealed, so subclasses of Port cannot replace this routing and only supply the On
            /// handlers. The notifier is forwarded unchanged next to the decoded message, so a
            /// handler can still read its fields such as PID.
            /// </summary>
            public sealed override void OnMessage(global::Engine.Framework.Notifier notifier)
            {
                // PID picks both the message type to deserialize and the handler to call, and the
                // pairing is fixed here. Adding a message means adding a case with its own id,
                // type and handler call. The Port ids count up from 805695489 but skip some
                // values.
                switch (notifier.PID)
                {
                    // Each case is a braced block so that the local msg can reuse the same name in
                    // every case. Example: a notifier with PID 805695489 makes Deserialize read
                    // notifier.Stream as AddTrainingSlot, then OnAddTrainingSlot receives that
                    // object.
                    case 805695489:
                    {
                        var msg = Deserialize<global::Message.Module.Port.AddTrainingSlot>(notifier.Stream);
                        this.OnAddTrainingSlot(notifier, msg);
                        break;
                    }

                    case 805695490:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UpgradeTrainingSlot>(notifier.Stream);
                        this.OnUpgradeTrainingSlot(notifier, msg);
                        break;
                    }

                    case 805695491:
                    {
                        var msg = Deserialize<global::Message.Module.Port.TrainingPirate>(notifier.Stream);
                        this.OnTrainingPirate(notifier, msg);
                        break;
                    }

                    case 805695492:
                    {
                        var msg = Deserialize<global::Message.Module.Port.CancelTrainingPirate>(notifier.Stream);
                        this.OnCancelTrainingPirate(notifier, msg);
                        break;
                    }

                    case 805695493:
                    {
                        var msg = Deserialize<global::Message.Module.Port.CompleteTrainingPirate>(notifier.Stream);
                        this.OnCompleteTrainingPirate(notifier, msg);
                        break;
                    }

                    case 805695494:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UpdateTrainingPirate>(notifier.Stream);
                        this.OnUpdateTrainingPirate(notifier, msg);
                        break;
                    }

                    case 805695495:
                    {
                        var msg = Deserialize<global::Message.Module.Port.SaveShip>(notifier.Stream);
                        this.OnSaveShip(notifier, msg);
                        break;
                    }

                    case 805695496:
                    {
                        var msg = Deserialize<global::Message.Module.Port.EquipWeapon>(notifier.Stream);
                        this.OnEquipWeapon(notifier, msg);
                        break;
                    }

                    case 805695497:
                    {
                        var msg = Deserialize<global::Message.Module.Port.EquipArmor>(notifier.Stream);
                        this.OnEquipArmor(notifier, msg);
                        break;
                    }

                    case 805695498:
                    {
                        var msg = Deserialize<global::Message.Module.Port.EquipAccessory>(notifier.Stream);
                        this.OnEquipAccessory(notifier, msg);
                        break;
                    }

                    case 805695499:
                    {
                        var msg = Deserialize<global::Message.Module.Port.FirePirates>(notifier.Stream);
                        this.OnFirePirates(notifier, msg);
                        break;
                    }

                    // The id just before this one, 805695500, has no case, so a notifier carrying
                    // it falls through to default and no handler runs.
                    case 805695501:
                    {
                        var msg = Deserialize<global::Message.Module.Port.ToggleFavorite>(notifier.Stream);
                        this.OnToggleFavorite(notifier, msg);
                        break;
                    }

                    case 805695502:
                    {
                        var msg = Deserialize<global::Message.Module.Port.Evolution>(notifier.Stream);
                        this.OnEvolution(notifier, msg);
                        break;
                    }

                    case 805695503:
                    {
                        var msg = Deserialize<global::Message.Module.Port.Awake>(notifier.Stream);
                        this.OnAwake(notifier, msg);
                        break;
                    }

                    case 805695504:
                    {
                        var msg = Deserialize<global::Message.Module.Port.RollbackAwake>(notifier.Stream);
                        this.OnRollbackAwake(notifier, msg);
                        break;
                    }

                    case 805695505:
                    {
                        var msg = Deserialize<global::Message.Module.Port.Transcendence>(notifier.Stream);
                        this.OnTranscendence(notifier, msg);
                        break;
                    }

                    case 805695506:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UpgradeCannon>(notifier.Stream);
                        this.OnUpgradeCannon(notifier, msg);
                        break;
                    }

                    case 805695507:
                    {
                        var msg = Deserialize<global::Message.Module.Port.Combine>(notifier.Stream);
                        this.OnCombine(notifier, msg);
                        break;
                    }

                    case 805695508:
                    {
                        var msg = Deserialize<global::Message.Module.Port.LoadWorldPvPReplay>(notifier.Stream);
                        this.OnLoadWorldPvPReplay(notifier, msg);
                        break;
                    }

                    case 805695509:
                    {
                        var msg = Deserialize<global::Message.Module.Port.AssembleCard>(notifier.Stream);
                        this.OnAssembleCard(notifier, msg);
                        break;
                    }

                    // 805695510 is skipped between CombineEx's neighbour AssembleCard and this
                    // case, so that id also reaches default.
                    case 805695511:
                    {
                        var msg = Deserialize<global::Message.Module.Port.EnhanceWeapon>(notifier.Stream);
                        this.OnEnhanceWeapon(notifier, msg);
                        break;
                    }

                    case 805695512:
                    {
                        var msg = Deserialize<global::Message.Module.Port.EnhanceArmor>(notifier.Stream);
                        this.OnEnhanceArmor(notifier, msg);
                        break;
                    }

                    case 805695513:
                    {
                        var msg = Deserialize<global::Message.Module.Port.EnhanceAccessory>(notifier.Stream);
                        this.OnEnhanceAccessory(notifier, msg);
                        break;
                    }

                    case 805695514:
                    {
                        var msg = Deserialize<global::Message.Module.Port.SelectPreset>(notifier.Stream);
                        this.OnSelectPreset(notifier, msg);
                        break;
                    }

                    case 805695515:
                    {
                        var msg = Deserialize<global::Message.Module.Port.SaveShips>(notifier.Stream);
                        this.OnSaveShips(notifier, msg);
                        break;
                    }

                    case 805695516:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UnequipItem>(notifier.Stream);
                        this.OnUnequipItem(notifier, msg);
                        break;
                    }

                    case 805695517:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UseBoostItem>(notifier.Stream);
                        this.OnUseBoostItem(notifier, msg);
                        break;
                    }

                    // 805695518 has no case and is dropped by default, while 805695517 and
                    // 805695519 are handled.
                    case 805695519:
                    {
                        var msg = Deserialize<global::Message.Module.Port.EvolutionEx>(notifier.Stream);
                        this.OnEvolutionEx(notifier, msg);
                        break;
                    }

                    case 805695520:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UseBoxItem>(notifier.Stream);
                        this.OnUseBoxItem(notifier, msg);
                        break;
                    }

                    case 805695521:
                    {
                        var msg = Deserialize<global::Message.Module.Port.EnhanceItem>(notifier.Stream);
                        this.OnEnhanceItem(notifier, msg);
                        break;
                    }

                    case 805695522:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UseRandomBoxItem>(notifier.Stream);
                        this.OnUseRandomBoxItem(notifier, msg);
                        break;
                    }

                    case 805695523:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UseExpItem>(notifier.Stream);
                        this.OnUseExpItem(notifier, msg);
                        break;
                    }

                    case 805695524:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UpgradeTrap>(notifier.Stream);
                        this.OnUpgradeTrap(notifier, msg);
                        break;
                    }

                    case 805695525:
                    {
                        var msg = Deserialize<global::Message.Module.Port.RefreshTrapSlot>(notifier.Stream);
                        this.OnRefreshTrapSlot(notifier, msg);
                        break;
                    }

                    case 805695526:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UseSkillBook>(notifier.Stream);
                        this.OnUseSkillBook(notifier, msg);
                        break;
                    }

                    case 805695527:
                    {
                        var msg = Deserialize<global::Message.Module.Port.AddTrapSlot>(notifier.Stream);
                        this.OnAddTrapSlot(notifier, msg);
                        break;
                    }

                    case 805695528:
                    {
                        var msg = Deserialize<global::Message.Module.Port.LearnShipSkill>(notifier.Stream);
                        this.OnLearnShipSkill(notifier, msg);
                        break;
                    }

                    case 805695529:
                    {
                        var msg = Deserialize<global::Message.Module.Port.EquipSkin>(notifier.Stream);
                        this.OnEquipSkin(notifier, msg);
                        break;
                    }

                    // Ids jump from 805695529 to 805695536 here, so every PID from 805695530
                    // through 805695535 lands in default.
                    case 805695536:
                    {
                        var msg = Deserialize<global::Message.Module.Port.CombineEx>(notifier.Stream);
                        this.OnCombineEx(notifier, msg);
                        break;
                    }

                    case 805695537:
                    {
                        var msg = Deserialize<global::Message.Module.Port.EquipEvolution>(notifier.Stream);
                        this.OnEquipEvolution(notifier, msg);
                        break;
                    }

                    case 805695538:
                    {
                        var msg = Deserialize<global::Message.Module.Port.TrapCoolDownDecrease>(notifier.Stream);
                        this.OnTrapCoolDownDecrease(notifier, msg);
                        break;
                    }

                    case 805695539:
                    {
                        var msg = Deserialize<global::Message.Module.Port.UpgradeSpell>(notifier.Stream);
                        this.OnUpgradeSpell(notifier, msg);
                        break;
                    }

                    case 805695540:
                    {
                        var msg = Deserialize<global::Message.Module.Port.SpellCoolDownDecrease>(notifier.Stream);
                        this.OnSpellCoolDownDecrease(notifier, msg);
                        break;
                    }

                    // Unrecognized ids are dropped silently: nothing is deserialized, no handler
                    // runs, nothing is logged, and notifier.Stream is left unread.
                    default:
                    {
                        break;
                    }
                }
            }

            /// <summary>
            /// Empty body, so calling Initialize for Port has no effect.
            /// </summary>
            public static void Initialize()
            {
            }

            public static void GenerateId()
            {
                // Id<T> is generic, so Id<Port>.Value is a static slot separate from the slots for
                // PostBox, Shop and Social. Calling GenerateId again just rewrites the same value.
                global::Engine.Framework.Id<Port>.Value = 805634048;
            }
        }
    }

    namespace Module
    {
        [global::Engine.Framework.Attributes.Initialize]
        [global::Engine.Framework.Attributes.GenerateId]
        public abstract partial class PostBox : global::Engine.Framework.Module
        {
            /// <summary>
            /// Same default as the other modules. It writes the exception to the console and does
            /// not touch the notifier. A PostBox subclass can override it.
            /// </summary>
            protected virtual void OnMessageExeception(global::System.Exception e, global::Engine.Framework.Notifier notifier)
            {
                global::System.Console.WriteLine(e);
            }

            /// <summary>
            /// Sealed dispatch for PostBox. A subclass implements OnAddMail, OnOpenMail, OnMailList
            /// and OnRemoveMail but cannot alter which id reaches which handler.
            /// </summary>
            public sealed override void OnMessage(global::Engine.Framework.Notifier notifier)
            {
                // Only four ids are routed, 805830657 through 805830660 in sequence. For example,
                // PID 805830659 deserializes a MailList and calls OnMailList.
                switch (notifier.PID)
                {
                    case 805830657:
                    {
                        var msg = Deserialize<global::Message.Module.PostBox.AddMail>(notifier.Stream);
                        this.OnAddMail(notifier, msg);
                        break;
                    }

                    case 805830658:
                    {
                        var msg = Deserialize<global::Message.Module.PostBox.OpenMail>(notifier.Stream);
                        this.OnOpenMail(notifier, msg);
                        break;
                    }

                    case 805830659:
                    {
                        var msg = Deserialize<global::Message.Module.PostBox.MailList>(notifier.Stream);
                        this.OnMailList(notifier, msg);
                        break;
                    }

                    case 805830660:
                    {
                        var msg = Deserialize<global::Message.Module.PostBox.RemoveMail>(notifier.Stream);
                        this.OnRemoveMail(notifier, msg);
                        break;
                    }

                    // Any PID outside the four cases above, including one from another module's
                    // range, is ignored here without reading the stream.
                    default:
                    {
                        break;
                    }
                }
            }

            /// <summary>
            /// No setup work; the body is empty.
            /// </summary>
            public static void Initialize()
            {
            }

            public static void GenerateId()
            {
                // Stores 805830656 as PostBox's module id, in its own Id<PostBox> slot, apart from
                // the other three classes.
                global::Engine.Framework.Id<PostBox>.Value = 805830656;
            }
        }
    }

    namespace Module
    {
        [global::Engine.Framework.Attributes.Initialize]
        [global::Engine.Framework.Attributes.GenerateId]
        public abstract partial class Shop : global::Engine.Framework.Module
        {
            /// <summary>
            /// Shop's copy of the default exception printer. It writes e to standard output,
            /// ignores notifier, and can be overridden.
            /// </summary>
            protected virtual void OnMessageExeception(global::System.Exception e, global::Engine.Framework.Notifier notifier)
            {
                global::System.Console.WriteLine(e);
            }

            /// <summary>
            /// Sealed so that Shop subclasses supply the eleven On handlers named below but keep
            /// this id-to-handler mapping.
            /// </summary>
            public sealed override void OnMessage(global::Engine.Framework.Notifier notifier)
            {
                // Shop ids start at 805826561. Each case reads notifier.Stream as its own message
                // type before calling the handler, so the stream's contents must match the type
                // paired with the PID.
                switch (notifier.PID)
                {
                    case 805826561:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.Boost>(notifier.Stream);
                        this.OnBoost(notifier, msg);
                        break;
                    }

                    case 805826562:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.BuyDecoration>(notifier.Stream);
                        this.OnBuyDecoration(notifier, msg);
                        break;
                    }

                    case 805826563:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.BuyShip>(notifier.Stream);
                        this.OnBuyShip(notifier, msg);
                        break;
                    }

                    case 805826564:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.BuyMastTheme>(notifier.Stream);
                        this.OnBuyMastTheme(notifier, msg);
                        break;
                    }

                    case 805826565:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.BuyCannon>(notifier.Stream);
                        this.OnBuyCannon(notifier, msg);
                        break;
                    }

                    // 805826566 is absent between BuyCannon and RetryBoost, so a notifier with
                    // that PID reaches default.
                    case 805826567:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.RetryBoost>(notifier.Stream);
                        this.OnRetryBoost(notifier, msg);
                        break;
                    }

                    case 805826568:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.ChangeName>(notifier.Stream);
                        this.OnChangeName(notifier, msg);
                        break;
                    }

                    case 805826569:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.ReviveCollection>(notifier.Stream);
                        this.OnReviveCollection(notifier, msg);
                        break;
                    }

                    case 805826570:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.BuyShopItem>(notifier.Stream);
                        this.OnBuyShopItem(notifier, msg);
                        break;
                    }

                    case 805826571:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.PurchaseItem>(notifier.Stream);
                        this.OnPurchaseItem(notifier, msg);
                        break;
                    }

                    case 805826572:
                    {
                        var msg = Deserialize<global::Message.Module.Shop.DailyRewardTimeLeap>(notifier.Stream);
                        this.OnDailyRewardTimeLeap(notifier, msg);
                        break;
                    }

                    // Unknown Shop ids are discarded with no deserialization, no handler call and
                    // no output.
                    default:
                    {
                        break;
                    }
                }
            }

            /// <summary>
            /// Does nothing; the body is empty.
            /// </summary>
            public static void Initialize()
            {
            }

            public static void GenerateId()
            {
                // Sets Shop's module id to 805765120 in the Id<Shop> slot. Writing it again leaves
                // the same value.
                global::Engine.Framework.Id<Shop>.Value = 805765120;
            }
        }
    }

    namespace Module
    {
        [global::Engine.Framework.Attributes.Initialize]
        [global::Engine.Framework.Attributes.GenerateId]
        public abstract partial class Social : global::Engine.Framework.Module
        {
            /// <summary>
            /// Social's exception printer. It sends e to the console through its ToString text,
            /// leaves notifier unused, and is open to override.
            /// </summary>
            protected virtual void OnMessageExeception(global::System.Exception e, global::Engine.Framework.Notifier notifier)
            {
                global::System.Console.WriteLine(e);
            }

            /// <summary>
            /// Sealed routing for Social. Subclasses provide the three handlers but cannot
            /// intercept ids before this switch.
            /// </summary>
            public sealed override void OnMessage(global::Engine.Framework.Notifier notifier)
            {
                // Three consecutive ids, 806154241 to 806154243. PID 806154242, for instance,
                // decodes a RemoveFirend and passes it to OnRemoveFirend.
                switch (notifier.PID)
                {
                    case 806154241:
                    {
                        // The message and handler names are used exactly as the Message types
                        // declare them; the case must reference them by these spellings.
                        var msg = Deserialize<global::Message.Module.Social.AddFirend>(notifier.Stream);
                        this.OnAddFirend(notifier, msg);
                        break;
                    }

                    case 806154242:
                    {
                        var msg = Deserialize<global::Message.Module.Social.RemoveFirend>(notifier.Stream);
                        this.OnRemoveFirend(notifier, msg);
                        break;
                    }

                    case 806154243:
                    {
                        var msg = Deserialize<global::Message.Module.Social.FriendList>(notifier.Stream);
                        this.OnFriendList(notifier, msg);
                        break;
                    }

                    // Any other id, for example 806154244, is dropped without reading
                    // notifier.Stream.
                    default:
                    {
                        break;
                    }
                }
            }

            /// <summary>
            /// Empty body, so calling it changes nothing for Social.
            /// </summary>
            public static void Initialize()
            {
            }

            public static void GenerateId()
            {
                // Records 806092800 as Social's module id in Id<Social>.Value, independent of the
                // values set for Port, PostBox and Shop.
                global::Engine.Framework.Id<Social>.Value = 806092800;
            }
        }
    }

}
