namespace Metadata
{
    /// <summary>
    /// Stat multipliers of a rank; Grade orders the ranks.
    /// </summary>
    public class Rank
    {
        public int Grade;
        public float Hp;
        public float Attack;
    }

    /// <summary>
    /// Total is the exp that a level starts at; rows rise level by level.
    /// </summary>
    public class Exp
    {
        public int Total;
    }

    /// <summary>
    /// Percentages applied to a card's stats at a transcendence step.
    /// </summary>
    public class Transcendence
    {
        public float Hp;
        public float Attack;
    }

    public class Skill
    {
    }

    /// <summary>
    /// Promotion is the score that a colosseum rank needs to rank up.
    /// </summary>
    public class Colosseum
    {
        public int Promotion;
    }

    /// <summary>
    /// PiratesLv is the highest card level at a user level.
    /// </summary>
    public class UserLevel
    {
        public int PiratesLv;
    }
}
