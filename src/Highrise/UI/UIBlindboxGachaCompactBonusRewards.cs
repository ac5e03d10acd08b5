/*
 * Sorts a gacha's completion rewards into four groups and shows each non-empty group as its own
 * paged section inside _container. The groups are non-permanent rewards tagged "kompu", the first
 * permanent reward tagged "limited", non-permanent rewards with a ProgressRange that carry neither
 * "kompu" nor "secret", and non-permanent rewards tagged "secret". Setup builds the sections once,
 * and Refresh applies the same filters to update or remove them. Setup must run first, because
 * Refresh only works on sections that already exist.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using System.Linq;
using Highrise.Shop;
using System;
using Highrise;

namespace Highrise.UI {
	public class UIBlindboxGachaCompactBonusRewards : UIView {	
		[Bind] private VisualElement _container;

		/// <summary>
		/// Set by Setup and replaced by Refresh; IsSetup is true once it is non-null.
		/// </summary>
		private Gacha _gacha;

		/// <summary>
		/// Each section stays null if its group was empty at Setup, and Refresh sets it back to
		/// null when it removes the section.
		/// </summary>
		private UIBlindboxGachaPagedBonusRewards _kompuPagedRewards;
		private UIBlindboxGachaPagedBonusRewards _limitedKompuPagedRewards;
		private UIBlindboxGachaPagedBonusRewards _progressPagedRewards;
		private UIBlindboxGachaPagedBonusRewards _secretPagedRewards;

		public bool IsSetup => _gacha != null;

		// Setups
		public void Setup(Gacha gacha) {
			_gacha = gacha;
			
			// The filters can overlap: a non-permanent reward tagged both "kompu" and "secret"
			// appears in the kompu and secret groups, and the progress filter excludes it.
			var kompuRewards = _gacha.CompletionRewards.Where(e => !e.IsPermament && e.Tags.Contains("kompu"))?.ToArray();
			// Only the first matching permanent "limited" reward is kept; any further matches are
			// ignored, and the result is null when none exist.
			var limitedKompuReward = _gacha.CompletionRewards.Where(e => e.IsPermament && e.Tags.Contains("limited"))?.FirstOrDefault();
			var progressRewards = _gacha.CompletionRewards.Where(e => !e.IsPermament && !e.Tags.Contains("kompu") && !e.Tags.Contains("secret") && e.ProgressRange != null)?.ToArray();
			var secretRewards = _gacha.CompletionRewards.Where(e => !e.IsPermament && e.Tags.Contains("secret"))?.ToArray();
			SetupPageRewards(kompuRewards, limitedKompuReward, progressRewards, secretRewards);
		}
		
		private void SetupPageRewards(
			CompletionRewardDisplayItem[] kompuItems, 
			CompletionRewardDisplayItem limitedKomputItem, 
			CompletionRewardDisplayItem[] progressItems, 
			CompletionRewardDisplayItem[] secretItems
		) {
			if (kompuItems != null && kompuItems.Length > 0) {
				_kompuPagedRewards = UIBlindboxGachaPagedBonusRewards.Instantiate(_gacha, kompuItems, true);
				_kompuPagedRewards.name = "kompu-reward";
				// Every section is added with the "hide" class, so nothing in this class makes a
				// section visible.
				_kompuPagedRewards.AddToClassList("hide");
				_container.Add(_kompuPagedRewards);
			}
			
			if (limitedKomputItem != null) {
				// The single limited reward is wrapped in a one-element array so it can use the
				// same paged view type as the other groups.
				_limitedKompuPagedRewards = UIBlindboxGachaPagedBonusRewards.Instantiate(_gacha, new CompletionRewardDisplayItem[] {limitedKomputItem}, true);
				_limitedKompuPagedRewards.name = "kompu-reward";
				_limitedKompuPagedRewards.AddToClassList("hide");
				_container.Add(_limitedKompuPagedRewards);
			}
			
			if (progressItems != null && progressItems.Length > 0) {
				_progressPagedRewards = UIBlindboxGachaPagedBonusRewards.Instantiate(_gacha, progressItems, true);
				_progressPagedRewards.name = "progress-reward";
				_progressPagedRewards.AddToClassList("hide");
				_container.Add(_progressPagedRewards);
			}
				
			if (secretItems != null && secretItems.Length > 0) {
				_secretPagedRewards = UIBlindboxGachaPagedBonusRewards.Instantiate(_gacha, secretItems, true);
				_secretPagedRewards.name = "secret-reward";
				_secretPagedRewards.AddToClassList("hide");
				_container.Add(_secretPagedRewards);
			}
		}

		// Refresh
		public void Refresh(Gacha gacha) {
			// This stores the gacha parameter as _gacha before reading it.
			_gacha = gacha;
			var kompuRewards = _gacha.CompletionRewards.Where(it => !it.IsPermament&&it.Tags.Contains("kompu")).ToArray();
			var limitedKompuReward = _gacha.CompletionRewards.Where(it => it.IsPermament && it.Tags.Contains("limited")).FirstOrDefault();
			var limitedKomputRewards = limitedKompuReward != null 
				? new CompletionRewardDisplayItem[] { limitedKompuReward } 
				: null;

			var progressRewards = _gacha.CompletionRewards.Where(it => !it.IsPermament&&!it.Tags.Contains("kompu")&&!it.Tags.Contains("secret")&&it.ProgressRange!=null).ToArray();
			var secretRewards = _gacha.CompletionRewards.Where(it => !it.IsPermament&&it.Tags.Contains("secret")).ToArray();
			
			// Refresh never creates a section: a group that was empty at Setup stays absent even
			// if it now has rewards.
			if(limitedKomputRewards != null && limitedKomputRewards.Length > 0){
				if(_limitedKompuPagedRewards != null)
					_limitedKompuPagedRewards.Refresh(_gacha, limitedKomputRewards);
			}
			else {
				if(_limitedKompuPagedRewards != null) {
					// The section is detached from the visual tree and its field cleared, so later
					// Refreshes skip this group.
					_limitedKompuPagedRewards.RemoveFromHierarchy();
					_limitedKompuPagedRewards = null;
				}
			}
			
			if(kompuRewards != null && kompuRewards.Length > 0){
				if(_kompuPagedRewards != null)
					_kompuPagedRewards.Refresh(_gacha, kompuRewards);
			}
			else {
				if(_kompuPagedRewards != null) {
					_kompuPagedRewards.RemoveFromHierarchy();
					_kompuPagedRewards = null;
				}
			}
			
			if(secretRewards != null && secretRewards.Length > 0){
				if(_secretPagedRewards != null)
					_secretPagedRewards.Refresh(_gacha, secretRewards);
			}
			else {
				if(_secretPagedRewards != null) {
					_secretPagedRewards.RemoveFromHierarchy();
					_secretPagedRewards = null;
				}
			}
			
			if(progressRewards != null && progressRewards.Length > 0){
				if(_progressPagedRewards != null)
					_progressPagedRewards.Refresh(_gacha, progressRewards);
			}
			else {
				if(_progressPagedRewards != null) {
					_progressPagedRewards.RemoveFromHierarchy();
					_progressPagedRewards = null;
				}
			}
		}

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIBlindboxGachaCompactBonusRewards, VisualElement.UxmlTraits> { }
	}
}
