/*
 * Offers hashtag and user-mention suggestions while the user types in an attached text field. Text
 * changes go through a debouncer to Autocomplete. Autocomplete scans back from the cursor to the
 * nearest '@' or '#' and sends the query to FetchSuggestions, or hides the list. FetchSuggestions
 * asynchronously asks either the user service or the hashtag search, then fills the scroll view
 * with cells. Clicking a cell replaces the partial tag with the chosen one. The fetch fields are
 * shared between these steps, and Attach must run before typing; Detach undoes it.
 */
using System;
using System.Threading.Tasks;
using UI;
using Highrise.Core.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Core.Async;

namespace Highrise.UI
{
    public class UICreateLookPostSuggestions : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UICreateLookPostSuggestions, UxmlTraits> { }

        [Bind] private UIScrollView _scrollView;

        private UITextField _textField;
        /// <summary>
        /// Evaluated on every user lookup, so a replacement delegate takes effect from the next
        /// query onwards.
        /// </summary>
        private Func<string[]> _filteredUserIds = () => Array.Empty<string>();
        /// <summary>
        /// The last query sent. FetchSuggestions compares against it, together with
        /// _queryInProgress and the shown cells, to avoid re-requesting the same text.
        /// </summary>
        private string _query;
        private string _nextQuery;
        private bool _queryInProgress;
        /// <summary>
        /// A new context is created for each fetch and the previous one is disposed. Each fetch
        /// calls ThrowIfCanceled after its await, before it touches shared state or the list.
        /// </summary>
        private AsyncContext _fetchContext;
        private string _previousValue;
        private CallsDebouncer _debouncer;
        
        /// <summary>The kind of tag that the text at the cursor is: none, a hashtag or a user mention.</summary>
        public enum SuggestionType
        {
            None,
            Hashtag,
            UserTag,
        }

        /// <summary>
        /// The returned load task is discarded and request.Result is read right away. The view
        /// starts inactive and is hidden by Bind.
        /// </summary>
        public static UICreateLookPostSuggestions Instantiate()
        {
            var request = new UILoadRequest(nameof(UICreateLookPostSuggestions));
            _ = AssetUILoader.Instance.Load<UIView>(request);
            ((UIView)request.Result).gameObject.SetActive(false);
            return (UICreateLookPostSuggestions)request.Result;
        }

        protected override void Bind()
        {
            this.SetDisplay(false);
        }
        
        /// <summary>
        /// Registers the change and focus callbacks on the field; Detach removes exactly these.
        /// </summary>
        public void Attach(UITextField textField)
        {
            _textField = textField;
            _textField.RegisterValueChangedCallback(OnTextChanged);
            _textField.RegisterCallback<FocusInEvent>(OnFocusIn);
            _textField.RegisterCallback<FocusOutEvent>(OnFocusOut);

            // Autocomplete is the only target of the debouncer, so text changes reach the
            // suggestion logic only through it.
            _debouncer = new(Autocomplete, 150);

            AddToClassList("autocomplete");
        }

        private void Autocomplete()
        {
            if(_textField == null)
                return;

            var mentionStart = -1;
            var hashtagStart = -1;
            var valueSpan = _textField.ValueSpan;
            
            // Stops at the first '@' or '#' found, so at most one of mentionStart and hashtagStart
            // is set. For "hi @ann" with the cursor at 7, the scan finds '@' at 3.
            for (var i = _textField.cursorIndex - 1; i >= 0; i--)
            {
                if (valueSpan[i] == '@')
                {
                    mentionStart = i;
                    break;
                }

                if (valueSpan[i] == '#')
                {
                    hashtagStart = i;
                    break;
                }
            }

            if (mentionStart < 0 && hashtagStart < 0)
            {
                HideSuggestions();
                return;
            }
            
            var trigger = mentionStart >= 0 ? '@' : '#';
            // Takes the text between the trigger and the cursor. In the example above this is
            // Slice(4, 7 - 3 - 1 = 3), which is "ann", so "@ann" is fetched.
            var query = valueSpan.Slice(mentionStart >= 0 ? mentionStart + 1 : hashtagStart + 1, _textField.cursorIndex - (mentionStart >= 0 ? mentionStart : hashtagStart) - 1);
            // A bare "@" (empty query), more than 20 characters, or any space, as in "@ann smith",
            // hides the list instead of fetching.
            var isValidQuery = query.Length > 0 && query.Length <= 20 && query.IndexOf(' ') < 0;

            if (isValidQuery)
            {
                FetchSuggestions(trigger + query.ToString());
            }
            else
            {
                HideSuggestions();
            }
        }

        /// <summary>
        /// The index of the '@' or '#' nearest before the cursor (the tag being typed), or -1.
        /// </summary>
        public int GetLastSuggestionIndex(string input, int cursorIndex)
        {
            // Math.Min keeps a cursor past the end of the text from indexing out of range.
            for (var i = Math.Min(cursorIndex, input.Length) - 1; i >= 0; i--)
            {
                if (input[i] == '@' || input[i] == '#')
                    return i;
            }

            return -1;
        }

        public SuggestionType GetSuggestionType(string input, int cursorIndex)
        {
            var index = GetLastSuggestionIndex(input, cursorIndex);
            if (index < 0)
                return SuggestionType.None;
            return input[index] == '#' ? SuggestionType.Hashtag : SuggestionType.UserTag;
        }

        /// <summary>
        /// The text of a field that is not attached, as it changed: lists the suggestions for the
        /// tag before the cursor, by the same rule as Autocomplete, or hides the list.
        /// </summary>
        public void SetInputText(string text, int cursorIndex)
        {
            var start = GetLastSuggestionIndex(text, cursorIndex);
            // Unlike Autocomplete, this query keeps its trigger character, so the limit of 21
            // equals Autocomplete's 20 characters plus the trigger. For "#fun" with the cursor at
            // 4, the query is "#fun".
            var query = start < 0 ? string.Empty : text.Substring(start, cursorIndex - start);

            if (query.Length > 1 && query.Length <= 21 && query.IndexOf(' ') < 0)
                FetchSuggestions(query);
            else
                HideSuggestions();
        }

        /// <summary>
        /// Does nothing if no field is attached. Otherwise it cancels any pending fetch and clears
        /// all query state, so a later Attach starts fresh.
        /// </summary>
        public void Detach()
        {
            if (_textField == null)
                return;

            _textField.UnregisterValueChangedCallback(OnTextChanged);
            _textField.UnregisterCallback<FocusInEvent>(OnFocusIn);
            _textField.UnregisterCallback<FocusOutEvent>(OnFocusOut);
            _textField = null;

            _debouncer.Dispose();
            _debouncer = null;

            _fetchContext?.Dispose();
            _fetchContext = null;
            _query = null;
            _nextQuery = null;
            _previousValue = null;
            _queryInProgress = false;

            RemoveFromClassList("autocomplete");

            _scrollView.Clear();
        }

        private void OnFocusOut(FocusOutEvent evt)
        {
            HideSuggestions();
        }

        private void OnFocusIn(FocusInEvent evt)
        {
            // Reopens the list only when cells from an earlier fetch are still present.
            if(_scrollView.childCount > 0)
                this.SetDisplay(true);
        }

        private void OnTextChanged(ChangeEvent<string> evt)
        {
            Update(evt.newValue);
        }

        private void Update(string text)
        {
            if (_textField == null)
                return;
                
            _previousValue = text;
            _debouncer.Call(0.15f);
        }

        private void FetchSuggestions(string query)
        {
            // Skips the request if the same query, ignoring case, is already in flight or shown.
            // For example, typing "@Ann" while results for "@ann" are listed does nothing.
            if(_query != null && query.Equals(_query, StringComparison.OrdinalIgnoreCase) && (_queryInProgress || _scrollView.childCount > 0 || _nextQuery != null))
                return;

            _fetchContext?.Dispose();

            _nextQuery = null;
            // The context is tied to the view's Lifetime.
            _fetchContext = new(Lifetime);
            _fetchContext.Schedule(async ctx =>
            {
                var (users, hashtags) = await FetchSuggestionsInternal(ctx, query);

                // The first character chooses the list: '@' shows users, and anything else shows
                // hashtags when the search returned some.
                if (query[0] == '@')
                    ShowUserSuggestions(users);
                else if (hashtags != null)
                    ShowHashtagSuggestions(hashtags);
            });
        }

        private async Task<(User[] users, HashtagInfo[] hashtags)> FetchSuggestionsInternal(AsyncContext ctx, string query)
        {
            // Set before the await, so duplicate checks made while the request runs see this query
            // as in flight.
            _query = query;
            _queryInProgress = true;

            if (query[0] == '@')
            {
                // Substring(1) drops the '@' before asking for matching users.
                var users = await UserManager.Instance.AutocompleteUsers(ctx, query.Substring(1), _filteredUserIds());
                ctx.ThrowIfCanceled();

                _queryInProgress = false;

                return (users, default);
            }

            var result = await Api.SearchHashtags(query.Substring(1));
            ctx.ThrowIfCanceled();

            _queryInProgress = false;

            return (default, result.SearchResult);
        }
        
        private void ShowUserSuggestions(User[] users)
        {
            _scrollView.Clear();

            // No matching users hides the list rather than showing an empty one.
            if (users == null || users.Length == 0)
            {
                HideSuggestions();
                return;

            }
            
            foreach (var user in users)
            {
                var friendCell = UIUserSuggestionCell.Instantiate(user);
                friendCell.Selected += () => OnUserSuggestionClicked(user);
                _scrollView.AddChild(friendCell);
            }
            
            this.SetDisplay(true);
        }
        
        private void ShowHashtagSuggestions(HashtagInfo[] hashtags)
        {
            _scrollView.Clear();

            foreach (var hashtag in hashtags)
            {
                var hashtagCell = UIHashtagSuggestionCell.Instantiate(hashtag);
                hashtagCell.Selected += () => OnHashtagSuggestionClicked(hashtag);
                _scrollView.AddChild(hashtagCell);
            }
            
            this.SetDisplay(true);
        }

        private void HideSuggestions()
        {
            this.SetDisplay(false);
            // Leaves the field's input mode at Default whenever the list closes.
            if(_textField != null)
                _textField.inputFieldMode = UITextField.InputFieldMode.Default;
        }

        private void OnUserSuggestionClicked(User user)
        {
            ApplySuggestion($"@{user.DisplayName} ");
        }

        private void OnHashtagSuggestionClicked(HashtagInfo hashtag)
        {
            ApplySuggestion($"#{hashtag.Name} ");
        }

        private void ApplySuggestion(string suggestion)
        {
            for (var i = _textField.cursorIndex - 1; i >= 0; i--)
            {
                if (_textField.ValueSpan[i] == '@' || _textField.ValueSpan[i] == '#')
                {
                    _textField.SelectRange(i, _textField.cursorIndex);
                    _textField.SelectedText = "";
                    // Moves the cursor to the start of the deleted range, so the insertion lands
                    // where the partial tag was.
                    _textField.cursorIndex = _textField.selectIndex;
                    break;
                }
            }
            
            // If no trigger was found, the suggestion is inserted at the cursor without deleting
            // anything.
            _textField.InsertAtCursor(suggestion);
            
            HideSuggestions();
            // Returns focus to the field so typing continues after the inserted tag.
            _textField.Focus();
        }
    }
}
