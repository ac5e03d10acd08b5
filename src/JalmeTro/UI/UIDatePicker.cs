/*
 * Keeps a day, month and year selection in three scroll pickers and reports it as a nullable date
 * through OnDateSet. SetUpScrollPickers connects each picker's OnChange to a handler. The handler
 * parses the chosen item's text into the _selected fields, and the month and year handlers also
 * clamp the day and rebuild the day count. Every change ends in UpdateUI, which either moves the
 * pickers to the stored values or reorders the day entries, then calls NotifySelectedDate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JalmeTro.Model;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public partial class UIDatePicker : UIView
	{
		public UIDatePicker()
		{
		}

		public UIDatePicker(IntPtr pointer) : base(pointer)
		{
		}

		public override void Bind()
		{
			// Reports the current selection once when the view is bound.
			this.NotifySelectedDate();
		}

		public void UpdateUI()
		{
			// With no listener, all three pickers move to the stored values. With a listener, only
			// the day entries are reordered, and SortPickers re-selects the day itself.
			if (this.OnDateSet == null)
			{
				this._dayPicker.SetCurrent(this._selectedDay);
				this._monthPicker.SetCurrent(this._selectedMonth);
				this._yearPicker.SetCurrent(this._selectedYear);
			}
			else
			{
				this.SortPickers();
			}
			this.NotifySelectedDate();
		}

		public void SortPickers()
		{
			DateTime today = DateTime.Now;
			int childCount = this._dayContainer.childCount;
			// Entries already placed by an earlier call keep their order.
			if (childCount > 0 && this._dayContainer.ElementAt(0).Pointer == this._sortedFirstDay)
			{
				this._dayPicker.SetCurrent(this._selectedDay);
				return;
			}
			IList<UIDatePicker.Picker> list = new List<UIDatePicker.Picker>();
			for (int i = 0; i < childCount; i++)
			{
				UIDatePicker.Picker item = new UIDatePicker.Picker();
				item.Element = this._dayContainer.ElementAt(i);
				item.Index = i;
				list.Add(item);
			}
			IEnumerable<UIDatePicker.Picker> enumerable;
			// Unless the IsFirstDayOfMonth check on today holds, the entries are sorted; otherwise
			// they keep their order.
			if (!today.IsFirstDayOfMonth())
			{
				// Sorting ascending on today.Day minus the index reverses the entries, because
				// today.Day is the same in every key: with Day 10 and three entries, keys 10, 9, 8
				// give the order 2, 1, 0.
				enumerable = (from p in list
				orderby today.Day - p.Index
				select p).ToList<UIDatePicker.Picker>();
			}
			else
			{
				enumerable = list.ToList<UIDatePicker.Picker>();
			}
			// The container is cleared before re-adding so each element appears once, in the new
			// order.
			this._dayContainer.Clear();
			IEnumerator<UIDatePicker.Picker> enumerator = enumerable.GetEnumerator();
			while (enumerator.MoveNext())
			{
				UIDatePicker.Picker picker = enumerator.Current;
				this._dayContainer.Add(picker.Element);
			}
			// Remembers the new first element so a later call finds it at position 0 and returns
			// early instead of reordering again. An empty container stores IntPtr.Zero.
			this._sortedFirstDay = childCount > 0 ? this._dayContainer.ElementAt(0).Pointer : IntPtr.Zero;
			this._dayPicker.SetCurrent(this._selectedDay);
		}

		public void SetUpScrollPickers()
		{
			this.SetUpDayScrollPicker();
			this.SetUpMonthScrollPicker();
			this.SetUpYearScrollPicker();
		}

		public void SetUpDayScrollPicker()
		{
			this.SetNumberOfDays();
			this._dayPicker.SetUp();
			// The handler receives an Il2Cpp object and casts it to IScrollPickerItem before
			// passing it on.
			this._dayPicker.OnChange = new Action<Il2CppSystem.Object>(delegate(Il2CppSystem.Object obj)
			{
				this.OnDayChange(obj.Cast<IScrollPickerItem>());
			});
		}

		public void SetNumberOfDays()
		{
			this.SetNumberOfDays(DateTime.DaysInMonth(this._selectedYear, this._selectedMonth));
		}

		public void OnDayChange(IScrollPickerItem item)
		{
			// int.Parse throws if the item text is not a whole number.
			this._selectedDay = int.Parse(item.GetContent());
			this.UpdateUI();
		}

		public void SetUpMonthScrollPicker()
		{
			this._monthPicker.SetUp();
			this._monthPicker.OnChange = new Action<Il2CppSystem.Object>(delegate(Il2CppSystem.Object obj)
			{
				this.OnMonthChange(obj.Cast<IScrollPickerItem>());
			});
		}

		public void OnMonthChange(IScrollPickerItem item)
		{
			// ParseExact with format MMMM and a null provider reads a full month name in the
			// current culture, so item text must match it exactly.
			this._selectedMonth = DateTime.ParseExact(item.GetContent(), "MMMM", null).Month;
			// Clamps the day before the date is built: day 31 followed by a switch to April
			// becomes 30.
			this._selectedDay = Math.Min(this._selectedDay, DateTime.DaysInMonth(this._selectedYear, this._selectedMonth));
			this.SetNumberOfDays();
			this.UpdateUI();
		}

		public void SetUpYearScrollPicker()
		{
			Func<int, IScrollPickerItem> generator = UIDatePicker.CreateYearItem;
			// Thirty items are generated before SetUp runs.
			this._yearPicker.GenerateItems(30, generator);
			this._yearPicker.SetUp();
			this._yearPicker.OnChange = new Action<Il2CppSystem.Object>(delegate(Il2CppSystem.Object obj)
			{
				this.OnYearChange(obj.Cast<IScrollPickerItem>());
			});
		}

		public void OnYearChange(IScrollPickerItem item)
		{
			this._selectedYear = int.Parse(item.GetContent());
			// The same clamp covers leap years: 29 February followed by year 2023 gives day 28.
			this._selectedDay = Math.Min(this._selectedDay, DateTime.DaysInMonth(this._selectedYear, this._selectedMonth));
			this.SetNumberOfDays();
			this.UpdateUI();
		}

		public void NotifySelectedDate()
		{
			// The date is built from the three stored fields even when no listener is set.
			Il2CppSystem.Nullable<Il2CppSystem.DateTime> dateTime = new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(new Il2CppSystem.DateTime(this._selectedYear, this._selectedMonth, this._selectedDay));
			Il2CppSystem.Action<Il2CppSystem.Nullable<Il2CppSystem.DateTime>> onDateSet = this.OnDateSet;
			if (onDateSet == null)
			{
				return;
			}
			onDateSet.Invoke(dateTime);
		}

		public Il2CppSystem.Action<Il2CppSystem.Nullable<Il2CppSystem.DateTime>> OnDateSet;

		public UIScrollPicker _dayPicker;

		public VisualElement _dayContainer;

		public UIScrollPicker _monthPicker;

		public VisualElement _monthContainer;

		public UIScrollPicker _yearPicker;

		public VisualElement _yearContainer;

		public int _selectedDay;

		public int _selectedMonth;

		public int _selectedYear;

		/// <summary>
		/// Holds the native pointer of the day element SortPickers last placed first, which
		/// SortPickers compares to skip reordering again.
		/// </summary>
		private IntPtr _sortedFirstDay;

		public class UxmlFactory : UxmlViewFactory<UIDatePicker, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}

			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Pairs a day element with its position in the container before sorting; Index feeds the
		/// sort key.
		/// </summary>
		public sealed class Picker : Il2CppSystem.ValueType
		{
			public Picker(IntPtr pointer) : base(pointer)
			{
			}

			public Picker()
			{
			}

			public VisualElement Element;

			public int Index;
		}
	}
}
