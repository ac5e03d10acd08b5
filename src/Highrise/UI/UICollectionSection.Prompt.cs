using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		public const string UssCollectionSectionPrompt = "collection-section__prompt";

		private UILabel _prompt;
		private bool _showResultLayouts = true;

		private UILabel PromptLabel {
			get {
				if (_prompt == null) {
					_prompt = new UILabel { name = "prompt" };
					_prompt.AddToClassList(UssCollectionSectionPrompt);
					_prompt.style.display = DisplayStyle.None;
					Insert(0, _prompt);
				}
				return _prompt;
			}
		}

		/// <summary>The text the section shows above its cells while ShowPrompt.</summary>
		public string Prompt {
			get => PromptLabel.Text;
			set => PromptLabel.Text = value;
		}

		public bool ShowPrompt {
			get => PromptLabel.style.display == DisplayStyle.Flex;
			set => PromptLabel.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
		}

		/// <summary>Whether the section's result layouts (its no-results or error views) show.</summary>
		public bool ShowResultLayouts {
			get => _showResultLayouts;
			set {
				_showResultLayouts = value;
				foreach (var layout in Children().OfType<UIResultLayout>())
					layout.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
			}
		}

		/// <summary>The section's element of that name (itself for its own name); null when none has it.</summary>
		public VisualElement GetChildByName(string name) => this.Q(name);
	}
}
