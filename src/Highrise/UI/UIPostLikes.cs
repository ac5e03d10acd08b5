/*
 * Shows who liked a post in a bottom drawer that is kept open. The local user is listed first and
 * the post's likers follow. The drawer is configured and opened on a later main-thread pass.
 */
using Highrise.App;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Client.Navigation;
using Highrise.Client.Web;
using Highrise.Feed;
using Highrise.UI.Catalog;
using static Highrise.ObjectId;
using static Highrise.Settings;

using Highrise.Lib.Json;
using fbs.gameserver;
using Highrise.Haptics;

namespace Highrise.UI {
	// ReSharper disable Unity.NoNullPropagation

	public class UIPostLikes : UIView{
		[Bind] private UILabel _title;
		[Bind] private UICollection _collection;
		[Bind] private UICollectionCells _cells;

		[Bind] private UIBottomDrawer _drawer;

		#region Instantiation
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIPostLikes, VisualElement.UxmlTraits> { }

		public static UIPostLikes Instantiate(Post post){
			var view = new UIPostLikes();

			view.Setup(post);

			// Drawer setup is queued rather than run now, so it happens after Instantiate returns.
			MainThread.Enqueue(view.SetupDrawer);
			view.AddToClassList("visible");

			return view;
		}

		void Setup(Post post) {
			
			//setup title
	        _title.text = Loc.Get("post_likes.title");

			//setup collection
			_cells.Add(new Author { Name = User.Local.Name, Id = User.Local.Id, Sequence = -1 });

			var xLikes = new List<Author>();
			post.GetLikes(xLikes);

			_cells.Add(xLikes);
		}

		protected override void Bind() {
			base.Bind();

			_collection.RegisterCallback<ChangeEvent<float>>(OnScrollChange);
		}

		/// <summary>
		/// When the scroll value is zero or less, at or above the top, the drawer is opened again.
		/// </summary>
		void OnScrollChange (ChangeEvent<float> evt) {

			if (evt.newValue > 0)
				return;

			_drawer.Open();
		}

		void SetupDrawer() {
			_drawer.Background = _cells;
			_drawer.ShowHeaderButton = false;
			_drawer.RegisterValueChangedCallback(OnDrawerStateChange);
			_drawer.Open();
		}

		void OnDrawerStateChange(UIBottomDrawer.DrawerStateChange state) {

			//don't let the user all the way close this drawer.
			if (state.NewState == UIBottomDrawer.DrawerState.Collapsed)
				_drawer.Open();
		}

		/// <summary>
		/// A weak snapping haptic plays on display when one is configured.
		/// </summary>
		protected override void OnDisplayBegin() {
			var xHaptic = GameModules.Instance.CaltaNiaHaptics.GetHaptic(Keys.WeakSnapping);

			if (xHaptic != null) {
				HapticManager.PlayHaptic(xHaptic);
			}

			base.OnDisplayBegin();
		}

		/// <summary>
		/// The popover closes on a click away and takes no default focus. The close-popup route is
		/// fetched before the push and returned to the caller.
		/// </summary>
		public IPopupRoute OpenCommand(VisualElement parentView = null) {
			var xPopover = new UIPopoverKeyboard(this){
				ClickAwayExits = true,
				FocusDefault = false,
				BackdropTarget = AnchorTarget.WorldCanvases,
			};

			var xRoute = GameApplication.Instance.CheckPopup(UserRoute.ClosePopup);
			GameApplication.Instance.PushPopup(xPopover);

			return xRoute;
		}

		public UIPostLikes() : base("UI/Views/PostLikes") { }
		#endregion
	}
}
