/*
 * Colour swatch cell for the crew flag colour sections: Color holds the swatch's colour, and a
 * null Color marks the add slot. UICreateCrewFlag's custom colour entry writes a typed colour into
 * the first of these cells in a section.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UICrewFlagColorCell : UIView
	{
		// -------------------------------------------------------------------
		// UI Bindings
		// -------------------------------------------------------------------

		#region UI Bindings
		[Bind] VisualElement _colorPlate;
		[Bind] Image _addIcon;
		#endregion

		
		// -------------------------------------------------------------------
		// Public Properties
		// -------------------------------------------------------------------
		
		public Color? Color;

		
		// -------------------------------------------------------------------
		// Factory Methods
		// -------------------------------------------------------------------
		
		public static UICrewFlagColorCell Instantiate(Color? color)
		{
			UICrewFlagColorCell instance = new UICrewFlagColorCell();
            instance.Color = color;
			return instance;
		}
		
		#region UxmlFactory
		public new class UxmlFactory : UxmlViewFactory<UICrewFlagColorCell, UxmlTraits>
		{
		}
		#endregion
		
		
		// -------------------------------------------------------------------
		// UI Presentation
		// -------------------------------------------------------------------

		void UpdateUI()
		{
			// With a colour, the plate shows it and the add icon is hidden; with null, the plate
			// uses medium purple, the same default the flag editor applies for a null background
			// or pattern colour, and the add icon is shown.
			if (Color != null)
			{
				_colorPlate.style.backgroundColor = Color.Value;
				_addIcon.SetDisplay(false);
			}
			else
			{
				_colorPlate.style.backgroundColor = UIAppearance.Colors.CrewFlag.Colors.CrewFlagMediumPurple;
				_addIcon.SetDisplay(true);
			}
		}
	}
}
