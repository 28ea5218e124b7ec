/*
 * Decodes and forwards plunder messages. OnMessage picks the message type from notifier.PID,
 * deserializes notifier.Stream as that type, and invokes the matching handler with the notifier.
 * GenerateId publishes this module's id through Id<Plunder>.Value.
 */
using System;
using System.IO;
using ProtoBuf;
using Message.Module.Plunder;
using Engine.Framework;
using Engine.Framework.Attributes;

namespace Schema.Module {
	[Initialize, GenerateId]
	public abstract partial class Plunder : Engine.Framework.Module {
		/// <summary>
		/// Default handling just prints the exception. Subclasses may override it to react
		/// differently.
		/// </summary>
		protected virtual void OnMessageExeception(Exception e, Notifier notifier) {
			Console.WriteLine(e);
		}

		/// <summary>
		/// A PID that matches no case is ignored, with its stream left unread. Exceptions are not
		/// caught in this method.
		/// </summary>
		public sealed override void OnMessage(Notifier notifier) {
			switch (notifier.PID) {
				// This id and the next come from a different numeric run than the cases that
				// follow. The switch matches exact values only, so no range is implied.
				case 806080517: {
					var msg = Deserialize<UnderAttack>(notifier.Stream);
					OnUnderAttack(notifier, msg);
					break;
				}
				case 806080522: {
					var msg = Deserialize<PlunderArrive>(notifier.Stream);
					OnPlunderArrive(notifier, msg);
					break;
				}
				case 806088705: {
					var msg = Deserialize<TakeTreasure>(notifier.Stream);
					OnTakeTreasure(notifier, msg);
					break;
				}
				case 806088706: {
					var msg = Deserialize<Search>(notifier.Stream);
					OnSearch(notifier, msg);
					break;
				}
				case 806088707: {
					var msg = Deserialize<PlunderStart>(notifier.Stream);
					OnPlunderStart(notifier, msg);
					break;
				}
				case 806088708: {
					var msg = Deserialize<PlunderClear>(notifier.Stream);
					OnPlunderClear(notifier, msg);
					break;
				}
				case 806088710: {
					var msg = Deserialize<PersnalRanking>(notifier.Stream);
					OnPersnalRanking(notifier, msg);
					break;
				}
				case 806088711: {
					var msg = Deserialize<GuildRanking>(notifier.Stream);
					OnGuildRanking(notifier, msg);
					break;
				}
				case 806088712: {
					var msg = Deserialize<PersnalInfo>(notifier.Stream);
					OnPersnalInfo(notifier, msg);
					break;
				}
				case 806088716: {
					var msg = Deserialize<PlunderBuff>(notifier.Stream);
					OnPlunderBuff(notifier, msg);
					break;
				}
				// Listed after 806088716 but matched purely by value, so the order of case labels
				// changes nothing.
				case 806088715: {
					var msg = Deserialize<History>(notifier.Stream);
					OnHistory(notifier, msg);
					break;
				}
			}
		}

		public static void Initialize() {
		}

		/// <summary>
		/// Records 806027264 as the Plunder module id, in a static slot separate from the other
		/// modules' slots.
		/// </summary>
		public static void GenerateId() {
			Id<Plunder>.Value = 806027264u;
		}
	}
}
