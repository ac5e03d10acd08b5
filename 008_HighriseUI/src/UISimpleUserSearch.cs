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

		/// <summary>
		/// Handles text changes from the search field, which is named for delaying the search.
		/// </summary>
		private void AddTextFieldSearchDelay(ChangeEvent<string> evt)
		{
			SearchChangedCallback(evt.previousValue, evt.newValue);
		}
	}
}
