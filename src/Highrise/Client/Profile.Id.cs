namespace Highrise.Client
{
    public partial class Profile
    {
        /// <summary>The id of the user whose profile it is.</summary>
        public string Id { get; set; }
    }
}
