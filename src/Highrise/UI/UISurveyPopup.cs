/*
 * A UI Toolkit view for a survey popup. It binds a title label, a subtitle label and a container
 * for answer buttons, and defines the USS class names for option buttons and their labels.
 */
using Highrise;
using Highrise.UI;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UISurveyPopup : UIView
	{
		public const string UssOptionButton = "survey-option-button";
		public const string UssOptionLabel = "survey-option-label";
		
		[Bind] private UILabel _titleLabel;
		[Bind] private UILabel _subtitleLabel;
		[Bind] private VisualElement _buttonsContainer;
		
		/// <summary>
		/// Preserve keeps this factory from being stripped, so UXML can still create the view by
		/// type.
		/// </summary>
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UISurveyPopup, UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}

		public static UISurveyPopup Instantiate(SurveyPopup popup)
		{
			return null;
		}

		private void SetUp(SurveyPopup popup)
		{
		}

		private void OnAnswerSelected(SurveyAnswer answer, SurveyPopup popup)
		{
		}
	}
}
