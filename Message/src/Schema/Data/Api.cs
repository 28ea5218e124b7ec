/*
 * Gives each of 25 data types in Schema.Data a fixed number by writing it into
 * Engine.Framework.Id<T>.Value for that type. All of the work happens in one static method, which
 * must run before anything reads those values.
 */
namespace Schema.Data
{
  [Engine.Framework.Attributes.GenerateId]
  public class Api
  {
    /// <summary>
    /// The method is a plain run of assignments with no checks. Every literal below is distinct, so
    /// a new type needs a number not already used here. Running the method again just rewrites the
    /// same values.
    /// </summary>
    public static void GenerateId()
    {
      Engine.Framework.Id<Character>.Value = 4026531841;
      Engine.Framework.Id<Currency>.Value = 4026531842;
      Engine.Framework.Id<Preset>.Value = 4026531843;
      Engine.Framework.Id<Region>.Value = 4026531844;
      Engine.Framework.Id<TrainingSlot>.Value = 4026531845;
      Engine.Framework.Id<SyncExp>.Value = 4026531846;
      Engine.Framework.Id<Decoration>.Value = 4026531847;
      Engine.Framework.Id<Inventory>.Value = 4026531848;
      Engine.Framework.Id<WorldPvP>.Value = 4026531849;
      Engine.Framework.Id<Mail>.Value = 4026531850;
      Engine.Framework.Id<RetryBoost>.Value = 4026531851;
      Engine.Framework.Id<Piece>.Value = 4026531852;
      Engine.Framework.Id<Trap>.Value = 4026531853;
      Engine.Framework.Id<GuildMember>.Value = 4026531854;
      Engine.Framework.Id<GuildRankingItem>.Value = 4026531855;
      Engine.Framework.Id<RankInfo>.Value = 4026531856;
      Engine.Framework.Id<PersanlRankingItem>.Value = 4026531858;
      Engine.Framework.Id<Replay>.Value = 4026531859;
      Engine.Framework.Id<Boon>.Value = 4026531860;
      Engine.Framework.Id<TrapSlot>.Value = 4026531861;
      Engine.Framework.Id<Mission>.Value = 4026531862;
      Engine.Framework.Id<Log>.Value = 4026531863;
      Engine.Framework.Id<Ads>.Value = 4026531864;
      Engine.Framework.Id<BillingLog>.Value = 4026531865;
      Engine.Framework.Id<Spell>.Value = 4026531872;
    }
  }

}
