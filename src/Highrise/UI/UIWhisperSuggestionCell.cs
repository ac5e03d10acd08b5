/*
 * Builds a whisper suggestion row for a user from a prefab, loading the thumbnail and filling the
 * username and display-name labels with white text. If the prefab cannot be instantiated, an empty
 * cell without any user content is returned.
 */
using fbs.user.platform;
using Highrise.Lua;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;
using Color = UnityEngine.Color;

namespace Highrise.UI
{
	public class UIWhisperSuggestionCell : UIView
	{
		public const string UssWhisperSuggestionCell = "whisper-suggestion-cell";

		[Bind] private UIUserThumbnail _thumbnail;
		[Bind] private UILabel _username;
		[Bind] private UILabel _displayName;
		
		public class UxmlFactory : UxmlViewFactory< UIWhisperSuggestionCell, UxmlTraits > { }

		public static UIWhisperSuggestionCell Instantiate( User user )
		{
			var success = PrefabService.TryInstantiateView( "UI/Lua/UIWhisperSuggestionCell", out UIWhisperSuggestionCell suggestionCell );
			if ( !success )
			{
				suggestionCell = new UIWhisperSuggestionCell();
				return suggestionCell;
			}

			suggestionCell.BindContent( user );
			return suggestionCell;
		}

		public UIWhisperSuggestionCell()
		{
		}

		/// <summary>
		/// A label missing from the prefab is skipped, and each label that is present gets white
		/// text.
		/// </summary>
		void BindContent( User user )
		{
			_thumbnail.Load( user );
			
			if ( _username != null )
			{
				_username.style.color = Color.white;
				_username.text = $"{user.Username}";
			}
			
			if ( _displayName != null )
			{
				_displayName.style.color = Color.white;
				_displayName.text = $"{user.DisplayName}";
			}
		}
	}
}
