using System;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>Runs on each cell AddCell adds (before it is added); null for none.</summary>
		public Action<VisualElement> EditCell { get; set; }

		/// <summary>Adds a new T to the section's content, after EditCell has run on it; returns it.</summary>
		public T AddCell<T>() where T : UIView, new() {
			var cell = new T();
			EditCell?.Invoke(cell);
			ContentContainer.Add(cell);
			return cell;
		}
	}
}
