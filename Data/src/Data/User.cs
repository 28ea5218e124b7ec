namespace Data
{
    /// <summary>
    /// The player who owns a card.
    /// </summary>
    public class User
    {
    }
}
