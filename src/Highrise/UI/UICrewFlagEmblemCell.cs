/*
 * Emblem picker cell that shows an emblem by using its string as a USS class on the image, or the
 * none icon when the emblem is null. Instantiate stores the emblem and draws it at once, so a cell
 * is ready when a provider returns it.
 */
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UICrewFlagEmblemCell : UIView
	{
		// -------------------------------------------------------------------
		// UI Bindings
		// -------------------------------------------------------------------
		
		#region UI Bindings
		const string UssIconNone = "icon-none";

		[Bind] UIImage _emblemImage;
		#endregion
		
		
		// -------------------------------------------------------------------
		// Private Members
		// -------------------------------------------------------------------

		string _emblem;


		// -------------------------------------------------------------------
		// Factory Methods
		// -------------------------------------------------------------------
		
		public static UICrewFlagEmblemCell Instantiate(string emblem)
		{
			UICrewFlagEmblemCell instance = new UICrewFlagEmblemCell();
            instance._emblem = emblem;
			instance.UpdateUI();
			return instance;
		}
		
		#region UxmlFactory
		public new class UxmlFactory : UxmlViewFactory<UICrewFlagEmblemCell, UxmlTraits>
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
			if (_emblem != null)
			{
				PresentEmblem();
			}
			else
			{
				PresentNone();
			}
		}

		void PresentEmblem()
		{
			// Takes a ToList snapshot because classes are removed inside the loop, which would
			// otherwise change the class list while it is enumerated. Any earlier icon- class is
			// cleared so only one icon style applies.
			foreach (string className in _emblemImage.GetClasses().ToList())
			{
				if (className.StartsWith("icon-"))
				{
					_emblemImage.RemoveFromClassList(className);
				}
			}

			// The emblem string itself becomes the class name, so it must match a USS selector for
			// an image to appear.
			_emblemImage.AddToClassList(_emblem);
		}

		void PresentNone()
		{
			_emblemImage.AddToClassList(UssIconNone);
		}
	}
}
