namespace Highrise
{
    public partial class User
    {
        /// <summary>What the app knows of the local user itself (the prompts it was shown).</summary>
        public UserMyInfo MyInfo { get; } = new UserMyInfo();
    }
}
