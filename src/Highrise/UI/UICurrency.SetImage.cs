namespace Highrise.UI {
	public partial class UICurrency {
		/// <summary>Shows the image at the path (a resource, or a url) as the currency's icon.</summary>
		public void SetImage(string path) {
			_icon.AddToClassList(UssCurrencyIconUri);
			_icon.LoadFromCdnUrl(path);
		}
	}
}
