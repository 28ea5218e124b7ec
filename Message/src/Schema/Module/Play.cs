/*
 * Dispatches play-mode messages. OnMessage matches notifier.PID against a fixed set of ids from
 * 805629953 to 805629976, deserializes the notifier's stream as the message type paired with the
 * matched id, and calls the corresponding handler with the notifier and that message. Ids outside
 * the set are ignored. GenerateId gives the Play module its own id in Id<Play>.Value.
 */
using System;
using System.IO;
using ProtoBuf;
using Message.Module.Play;
using Engine.Framework;
using Engine.Framework.Attributes;

namespace Schema.Module {
	[Initialize, GenerateId]
	public abstract partial class Play : Engine.Framework.Module {
		/// <summary>
		/// Overridable exception hook whose default behavior is a plain console write of the
		/// exception. An override can use the notifier to learn which message was being handled.
		/// </summary>
		protected virtual void OnMessageExeception(Exception e, Notifier notifier) {
			Console.WriteLine(e);
		}

		/// <summary>
		/// Because the override is sealed, subclasses cannot replace this table and only implement
		/// the handlers. Without a default branch, an unknown PID leaves the stream unread and
		/// returns silently. Exceptions from Deserialize or from a handler are not caught here.
		/// </summary>
		public sealed override void OnMessage(Notifier notifier) {
			switch (notifier.PID) {
				// The ids in this switch run consecutively with no gaps, and each one maps to a
				// single message type. Decoding a stream as the wrong type would misread its
				// fields, so the pairing of id and type must match what the sender uses.
				case 805629953: {
					var msg = Deserialize<DeleteCharacter>(notifier.Stream);
					OnDeleteCharacter(notifier, msg);
					break;
				}
				case 805629954: {
					var msg = Deserialize<TutorialStep>(notifier.Stream);
					OnTutorialStep(notifier, msg);
					break;
				}
				case 805629955: {
					var msg = Deserialize<RegionStart>(notifier.Stream);
					OnRegionStart(notifier, msg);
					break;
				}
				case 805629956: {
					var msg = Deserialize<RegionClear>(notifier.Stream);
					OnRegionClear(notifier, msg);
					break;
				}
				case 805629957: {
					var msg = Deserialize<RegionExtensionStart>(notifier.Stream);
					OnRegionExtensionStart(notifier, msg);
					break;
				}
				case 805629958: {
					var msg = Deserialize<RegionExtensionClear>(notifier.Stream);
					OnRegionExtensionClear(notifier, msg);
					break;
				}
				case 805629959: {
					var msg = Deserialize<WorldPvPStart>(notifier.Stream);
					OnWorldPvPStart(notifier, msg);
					break;
				}
				case 805629960: {
					var msg = Deserialize<WorldPvPClear>(notifier.Stream);
					OnWorldPvPClear(notifier, msg);
					break;
				}
				case 805629961: {
					var msg = Deserialize<ExhibitionMatchStart>(notifier.Stream);
					OnExhibitionMatchStart(notifier, msg);
					break;
				}
				case 805629962: {
					var msg = Deserialize<ExhibitionMatchClear>(notifier.Stream);
					OnExhibitionMatchClear(notifier, msg);
					break;
				}
				case 805629963: {
					var msg = Deserialize<TutorialNickName>(notifier.Stream);
					OnTutorialNickName(notifier, msg);
					break;
				}
				case 805629964: {
					var msg = Deserialize<GunpowerRecharge>(notifier.Stream);
					OnGunpowerRecharge(notifier, msg);
					break;
				}
				case 805629965: {
					var msg = Deserialize<CoinModeStart>(notifier.Stream);
					OnCoinModeStart(notifier, msg);
					break;
				}
				case 805629966: {
					var msg = Deserialize<CoinModeClear>(notifier.Stream);
					OnCoinModeClear(notifier, msg);
					break;
				}
				// Most ids come in start/clear pairs: this id starts a mode and the next one
				// clears it. Each id still dispatches on its own, so the switch does not enforce
				// any order between them.
				case 805629967: {
					var msg = Deserialize<HgihkurdStart>(notifier.Stream);
					OnHgihkurdStart(notifier, msg);
					break;
				}
				case 805629968: {
					var msg = Deserialize<HgihkurdClear>(notifier.Stream);
					OnHgihkurdClear(notifier, msg);
					break;
				}
				case 805629969: {
					var msg = Deserialize<WorldPvPActive>(notifier.Stream);
					OnWorldPvPActive(notifier, msg);
					break;
				}
				case 805629970: {
					var msg = Deserialize<WorldPvPClearEx>(notifier.Stream);
					OnWorldPvPClearEx(notifier, msg);
					break;
				}
				case 805629971: {
					var msg = Deserialize<WorldPvPRevengeStart>(notifier.Stream);
					OnWorldPvPRevengeStart(notifier, msg);
					break;
				}
				case 805629972: {
					var msg = Deserialize<WorldPvPRevengeClear>(notifier.Stream);
					OnWorldPvPRevengeClear(notifier, msg);
					break;
				}
				case 805629973: {
					var msg = Deserialize<GoldenRegionStart>(notifier.Stream);
					OnGoldenRegionStart(notifier, msg);
					break;
				}
				case 805629974: {
					var msg = Deserialize<GoldenRegionClear>(notifier.Stream);
					OnGoldenRegionClear(notifier, msg);
					break;
				}
				case 805629975: {
					var msg = Deserialize<ArenaStart>(notifier.Stream);
					OnArenaStart(notifier, msg);
					break;
				}
				case 805629976: {
					var msg = Deserialize<ArenaClear>(notifier.Stream);
					OnArenaClear(notifier, msg);
					break;
				}
			}
		}

		/// <summary>
		/// Empty. Play needs no static setup here.
		/// </summary>
		public static void Initialize() {
		}

		/// <summary>
		/// Sets 805568512 as this module's id. The Id&lt;Play&gt; slot is distinct per generic
		/// argument, so this value does not overwrite the Guild or Plunder ids.
		/// </summary>
		public static void GenerateId() {
			Id<Play>.Value = 805568512u;
		}
	}
}
