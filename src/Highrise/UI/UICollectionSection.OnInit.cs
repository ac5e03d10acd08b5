using System;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		private Action _onInit;

		/// <summary>
		/// Runs once the section is in a panel (at once when it already is), so a view can set up
		/// its provider when the section initializes.
		/// </summary>
		public Action OnInit {
			get => _onInit;
			set {
				_onInit = value;
				if (value == null) {
					return;
				}
				if (panel != null) {
					value();
				} else {
					RegisterCallback<AttachToPanelEvent>(OnAttachInit);
				}
			}
		}

		private void OnAttachInit(AttachToPanelEvent evt) {
			UnregisterCallback<AttachToPanelEvent>(OnAttachInit);
			_onInit?.Invoke();
		}

		/// <summary>Name of the element the section shows by default (e.g. "Hidden").</summary>
		public string DefaultElement { get; private set; }

		public void SetDefaultElement(string name) {
			DefaultElement = name;
		}

		/// <summary>Hides the skeleton (placeholder) cells the section shows while loading.</summary>
		public void HideSkeleton() {
			this.Query(className: SkeletonLoadingAnimator.UssSkeletonAnimatableClass).ForEach(e => e.style.display = DisplayStyle.None);
		}

		/// <summary>Removes the section's header element (named "Header"), if it has one.</summary>
		public void RemoveHeader() {
			this.Q("Header")?.RemoveFromHierarchy();
		}
	}
}
