using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// Navigation view pairing a text field with a user search; a user click is passed to the
	/// delegate from SetUserClickDelegate.
	/// </summary>
	public class UISimpleUserSearch : UINavigationView
	{
		public class UxmlFactory : UxmlViewFactory<UISimpleUserSearch, UxmlTraits>
		{
		}

		[Bind]
		private UITextField _searchText;

		[Bind]
		private UIUserSearch _search;

		[Bind]
		private UIScrollView _scrollView;

		[Bind]
		private VisualElement _overscrollView;

		/// <summary>Whether the search looks among the user's friends only.</summary>
		public bool SearchFriends { get; set; }

		public IScrollView ScrollView => _scrollView;

		public VisualElement OverscrollView => _overscrollView;

		/// <summary>Shows the search in container.</summary>
		public void OpenInto(VisualElement container) => container.Add(this);

		protected override void Bind()
		{
			_searchText.RegisterValueChangedCallback(AddTextFieldSearchDelay);
		}

		protected override void OnDisplayBegin()
		{
		}

		public void SearchChangedCallback(string oldValue, string newValue)
		{
			_search.UpdateQuery(newValue);
		}

		public static UISimpleUserSearch Instantiate()
		{
			return Instantiate<UISimpleUserSearch>();
		}

		public void SetUserClickDelegate(Action<User> userDelegate)
		{
			_search.SetUserClickDelegate(userDelegate);
		}

		public UISimpleUserSearch()
		{
		}

		/// <summary>Tells of a user tapped in the results, and lets open set the view up as it opens.</summary>
		public void Setup(Action<User> onUserClick, Action open)
		{
			SetUserClickDelegate(onUserClick);
			open?.Invoke();
		}

		/// <summary>
		/// Handles text changes from the search field, which is named for delaying the search.
		/// </summary>
		private void AddTextFieldSearchDelay(ChangeEvent<string> evt)
		{
			SearchChangedCallback(evt.previousValue, evt.newValue);
		}
	}
}
