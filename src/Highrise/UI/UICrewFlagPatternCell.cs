/*
 * Pattern picker cell that maps a pattern index to an icon USS class on its image, applied once
 * when Instantiate creates it.
 */
using System.Linq;

namespace Highrise.UI
{
	public partial class UICrewFlagPatternCell : UIView
	{
		// -------------------------------------------------------------------
		// UI Bindings
		// -------------------------------------------------------------------
		
		#region UI Bindings
		const string UssIconNone = "icon-none";

		[Bind] UIImage _patternImage;
		#endregion
		
		
		// -------------------------------------------------------------------
		// Private Members
		// -------------------------------------------------------------------
		
		int _patternIndex;

		
		// -------------------------------------------------------------------
		// Factory Methods
		// -------------------------------------------------------------------
		
		public static UICrewFlagPatternCell Instantiate(int patternIndex)
		{
			UICrewFlagPatternCell instance = new UICrewFlagPatternCell();
            instance._patternIndex = patternIndex;
			instance.UpdateUI();
			return instance;
		}
		
		#region UxmlFactory
		public new class UxmlFactory : UxmlViewFactory<UICrewFlagPatternCell, UxmlTraits>
		{
		}
		#endregion
		
		
		// -------------------------------------------------------------------
		// Binding
		// -------------------------------------------------------------------

		protected override void Bind()
		{
		}
		

		// -------------------------------------------------------------------
		// UI Presentation
		// -------------------------------------------------------------------
		
		void UpdateUI()
		{
			// Snapshot with ToList so classes can be removed inside the loop; clearing every icon-
			// class first leaves exactly one icon class after the update.
			foreach (string className in _patternImage.GetClasses().ToList())
			{
				if (className.StartsWith("icon-"))
				{
					_patternImage.RemoveFromClassList(className);
				}
			}

			// Only positive indexes have an image: 3 gives the class icon-pattern-3, while 0 and
			// any negative value show the none icon.
			if (_patternIndex > 0)
			{
				// Set pattern image
				_patternImage.AddToClassList("icon-pattern-" + _patternIndex);
			}
			else
			{
				_patternImage.AddToClassList(UssIconNone);
			}
		}
	}
}
