/*
 * Holds one boolean flag per named app, each false in a default value.
 */
namespace Highrise
{
	public struct InstalledApps
	{
		public bool Discord;

		public bool Facebook;

		public bool Instagram;

		public bool Snapchat;

		public bool Tiktok;

		public bool Roblox;

		public bool WhatsApp;

		public bool X;
	}
}
