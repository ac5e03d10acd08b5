/*
 * Lets the user pick a date with three scroll pickers for day, month and year, held in fields as a
 * zero-based day and month and a calendar year. Bind fills all three pickers and orders their
 * containers. Each picker's change handler updates its field, rebuilds the day list when the month
 * or year moves, and reports the full date through OnDateSet. SetDate moves the pickers to a given
 * date, rebuilding them when its year lies outside the current year list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIDatePicker : UIView
	{
		[Bind] private UIScrollPicker _dayPicker;
		[Bind] private VisualElement _dayContainer;
		[Bind] private UIScrollPicker _monthPicker;
		[Bind] private VisualElement _monthContainer;
		[Bind] private UIScrollPicker _yearPicker;
		[Bind] private VisualElement _yearContainer;

		public Action<DateTime?> OnDateSet;

		private int _selectedDay;
		private int _selectedMonth;
		private int _selectedYear;

		/// <summary>
		/// Starts on today's date, in the zero-based day and month form that the pickers' indices
		/// use.
		/// </summary>
		public UIDatePicker()
		{
			DateTime today = DateTime.Today;
			_selectedYear = today.Year;
			_selectedMonth = today.Month - 1;
			_selectedDay = today.Day - 1;
		}

		protected override void Bind()
		{
			SetUpScrollPickers();
		}

		/// <summary>
		/// Set currently selected date
		/// </summary>
		/// <param name="date">Date to be set</param>
		public void SetDate(DateTime date)
		{
			_selectedYear = date.Year;
			_selectedMonth = date.Month - 1;
			_selectedDay = date.Day - 1;
			
			UpdateUI();
		}
		
		private void UpdateUI()
		{
			_yearPicker.SelectedItemIndex = _yearPicker.FindItemIndex(_selectedYear);
			
			// -1 means the year is outside the listed range, so all pickers are rebuilt around it;
			// otherwise month and day are set directly by index.
			if (_yearPicker.SelectedItemIndex == -1)
			{
				SetUpScrollPickers();
			}
			else
			{
				_monthPicker.SelectedItemIndex = _selectedMonth;
				_dayPicker.SelectedItemIndex = _selectedDay;
			}
		}

		private void SortPickers()
		{
			// Every key is 0 and OrderByDescending is a stable sort, so the containers keep day,
			// month, year order.
			Picker[] pickers = new Picker[]
			{
				new Picker()
				{
					Element = _dayContainer,
					Index = 0
				},
				new Picker()
				{
					Element = _monthContainer,
					Index = 0
				},
				new Picker()
				{
					Element = _yearContainer,
					Index = 0
				}
			}.OrderByDescending(p => p.Index).ToArray();

			// The three containers are re-added under the day container's parent; with no parent,
			// the order is left as it is.
			VisualElement container = _dayContainer.parent;
			if (container == null)
			{
				return;
			}
			
			foreach (var picker in pickers)
			{
				picker.Element.RemoveFromHierarchy();
			}

			foreach (var picker in pickers)
			{
				container.Add(picker.Element);
			}
		}
		
		private void SetUpScrollPickers()
		{
			SetUpDayScrollPicker();
			SetUpMonthScrollPicker();
			SetUpYearScrollPicker();

			SortPickers();
		}

		private void SetUpDayScrollPicker()
		{
			SetNumberOfDays();
		}

		private void SetNumberOfDays()
		{
			SetNumberOfDays(DateTime.DaysInMonth(_selectedYear, _selectedMonth + 1));
		}

		private void SetNumberOfDays(int numberOfDays)
		{
			List<IScrollPickerItem> entries = Enumerable.Range(1, numberOfDays)
				.Select<int, IScrollPickerItem>(day => new DayScrollPickerEntry(day))
				.ToList();

			// Clamps the kept day to the new month's length, e.g. the 31st (index 30) becomes the
			// 28th (index 27) in a 28-day February.
			_selectedDay = Math.Min(_selectedDay, numberOfDays - 1);

			_dayPicker.SetItemSource(entries);
			_dayPicker.SelectedItemChanged = OnDayChange;
			_dayPicker.SelectedItemIndex = _selectedDay;
		}

		private void OnDayChange(IScrollPickerItem item)
		{
			_selectedDay = item.Value - 1;
			NotifySelectedDate();
		}

		private void SetUpMonthScrollPicker()
		{
			List<IScrollPickerItem> entries = new List<IScrollPickerItem>();

			entries.Add(new MonthScrollPickerEntry("Jan", 1));
			entries.Add(new MonthScrollPickerEntry("Feb", 2));
			entries.Add(new MonthScrollPickerEntry("Mar", 3));
			entries.Add(new MonthScrollPickerEntry("Apr", 4));
			entries.Add(new MonthScrollPickerEntry("May", 5));
			entries.Add(new MonthScrollPickerEntry("Jun", 6));
			entries.Add(new MonthScrollPickerEntry("Jul", 7));
			entries.Add(new MonthScrollPickerEntry("Aug", 8));
			entries.Add(new MonthScrollPickerEntry("Sep", 9));
			entries.Add(new MonthScrollPickerEntry("Oct", 10));
			entries.Add(new MonthScrollPickerEntry("Nov", 11));
			entries.Add(new MonthScrollPickerEntry("Dec", 12));

			_monthPicker.SetItemSource(entries);
			_monthPicker.SelectedItemChanged = OnMonthChange;
			_monthPicker.SelectedItemIndex = _selectedMonth;
		}

		private void OnMonthChange(IScrollPickerItem item)
		{
			_selectedMonth = item.Value - 1;
			// Recomputes the days before notifying, so the clamped day keeps the DateTime
			// constructor from getting a day past the month's end.
			SetNumberOfDays();
			NotifySelectedDate();
		}

		private void SetUpYearScrollPicker()
		{
			// The list reaches 100 years back from the later of this year and the selected year,
			// and further back to include an older selected year; e.g. selecting a year 20 years
			// ago gives 101 entries with index 80 selected.
			int maxYear = Math.Max(DateTime.Today.Year, _selectedYear);
			int minYear = Math.Min(maxYear - 100, _selectedYear);
			int numberOfYears = (maxYear - minYear) + 1;

			List<IScrollPickerItem> entries = Enumerable.Range(minYear, numberOfYears)
				.Select<int, IScrollPickerItem>(year => new YearScrollPickerEntry(year))
				.ToList();

			_yearPicker.SetItemSource(entries);
			_yearPicker.SelectedItemChanged = OnYearChange;
			_yearPicker.SelectedItemIndex = _selectedYear - minYear;
		}

		private void OnYearChange(IScrollPickerItem item)
		{
			_selectedYear = item.Value;
			SetNumberOfDays();
			NotifySelectedDate();
		}

		private void NotifySelectedDate()
		{
			// Converts the zero-based month and day back to the one-based values DateTime expects.
			DateTime selectedDate = new DateTime(_selectedYear, _selectedMonth + 1, _selectedDay + 1);
			OnDateSet?.Invoke(selectedDate);
		}

		public class UxmlFactory : UxmlViewFactory<UIDatePicker, VisualElement.UxmlTraits>
		{
		}
		
		/// <summary>
		/// Pairs a picker container with its sort key for SortPickers.
		/// </summary>
		private struct Picker
		{
			public VisualElement Element;
			public int Index;
		}
	}

}
