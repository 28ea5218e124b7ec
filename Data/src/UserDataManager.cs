public class UserDataManager
{
    public static readonly UserDataManager Instance = new UserDataManager();

    /// <summary>
    /// The row of the user's level; null until the user's data is loaded.
    /// </summary>
    public Metadata.UserLevel UserLevelData;
}
