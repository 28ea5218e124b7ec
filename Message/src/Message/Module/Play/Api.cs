/*
 * Registers a fixed numeric id for each Play message type by assigning Id<T>.Value for twenty-four
 * types in GenerateId. The ids run consecutively from 805629953 to 805629976, with no gaps or
 * repeats.
 */
using Engine.Framework;
using Engine.Framework.Attributes;

namespace Message.Module.Play
{
	[GenerateId]
	public class Api
	{
		/// <summary>
		/// The ids are only in place once this method has run. A new message type needs a value not
		/// already used in this list.
		/// </summary>
		public static void GenerateId()
		{
			Id<DeleteCharacter>.Value = 805629953U;
			Id<TutorialStep>.Value = 805629954U;
			Id<RegionStart>.Value = 805629955U;
			Id<RegionClear>.Value = 805629956U;
			Id<RegionExtensionStart>.Value = 805629957U;
			Id<RegionExtensionClear>.Value = 805629958U;
			Id<WorldPvPStart>.Value = 805629959U;
			Id<WorldPvPClear>.Value = 805629960U;
			Id<ExhibitionMatchStart>.Value = 805629961U;
			Id<ExhibitionMatchClear>.Value = 805629962U;
			Id<TutorialNickName>.Value = 805629963U;
			Id<GunpowerRecharge>.Value = 805629964U;
			Id<CoinModeStart>.Value = 805629965U;
			Id<CoinModeClear>.Value = 805629966U;
			Id<HgihkurdStart>.Value = 805629967U;
			Id<HgihkurdClear>.Value = 805629968U;
			Id<WorldPvPActive>.Value = 805629969U;
			Id<WorldPvPClearEx>.Value = 805629970U;
			Id<WorldPvPRevengeStart>.Value = 805629971U;
			Id<WorldPvPRevengeClear>.Value = 805629972U;
			Id<GoldenRegionStart>.Value = 805629973U;
			Id<GoldenRegionClear>.Value = 805629974U;
			Id<ArenaStart>.Value = 805629975U;
			Id<ArenaClear>.Value = 805629976U;
		}
	}
}
