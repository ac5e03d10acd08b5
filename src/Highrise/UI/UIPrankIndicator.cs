/*
 * Bubble indicator that waits for a prank aimed at the local user's avatar. Setup marks it as
 * waiting and subscribes to PrankOccurring, and the first matching scavenge response loads the
 * item image from its URL.
 */
using System;
using Highrise.Event;
using Highrise.VirtualWorld;
using UnityEngine.UIElements;

namespace Highrise.UI {

	public partial class UIPrankIndicator : UIBubbleIndicator {

		#region Inner Classes

		public new class UxmlFactory : UxmlViewFactory<UIPrankIndicator, VisualElement.UxmlTraits> {
		}
		
		public class PrankConfiguration {

			public Avatar2D UserAvatar => _userAvatar;
			public string ImageUrl => _imageUrl;

			private readonly Avatar2D _userAvatar;
			private readonly string _imageUrl;
			
			public PrankConfiguration(Avatar2D userAvatar, string imageUrl) {
				_userAvatar = userAvatar;
				_imageUrl = imageUrl;
			}

			/// <summary>
			/// Copies the avatar and image URL from a scavenge configuration.
			/// </summary>
			public PrankConfiguration(UIScavengeIndicator.ScavengeConfiguration config) {
				_userAvatar = config.UserAvatar;
				_imageUrl = config.ImageUrl;
			}
		}

		#endregion
		
		#region Data

		private Avatar2D _userAvatar;
		
		private Action _onToastComplete;
		private bool _waitingForPrank;

		#endregion

		#region Init

		public static UIPrankIndicator Instantiate(PrankConfiguration config) {
			var uiComponent = UI.InstantiateComponent<UIPrankIndicator>();
			uiComponent.Setup(config);
			return uiComponent;
		}
		
		private void Setup(PrankConfiguration config) {
			_waitingForPrank = true;
			_userAvatar = config.UserAvatar;
			Subscribe<PrankOccurring>(OnPrankOccurring);
		}

		#endregion

		#region Signals

		/// <summary>
		/// Returns early unless the image, the entity and the toast callback are all set. Only a
		/// Scavenge_RespondWithItem result for the user's own avatar ends the wait, so later pranks
		/// are ignored. The image is downloaded only when no remote image has been set yet.
		/// </summary>
		private void OnPrankOccurring(PrankOccurring signal) {
			if (_remoteImage == null || signal.Entity == null || _onToastComplete == null)
				return;
			if (_waitingForPrank && GameModule.UserAvatar == signal.Entity) {
				if (signal.PrankResult.Result != fbs.networking.socket.events.prank.PrankResultType.Scavenge_RespondWithItem)
					return;
				_waitingForPrank = false;
				switch (RemoteDataState) {
					case UIImage.ImageState.None:
						_remoteImage.SetImageFromUrl(signal.PrankResult.ItemImageURL, new ImageSettings(false), ImageDownloadComplete);
						break;
				}
			}
		}

		#endregion

		/// <summary>
		/// The base close-or-shrink step runs first, then the toast callback when one is set.
		/// </summary>
		protected override void OnBubbleDonePopping() {
			base.OnBubbleDonePopping();
			if (_onToastComplete == null)
				return;
			_onToastComplete();
		}

		/// <summary>
		/// Clears the waiting flag after base disposal, so any later prank signal is ignored.
		/// </summary>
		protected override void OnDispose() {
			base.OnDispose();
			_waitingForPrank = false;
		}
	}
}
