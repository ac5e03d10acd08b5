using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// A document instantiated from a layout; its root element is reached through
		/// GetVisualElementAsync.
		/// </summary>
		public static Document InstantiateDocument(VisualTreeAsset asset) => new Document(asset);

		/// <summary>
		/// A document instantiated from a layout; with cloneNow its root element is cloned at once, so
		/// GetVisualElementAsync has it ready.
		/// </summary>
		public static Document InstantiateDocument(VisualTreeAsset asset, bool cloneNow)
		{
			var document = new Document(asset);
			if (cloneNow)
				document.GetVisualElementAsync();
			return document;
		}

		public sealed class Document
		{
			private readonly VisualTreeAsset _asset;
			private Task<VisualElement> _root;

			public Document(VisualTreeAsset asset) => _asset = asset;

			/// <summary>
			/// The layout's root element, cloned once on the first call; an empty element when there
			/// is no layout to clone, as UIView.Instantiate(layoutPath) gives.
			/// </summary>
			public Task<VisualElement> GetVisualElementAsync() =>
				_root ??= Task.FromResult(_asset?.Instantiate() ?? new VisualElement());
		}
	}
}
