using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// The screens pushed over the application's document: Push opens a view through the view
	/// stack (UIView.Push and its popup), Pop closes the one pushed last, and Document is the
	/// top-level view shown last.
	/// </summary>
	public partial class UIDocumentManager
	{
		public static UIDocumentManager Instance { get; } = new UIDocumentManager();

		private readonly List<UIView> _pushed = new List<UIView>();

		/// <summary>
		/// The top-level view shown last, or null.
		/// </summary>
		public static UIView Document => UINavigation.GetActiveRoot();

		/// <summary>
		/// The application's root element.
		/// </summary>
		public VisualElement rootVisualElement => UIApplication.Root;

		/// <summary>
		/// Opens a new TView in a popup and remembers it for Pop.
		/// </summary>
		public TView Push<TView>(bool animated) where TView : UIView, new()
		{
			var view = UIView.Push<TView>();
			_pushed.Add(view);
			return view;
		}

		/// <summary>
		/// Opens a dialog built with UIModal.Create over the document.
		/// </summary>
		public static void PushModal(UIModal modal) => modal.OpenDialog();

		/// <summary>
		/// Closes the view pushed last that is still open, with its popup.
		/// </summary>
		public void Pop(bool animated) => UIViewTransitionData.PopFrom(_pushed, animated);
	}
}
