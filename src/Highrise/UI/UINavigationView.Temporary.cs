namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>Whether the view is a passing notice rather than one kept in the navigation.</summary>
		public bool IsTemporary { get; set; }
	}
}
