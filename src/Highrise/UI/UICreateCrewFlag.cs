/*
 * Builds the crew flag editor: five collection sections pick background colour, pattern, pattern
 * colour, emblem and emblem colour, and each pick writes one field of the flag being edited and
 * redraws the logo from its SVG. Instantiate must supply the flag before display, since every
 * handler and ReloadFlag read it. Bind looks up the named elements, and OnDisplayBegin builds the
 * providers once, then refreshes the navigation bar and logo on every showing. Saving shows a
 * loading state and hands the flag to OnSave; any later edit returns the button to normal.
 */
using System;
using System.Linq;
using UnityEngine;
using Highrise.Client;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// Supplies pattern cells from UIAppearance's pattern indexes and tracks one selected position;
	/// selection works like the emblem provider but reports the pattern index rather than the
	/// position.
	/// </summary>
	public class CrewFlagPatternsProvider : UICollectionProvider
	{
		List<int> _patternIndexes;
		Action<int> _onCellSelected;
		int _selectedIndex;

		public CrewFlagPatternsProvider(Action<int> onCellSelected)
		{
			_patternIndexes = UIAppearance.CrewFlag.PatternIndexes.ToList();
			_onCellSelected = onCellSelected;
			_selectedIndex = 0; // Pattern None is selected by default
		}

		public override UIView CellForIndex(int index)
		{
			if (index < 0 || index >= _patternIndexes.Count) { return null; }

			int patternIndex = _patternIndexes[index];

			UICrewFlagPatternCell cell = UICrewFlagPatternCell.Instantiate(patternIndex);
			cell.Clickable = true;
			cell.Clicked += () => OnCellClicked(index);
			cell.IsSelected = (index == _selectedIndex);

			return cell;
		}

		public void Populate()
		{
			NotifyDataInvalidated();
		}

		/// <summary>
		/// Takes a pattern index, not a cell position: with indexes [0, 2, 5], Select(5) selects
		/// position 2 and reports 5. An index not in the list is ignored.
		/// </summary>
		public void Select(int pattern)
		{
			int index = _patternIndexes.FindIndex((item) => item == pattern);
			if (index == -1) return;

			OnCellClicked(index);
		}

		void OnCellClicked(int index)
		{
			int lastIndex = _selectedIndex;
			_selectedIndex = index;
			_onCellSelected?.Invoke(_patternIndexes[_selectedIndex]);
			App.HapticService.Play(HapticAsset.ButtonClick);

			RefreshCell(lastIndex);
			RefreshCell(index);
		}
	}

	public class UICreateCrewFlag : UINavigationView
	{
		// -------------------------------------------------------------------
		// UI Bindings
		// -------------------------------------------------------------------
		
		#region UI Bindings
		[Bind] UICollectionSection _backgroundSection;
		[Bind] UICollectionSection _patternSection;
		[Bind] UICollectionSection _patternColorSection;
		[Bind] UICollectionSection _emblemSection;
		[Bind] UICollectionSection _emblemColorSection;
		[Bind] UIImage _logo;
		[Bind] UIButton _saveButton;
		#endregion
		

		// -------------------------------------------------------------------
		// Public Properties
		// -------------------------------------------------------------------

		public Action<CrewFlag> OnSave;
	

		// -------------------------------------------------------------------
		// Private Members
		// -------------------------------------------------------------------
		
		CrewFlag _flag;
		/// <summary>
		/// Guards SetUpCollections so providers and custom colour controls are added only once per
		/// view instance.
		/// </summary>
		bool _collectionsSetUp;
	

		// -------------------------------------------------------------------
		// Factory Methods
		// -------------------------------------------------------------------

		public static UICreateCrewFlag Instantiate(CrewFlag flag)
		{
			UICreateCrewFlag instance = new();
            instance._flag = flag;
			return instance;
		}

		#region UxmlFactory
		public new class UxmlFactory : UxmlViewFactory<UICreateCrewFlag, UxmlTraits>
		{
		}
		#endregion
		
		
		// -------------------------------------------------------------------
		// Binding
		// -------------------------------------------------------------------
		
		protected override void Bind()
		{
			_backgroundSection = this.Q<UICollectionSection>("background-section");
			_patternSection = this.Q<UICollectionSection>("pattern-section");
			_patternColorSection = this.Q<UICollectionSection>("pattern-color-section");
			_emblemSection = this.Q<UICollectionSection>("emblem-section");
			_emblemColorSection = this.Q<UICollectionSection>("emblem-color-section");
			_logo = this.Q<UIImage>("crew-logo");
			_saveButton = this.Q<UIButton>("save-btn");

			_saveButton.clicked += OnSaveClick;
		}
		
		protected override void OnDisplayBegin()
		{	
			// Providers are created on the first display only, so sections are not filled again
			// when the view is shown again.
			if (!_collectionsSetUp)
			{
				_collectionsSetUp = true;
				SetUpCollections();
			}
			// These run on every display, unlike the guarded setup above, so the title, help icon
			// and logo are refreshed each time the view is shown.
			SetUpNavigationItem();

			ReloadFlag();
		}
		

		// -------------------------------------------------------------------
		// Private Methods
		// -------------------------------------------------------------------
		
		void SetUpCollections()
		{
			// Each colour section gets its own provider instance with its own handler, so a
			// selection in one section doesn't change the selected cell of the others.
			UICollectionProvider backgroundColorsProvider = new CrewFlagColorsProvider(OnBackgroundSelected);
			AddCustomColor(_backgroundSection, OnBackgroundSelected);
			_backgroundSection.AddProvider(backgroundColorsProvider);

			UICollectionProvider patternsProvider = new CrewFlagPatternsProvider(OnPatternSelected);
			_patternSection.AddProvider(patternsProvider);

			UICollectionProvider patternColorsProvider = new CrewFlagColorsProvider(OnPatternColorSelected);
			AddCustomColor(_patternColorSection, OnPatternColorSelected);
			_patternColorSection.AddProvider(patternColorsProvider);

			UICollectionProvider emblemProvider = new CrewFlagEmblemsProvider(OnEmblemSelected);
			_emblemSection.AddProvider(emblemProvider);

			UICollectionProvider emblemColorsProvider = new CrewFlagColorsProvider(OnEmblemColorSelected);
			AddCustomColor(_emblemColorSection, OnEmblemColorSelected);
			_emblemColorSection.AddProvider(emblemColorsProvider);
		}

		void SetUpNavigationItem()
		{
			NavigationItem.BackTitle = Locale.CreateCrewFlag();
			NavigationItem.RightIcon = UIAppearance.Icons.Help;
		}

		void OnBackgroundSelected(Color? color)
		{
			// A null colour falls back to medium purple here and for the pattern colour, and to
			// orange for the emblem colour.
			_flag.BaseColor = color ?? UIAppearance.Colors.CrewFlag.Colors.CrewFlagMediumPurple;
			ReloadFlag();
		}

		void OnPatternSelected(int patternIndex)
		{
			_flag.PatternIndex = patternIndex;
			ReloadFlag();
		}

		void OnPatternColorSelected(Color? color)
		{
			_flag.PatternColor = color ?? UIAppearance.Colors.CrewFlag.Colors.CrewFlagMediumPurple;
			ReloadFlag();
		}

		void OnEmblemSelected(string emblem)
		{
			_flag.Emblem = emblem;
			ReloadFlag();
		}
		
		void OnEmblemColorSelected(Color? color)
		{
			_flag.EmblemColor = color ?? UIAppearance.Colors.CrewFlag.Colors.CrewFlagOrange;
			ReloadFlag();
		}

		/// <summary>
		/// Used for the three colour sections only; the pattern and emblem sections get no custom
		/// entry. onSelected is the same handler given to the section's colour provider, so a typed
		/// colour and a tapped cell update the flag the same way.
		/// </summary>
		void AddCustomColor(UICollectionSection section, Action<Color?> onSelected)
		{
			section.DefaultCellsCount += 1;

			UICustomColor customColor = UICustomColor.Instantiate((selectedColor) =>
			{
				// The colour entered is written into the first colour cell of the section and that
				// cell is marked selected; the flag is then updated through onSelected.
				UICrewFlagColorCell firstCell = section.ContentContainer.Q<UICrewFlagColorCell>(index: 0);
				firstCell.Color = selectedColor;
				firstCell.IsSelected = true;
				onSelected(selectedColor);
			});
			customColor.AddToClassList("dropdown");
			section.ContentContainer.Add(customColor);
		}

		/// <summary>
		/// Runs after every selection and on each display: it puts the save button back to its
		/// normal state, clearing any loading state from an earlier save, and re-renders the logo
		/// from the flag's current SVG.
		/// </summary>
		void ReloadFlag()
		{
			UpdateActionState(_saveButton, BaseActionState.Normal, ButtonColorScheme.Primary, actionClass: "save");
			_logo.SetImageFromSvg(_flag.ToSvg());
		}
	

		// -------------------------------------------------------------------
		// Action Handlers
		// -------------------------------------------------------------------

		void OnSaveClick()
		{
			// Within this view only ReloadFlag sets the button back to normal, so it shows loading
			// until the next edit or display.
			UpdateActionState(_saveButton, BaseActionState.Loading, ButtonColorScheme.Primary, actionClass: "save");
			App.HapticService.Play(HapticAsset.ButtonClick);

			// OnSave receives the edited flag; with no handler attached, the tap only shows the
			// loading state and plays the haptic.
			OnSave?.Invoke(_flag);
		}
	}
}
