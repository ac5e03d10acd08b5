/*
 * Builds a sheet where the viewer says why they do not want to see a look post. Two fixed reasons
 * (too repetitive, inappropriate) toggle flags. Generated options for the post's author and each
 * caption hashtag toggle membership in a selection set. Every toggle re-checks whether submit is
 * enabled. Submitting reports the post, sends a hide request with the reasons, then sends a
 * show-less request for the selected author and hashtags, invokes the callback and destroys the
 * view.
 */
using Highrise.Analytics;
using Highrise.App;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using fbs.networking.socket.feed;
using Highrise.Feed;
using Highrise.Client.Networking.Messaging;

namespace Highrise.UI {
	public partial class UILooksNotInterested : UIView {
		const string UssLooksNotInterestedOption = "looks-not-interested__option";
		const string UssLooksNotInterestedOptionRow = "looks-not-interested__option-row";
		const string UssLooksNotInterestedOptionTitle = "looks-not-interested__option-title";
		const string UssLooksNotInterestedOptionSubtitle = "looks-not-interested__option-subtitle";

		[Bind] UIButton _submitButton;
		[Bind] VisualElement _optionContainer;
		[Bind] VisualElement _repetitiveOption;
		[Bind] VisualElement _inappropriateOption;
		VisualElement _lastRow;


		UserPost _lookPost;
		bool _isRepetitive;
		bool _isInappropriate;
		bool _isSubmitting;

		List<Option> _options;
		HashSet<Option> _selectedOptions;

		/// <summary>
		/// BindLookPost must run before AddOptions because AddOption reads _lookPost for the
		/// author's id and description.
		/// </summary>
		public static UILooksNotInterested Instantiate(UserPost lookPost) {

			var view = new UILooksNotInterested();

			view.BindLookPost(lookPost);

			view.AddOptions(view.GetOptions(lookPost));

			return view;
		}

		/// <summary>
		/// Slot index x maps to the element named Item plus x (slot 2 fills Item2), so the layout
		/// needs one such element per non-null slot. PartUsed slots supply Part_id; any other slot
		/// is cast to LookOutfitFullSlot for Style_id, so a slot of a third type would throw.
		/// </summary>
		void BindLookPost(UserPost lookPost) {

			_lookPost = lookPost;

			var xOutfit = lookPost.Outfit;

			for (var x = 0; x < xOutfit.Slots.Length; x++) {
				var xSlot = xOutfit.Slots[x];

				if (xSlot == null) continue;

				var xElement = _root.Q("Item" + x);
				var xItemProfileContainer = xElement.Q("ItemProfile");
				var xItemProfile = new UIItemProfile(xSlot is PartUsed xPartUsed ? xPartUsed.Part_id : ((LookOutfitFullSlot) xSlot).Style_id, colors:xSlot.Colors);
				xItemProfile.Bind(xItemProfileContainer);
			}
		}

		void AddOptions(IEnumerable<Option> options) {

			foreach (var xOption in options) {
				AddOption(xOption);
			}
		}

		/// <summary>
		/// This is a lazy sequence. The creator option comes first, with a null Id when the post
		/// has no author, followed by one option per hashtag in caption order.
		/// </summary>
		IEnumerable<Option> GetOptions(UserPost post) {

			yield return new Option{Id = post.Author?.Id, Name = "Creator", Type = OptionType.Creator};

			foreach (var xHashtag in GetTags(post.Spoken_text))
				yield return new Option{Id = xHashtag, Name = "#" + xHashtag, Type = OptionType.Hashtag};
		}

		/// <summary>
		/// Splits on single spaces only and keeps words longer than one character that start with
		/// '#', with the '#' removed. Example: "fit #ootd # #red!" gives ["ootd", "red!"]; the lone
		/// '#' is dropped and trailing punctuation stays. A null caption gives an empty list.
		/// </summary>
		List<string> GetTags(string caption) {

			if (caption == null)
				return new List<string>();

			return caption.Split(' ')
				.Where(word => word.Length > 1 && word[0] == '#')
				.Select(word => word.Substring(1))
				.ToList();
		}

		void AddOption(Option option) {

			if (option.Name == _lookPost.Author?.Id && option.Type == OptionType.Creator) {
				return;
			}

			var xOptionButton = new VisualElement();
			xOptionButton.AddToClassList(UssLooksNotInterestedOption);

			var xOptionRow = new VisualElement();
			xOptionRow.AddToClassList(UssLooksNotInterestedOptionRow);
			// Submission reads set membership, not the highlight class, so each click keeps the
			// two in step before re-checking submit.
			xOptionRow.AddManipulator(new Clickable(() => {
				if (_selectedOptions.Contains(option)) {
					_selectedOptions.Remove(option);
					xOptionButton.RemoveFromClassList(UICollectionCells.UssHighlighted);
				} else {
					_selectedOptions.Add(option);
					xOptionButton.AddToClassList(UICollectionCells.UssHighlighted);
				}

				UpdateSubmitButton();
			}));
			xOptionButton.Add(xOptionRow);
			
			var xOptionTitle = new UILabel();
			xOptionTitle.AddToClassList(UssLooksNotInterestedOptionTitle);
			xOptionTitle.AddToClassList(UICollectionCells.UssTitle);
			xOptionTitle.text = option.Name;
			xOptionRow.Add(xOptionTitle);
			
			var xSubtitle = new UILabel();
			xSubtitle.AddToClassList(UssLooksNotInterestedOptionSubtitle);
			xSubtitle.AddToClassList(UICollectionCells.UssSubtitle);
			xSubtitle.text = option.Type == OptionType.Creator ? Loc.Get("user_info.theirDescription", _lookPost.Author) : Loc.Get("looks_not_interested.hashtag_description");
			xOptionButton.Add(xSubtitle);
			
			UpdateSubmitButton();

			_optionContainer.Add(xOptionButton);
			_lastRow = xOptionButton;
			
			_options.Add(option);
		}

		/// <summary>
		/// Takes the root's last child as the initial last row, so the root must have at least one
		/// child. Submit starts disabled until a reason or option is picked, and the two fixed
		/// reasons get localized text and toggle their flags when clicked.
		/// </summary>
		protected override void Bind() {

			var xButtons = _root.Children().ToArray();

			_lastRow = xButtons[xButtons.Length - 1];

			_submitButton.BindButtonPress(OnSubmitPressed);
			_submitButton.SetText(Loc.Get("looks_not_interested.submit_button")).SetEnabled(false);
			
			var xCreatorTitle = _repetitiveOption.Q<UILabel>(null, UICollectionCells.UssTitle).SetText(Loc.Get("looks_not_interested.too_repetitive_header"));
			var xCreatorSubtitle = _repetitiveOption.Q<UILabel>(null, UICollectionCells.UssSubtitle).SetText(Loc.Get("looks_not_interested.too_repetitive_body"));
			var xInappropriateTitle = _inappropriateOption.Q<UILabel>(null, UICollectionCells.UssTitle).SetText(Loc.Get("looks_not_interested.inappropriate_header"));
			var xInappropriateSubtitle = _inappropriateOption.Q<UILabel>(null, UICollectionCells.UssSubtitle).SetText(Loc.Get("looks_not_interested.inappropriate_body"));

			_repetitiveOption.AddManipulator(new Clickable(OnRepetitivePressed));
			_inappropriateOption.AddManipulator(new Clickable(OnInappropriatePressed));

			base.Bind();
		}

		/// <summary>
		/// _isSubmitting is set before the async work and never cleared, so a second press returns
		/// early and later toggles cannot re-enable submit.
		/// </summary>
		void OnSubmitPressed() {

			if (_isSubmitting)
				return;

			_isSubmitting = true;

			UpdateSubmitButton();

			RunAsync(SubmitAsync);
		}

		string ShowLessUserId() {
			// Only one creator option is ever generated, so this returns the author id when that
			// option is selected, or null otherwise.
			return _selectedOptions.Where(o => o.Type == OptionType.Creator).Select(o => o.Id).FirstOrDefault();
		}

		string[] ShowLessHashtags() {
			return _selectedOptions.Where(o => o.Type == OptionType.Hashtag).Select(o => o.Id).ToArray();
		}

		/// <summary>
		/// Custom is added only when neither fixed reason is set but some option is selected.
		/// Example: repetitive plus a hashtag gives [ShowingToMuch]; a hashtag alone gives
		/// [Custom]; nothing selected gives an empty array, a state in which submit stays disabled.
		/// </summary>
		NotInterestedReason[] NotInterestedReasons() {

			var xNotInterestedReasons = new List<NotInterestedReason>();

			if (_isRepetitive)
				xNotInterestedReasons.Add(NotInterestedReason.ShowingToMuch);

			if (_isInappropriate)
				xNotInterestedReasons.Add(NotInterestedReason.Inappropriate);

			if (xNotInterestedReasons.Count == 0 && _selectedOptions.Count > 0)
				xNotInterestedReasons.Add(NotInterestedReason.Custom);

			return xNotInterestedReasons.ToArray();
		}

		void OnRepetitivePressed() {
			_isRepetitive = !_isRepetitive;
			UpdateSubmitButton();
		}

		void OnInappropriatePressed() {
			_isInappropriate = !_isInappropriate;
			UpdateSubmitButton();
		}

		void UpdateSubmitButton() {
			bool xEnabled = _isSubmitting == false && (_isRepetitive == true || _isInappropriate == true || _selectedOptions.Count > 0);
			_submitButton.SetEnabled(xEnabled);
		}

		/// <summary>
		/// Reports the post with the current view's launch source, then awaits the hide request
		/// before sending the show-less request. The show-less request is sent even when nothing
		/// was selected, with a null id and an empty array. Callback runs before Destroy.
		/// </summary>
		async Task SubmitAsync(AsyncContext ctx) {

			var _notInterestedReasons = NotInterestedReasons();
			var _launchSource = AnalyticsManager.UiSourceToLaunchSource(Views.CurrentViewSource);

			TrackingGameNetworking.ReportPost(fbs.gameserver.FeedPostReportReason.NotInterested, _lookPost.Id, null, _notInterestedReasons, null, true, _launchSource);

			var shieldRequest = new RequestPostHide(_lookPost.Id) {
				notInterestedReasons = _notInterestedReasons,
			};
			
			await GameServices.Get().SendRequestAsync(shieldRequest);
			
			string showLessUser = ShowLessUserId();
			string[] showLessHashtags = ShowLessHashtags();
			
			var otherRequest = new SuggestionShowLessRequest(showLessUser, showLessHashtags);
			await GameServices.Get().SendRequestAsync(otherRequest);

			Callback();

			await Destroy();
		}

		#region Instantiation
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UILooksNotInterested, VisualElement.UxmlTraits> { }

		/// <summary>
		/// The collections are created here because AddOption and UpdateSubmitButton use them
		/// during Instantiate.
		/// </summary>
		public UILooksNotInterested() : base("UI/Views/LooksNotInterested") {
			_lastRow = null;

			_repetitiveOption.AddToClassList(UssLooksNotInterestedOption);
			_inappropriateOption.AddToClassList(UssLooksNotInterestedOption);
			_options = new List<Option>();
			_selectedOptions = new HashSet<Option>();
		}
		#endregion

		#region Inner Types
		public enum OptionType {
			Creator,
			Hashtag,
		}

		/// <summary>
		/// Compared by value on Id, Name and Type, so the selection set treats a hashtag repeated
		/// in the caption as one entry. The hash mixes non-null fields with 17 and 23 in unchecked
		/// arithmetic, so overflow wraps.
		/// </summary>
		public struct Option {
			public string Id;
			public string Name;
			public OptionType Type;

			public override int GetHashCode() {
				unchecked {
					int hash = 17;
					if (Id != null) hash = hash * 23 + Id.GetHashCode();
					if (Name != null) hash = hash * 23 + Name.GetHashCode();
					hash = hash * 23 + Type.GetHashCode();
					return hash;
				}
			}

			public override bool Equals(object obj) {
				if (!(obj is Option other)) return false;

				return string.Equals(Id, other.Id) && string.Equals(Name, other.Name) && Type == other.Type;

			}
		}
		#endregion
	}
}
