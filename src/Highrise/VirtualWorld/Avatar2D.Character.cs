namespace Highrise.VirtualWorld
{
	public partial class Avatar2D
	{
		/// <summary>The character the avatar is drawn as (the avatar itself).</summary>
		public Character2D Character => this;
	}
}
