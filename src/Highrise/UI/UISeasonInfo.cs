/*
 * Shows a season info popup whose three steps are highlighted according to the current season
 * week. Bind hooks the element named Anim, so the first transition run starting there triggers
 * StartAnimation. StartAnimation disables the close button for a timed intro and applies the
 * highlight classes once per instance. The close button then closes the popup. StartAnimation and
 * OnDispose share the tween handle, and disposal kills it.
 */
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UISeasonInfo : UIView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UISeasonInfo, UxmlTraits>
		{
		}

		[Bind]
		private UIJuicyButton _closeButton;

		[Bind]
		private VisualElement _completeStep;
		[Bind]
		private VisualElement _getXpStep;
		[Bind]
		private VisualElement _rewardsStep;

		[Bind]
		private UIImage _arrowOne;
		[Bind]
		private UIImage _arrowTwo;

		private bool _played = false;
		private Tween _tween = null;

		public static UISeasonInfo Instantiate()
			=> Instantiate<UISeasonInfo>();
		
		protected override void Bind()
		{
			// With TrickleDown, transitions on descendants of Anim also call StartAnimation, and
			// _played turns every call after the first into a no-op.
			this.Q<VisualElement>("Anim").RegisterCallback<TransitionRunEvent>(_ => StartAnimation(), TrickleDown.TrickleDown);
			_closeButton.RegisterCallback<ClickEvent>(_ => OnClose());
		}

		protected override void OnDisplayBegin()
		{
			_closeButton.SetEnabled(true);
		}

		protected override void OnDispose()
		{
			_tween?.Kill();
			_tween = null;
		}

		private void OnClose()
			=> UIPopup.Close(this);
		
		private void StartAnimation()
		{
			if (_played)
				return;
			
			// The close button stays disabled for the rest of the intro; the intro's tween
			// re-enables it when it ends.
			_closeButton.SetEnabled(false);
			_played = true;
			_tween = Tween.Delay("SeasonInfoIntro", 1f, () => _closeButton.SetEnabled(true)).Start();

			// Week 1, 2 or 3 marks exactly one step. Week 2, for example, gives only _getXpStep
			// the active, title and number classes, and any other value clears them from all
			// three.
			var seasonWeek = SeasonInfoTask.Instance.GetSeasonWeek();

			_completeStep.Q<UILabel>("NumberLabel").EnableInClassList("season-step-number-selected", seasonWeek == 1);
			_getXpStep.Q<UILabel>("NumberLabel").EnableInClassList("season-step-number-selected", seasonWeek == 2);
			_rewardsStep.Q<UILabel>("NumberLabel").EnableInClassList("season-step-number-selected", seasonWeek == 3);

			_completeStep.EnableInClassList("season-step-active", seasonWeek == 1);
			_completeStep.Q<UILabel>("StepText").EnableInClassList("screen-title", seasonWeek == 1);
			_completeStep.Q<UILabel>("NumberLabel").EnableInClassList("season-step-number", seasonWeek == 1);
			
			_getXpStep.EnableInClassList("season-step-active", seasonWeek == 2);
			_getXpStep.Q<UILabel>("StepText").EnableInClassList("screen-title", seasonWeek == 2);
			_getXpStep.Q<UILabel>("NumberLabel").EnableInClassList("season-step-number", seasonWeek == 2);
			
			_rewardsStep.EnableInClassList("season-step-active", seasonWeek == 3);
			_rewardsStep.Q<UILabel>("StepText").EnableInClassList("screen-title", seasonWeek == 3);
			_rewardsStep.Q<UILabel>("NumberLabel").EnableInClassList("season-step-number", seasonWeek == 3);
		}
	}
}
