namespace Config
{
    /// <summary>
    /// The largest stat values that the display rates are taken against.
    /// </summary>
    public static class PirateStatus
    {
        public const float MaxWeight = 100f;
        public const float MaxPush = 100f;
        public const float MaxSpeed = 100f;
    }
}
