using System;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>A new cell view of type T, for a list's ObbeLor to fill.</summary>
		public static T CreateViewFor<T>() where T : UIView, new() => UICollectionCell.Instantiate<T>();

		/// <summary>
		/// Shows the lists the configs give, one after the other: their items, a cell made for each,
		/// a tap on a cell selecting it and telling its list; a list that asks selects (and scrolls to)
		/// the item it names.
		/// </summary>
		public UICollectionSection Section(UICollectionSectionConfigs configs) {
			var lists = configs?.ItemConfigs ?? new UICollectionItemConfigs[0];
			var entries = lists.SelectMany(list => (list.Source ?? new Background.ProfileBackgroundItem[0]).Select((item, index) => (list, item, index))).ToArray();

			Items.Clear();
			Items.AddRange(entries.Select(entry => (object)entry.item));

			var selected = -1;
			SetItems(entries.Length, at => entries[at].list.ObbeLor?.Invoke(entries[at].index) ?? new UIView(), () => {
				var entry = entries[SelectedIndex];
				entry.list.OnSelected?.Invoke(entry.item, entry.index);
			});

			for (var at = 0; at < entries.Length && selected < 0; at++)
				if (entries[at].list.AutoResolve && entries[at].list.IsSelected(entries[at].item))
					selected = at;

			if (selected >= 0) {
				Cells?.DeselectAll();
				Cells?.Select(selected);
				if (entries[selected].list.AutoScroll)
					ScrollToSelectedNearCenter(relayout: true);
			}

			return this;
		}

		/// <summary>Runs action once the section's cells are in place (on the next frame).</summary>
		public UICollectionSection Then(Action action) {
			schedule.Execute(action);
			return this;
		}
	}
}
