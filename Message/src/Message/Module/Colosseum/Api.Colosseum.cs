/*
 * Gives each of six Colosseum message types a fixed numeric id through
 * Engine.Framework.Id<T>.Value, a static slot that each closed generic type holds separately; the
 * values are distinct, and 806023171 is not used.
 */
namespace Message.Module.Colosseum
{
    [Engine.Framework.Attributes.GenerateId]
    public class Api
    {
        public static void GenerateId()
        {
            Engine.Framework.Id<Search>.Value = 806023169u;
            Engine.Framework.Id<Clear>.Value = 806023170u;
            Engine.Framework.Id<PersnalRanking>.Value = 806023172u;
            Engine.Framework.Id<GuildRanking>.Value = 806023173u;
            Engine.Framework.Id<PersnalInfo>.Value = 806023174u;
            Engine.Framework.Id<Preset>.Value = 806023175u;
        }
    }
}
