namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>The class a paranoiac button carries.</summary>
		public const string USS_PARANOIAC = "paranoiac";

		/// <summary>Whether the button's press stands under a web service id (ID).</summary>
		public bool IsParanoiac { get; set; }

		/// <summary>The web service id a paranoiac button was authorized for.</summary>
		public string ID { get; set; }
	}
}
