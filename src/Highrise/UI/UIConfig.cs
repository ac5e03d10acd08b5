namespace Highrise.UI
{
    /// <summary>
    /// The views' shared conversions from the game's models to what their elements show.
    /// </summary>
    public static class UIConfig
    {
        public static UserData GetUserData(User user) => new UserData(user);
    }
}
