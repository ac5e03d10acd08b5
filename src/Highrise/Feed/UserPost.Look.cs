namespace Highrise.Feed
{
	public partial class UserPost
	{
		/// <summary>The outfit the post shows: its avatar's clothes.</summary>
		public LookOutfit Outfit => LookOutfit.FromClothes(AvatarClothes);

		/// <summary>The post's text as written (its caption).</summary>
		public string Spoken_text => Caption;
	}
}
