/*
 * Declares a prompt view, built from its layout through UxmlFactory, with a continue button, a
 * learn-more label and a background image bound to fields.
 */
using Highrise.UI;
using UnityEngine.UIElements;
using System.Threading.Tasks;
using Highrise;
using Highrise.AR;
using Highrise.World;
using UnityEngine.Scripting;
using Highrise.Lib.Utilities;


namespace Highrise.UI {
	public class UITrackingPrompt : UIView {
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UITrackingPrompt, VisualElement.UxmlTraits> {
		}

		[Bind]
		private UIButton _continueButton;

		[Bind]
		private UILabel _learnMoreLabel;

		[Bind]
		private UIImage _backgroundImage;

		private TaskCompletionSource<VoidResult> _completionSource;

		/// <summary>
		/// Every instance reports a sort order of 0.
		/// </summary>
		public override int SortOrder {
			get {
				return 0;
			}
		}

		protected override void Bind() {
		}

		private void OnContinue() {
		}

		private void OnTrackingResponse(string response) {
		}

		private void OnLinkPress(string url) {
		}

		private Task WaitForUserConsent() {
			return null;
		}

		public static Task AskForTrackingPermission() {
			return null;
		}
	}
}
