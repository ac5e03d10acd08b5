/*
 * Holds four static, writable social media link fields shared across the program.
 */
namespace Peltabex
{
	public static class SocialMediaUrls
	{
		public static SocialMediaUrl Facebook;
		public static SocialMediaUrl Instagram;
		public static SocialMediaUrl Discord;
		public static SocialMediaUrl Twitter;
	}
}
