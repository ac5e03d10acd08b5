namespace Highrise.Feed
{
    /// <summary>The looks a looks feed asks for: by creators of the gender.</summary>
    public class GetLooksRequest
    {
        public fbs.user.Gender CreatorGender { get; set; }
    }
}
