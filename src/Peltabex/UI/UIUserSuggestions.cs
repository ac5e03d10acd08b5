using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.UI;
using User = Highrise.User;
using CallsDebouncer = Highrise.CallsDebouncer;
using UserManager = Highrise.UserManager;

namespace Peltabex.UI
{
    public class UIUserSuggestions : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIUserSuggestions, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
        
        public override int SortOrder => 0;

        [Bind]
        private UIScrollView _scrollView;

        private const int MinQueryLength = 4;
        private const float MinTopMargin = 20f;
        private UITextField _textField;
        private Action<User> _callback;
        private Func<string[]> _filteredUserIds; // Users that should not be shown.
        private VisualElement _container;
        private VisualElement _keyboardContainer;
        private bool _applySuggestion;

        private string _lastWord;
        private IEnumerable<User> _users;
        private bool _queryInProgress;
        private string _nextQuery;
        private AsyncContext _fetchContext;
        
        private string _previousValue;

        private CallsDebouncer _debouncer;
        
        private Action<User> _setupCallback;

        /// <summary>The elements the owner keeps beside the suggestions.</summary>
        public List<VisualElement> Elements { get; }

        /// <summary>The users the owner's text is shown to.</summary>
        public string[] VisibleUserIds { get; }

        public UIUserSuggestions()
        {
        }

        /// <summary>Suggestions that call callback with each user picked, once SetupView attaches them.</summary>
        public UIUserSuggestions(Action<User> callback, List<VisualElement> elements, string[] visibleUserIds = null)
        {
            _setupCallback = callback;
            Elements = elements;
            VisibleUserIds = visibleUserIds;
        }

        /// <summary>Attaches the suggestions to the text field.</summary>
        public Task SetupView(UITextField textField)
        {
            Attach(textField, callback: _setupCallback);
            return Task.CompletedTask;
        }

        public static UIUserSuggestions Instantiate()
        {
            return UIController.Instance.Show<UIUserSuggestions>();
        }

        /// <summary>
        /// Only one field can be attached at a time; a second call is logged and ignored until
        /// Detach. Needs to be in a panel already, since it looks up the keyboard container there.
        /// </summary>
        public void Attach(UITextField textField, VisualElement container = null, Action<User> callback = null, Func<string[]> filteredUserIds = null, Color? backgroundColor = null, bool applySuggestion = true)
        {
            if (_textField != null)
            { 
                Debug.LogError($"{nameof(UIUserSuggestions)} is already attached");
                return;
            }

            _debouncer = new CallsDebouncer();
            _textField = textField;
            _callback = callback;
            _filteredUserIds = filteredUserIds;
            _container = container;
            _keyboardContainer = panel.visualTree.Q("keyboardContainer");
            _applySuggestion = applySuggestion;
            
            if (backgroundColor.HasValue) 
            {
                style.backgroundColor = backgroundColor.Value;
            }  
            
            // Focus-in and focus-out events must be registered on the parent of the underlying TextInput because the events are delegated.
            // This is a limitation in Unity 2022: https://docs.unity3d.com/2022.3/Documentation/Manual/UIE-Events-Reference.html#focus-events-order
            
            _textField.RegisterCallback<FocusInEvent>(OnFocusIn);
            _textField.RegisterCallback<FocusOutEvent>(OnFocusOut);
            
            ApplyCursorPositionFix();

            if (_container != null)
            {
                _container.Add(this);
            }
            else
            {
                this.StretchToParentSize();
                _textField.Add(this);
            }
        } 

        private void Autocomplete()
        {
            if (_textField == null) return;
            
            var text = _textField.value;
            // Removes the typed word including its slash, so the result holds the link in its
            // place.
            if (_lastWord != null) text = text.Remove(text.Length - _lastWord.Length);
            // Throws when no suggestions are loaded, since _users is null after hiding and First
            // needs at least one user.
            var userId = _users.First();
            text = $"{text}/u/{userId.id}\u00a0";
            
            // Update input field text value
            _textField.value = text;
            _previousValue = text;
            
            // Set the cursor to after the replaced text
            var cursorPos = text.Length;
            _textField.cursorIndex = cursorPos;
            _textField.selectIndex = cursorPos;
            
            HideUserSuggestions();
        }

        /// <summary>
        /// Takes the field's new text as typed: a link word at its end looks for users.
        /// </summary>
        public void ProcessText(string text) => Update(text);

        public void Detach()
        {
            if (_textField == null)
            {
                Debug.LogError($"Cannot detach {nameof(UIUserSuggestions)}: not attached");
                return; 
            }

            HideUserSuggestions();
            
            _textField.UnregisterCallback<FocusInEvent>(OnFocusIn);
            _textField.UnregisterCallback<FocusOutEvent>(OnFocusOut);
            // Unregistering is needed because every focus-in registers this handler.
            _textField.UnregisterCallback<ChangeEvent<string>>(OnTextChanged);
            
            // The debouncer is disposed after hiding, since hiding calls CancelAll on it.
            _debouncer.Dispose();
            _debouncer = null;
            _textField = null;
            
            // Only removed from the hierarchy when it was added to the text field; a given
            // container keeps it.
            if (_container == null)
            {
                this.RemoveFromHierarchy();
            }
        }

        private void UpdateUserSuggestionsPosition()
        {
            Update(_textField.text);
        }

        private void OnFocusOut(FocusOutEvent evt)
        {
            // Focus moving to a suggestion row keeps the list open.
            if (evt.relatedTarget is VisualElement target && Contains(target))
            {
                return;
            }
            HideUserSuggestions();
        }

        private void OnFocusIn(FocusInEvent _)
        {
            // When the field is not yet focused, old suggestions from another field are cleared
            // before updating.
            if (!_textField.focusController.IsFocused(_textField))
            {
                // Required to update the suggestions position when the input field does not lose focus
                // when multiple user suggestions inputs are used -> no OnChanged callback for own input field component.
                HideUserSuggestions();
            }
            // Registered on focus-in and removed only in Detach.
            _textField.RegisterCallback<ChangeEvent<string>>(OnTextChanged);
            Update(_textField.text);
        }

        private void OnTextChanged(ChangeEvent<string> evt)
        { 
            Update(evt.newValue);
        }

        private void ApplyCursorPositionFix()
        {
            // Only override the handler for non-mobile platforms
            _textField.ApplyWebOverrides();
        }
        
        private void Update(string text)
        {
            // The first call only records the current text as the baseline, so the text present at
            // attach time never triggers a search by itself.
            _previousValue ??= text;

            if (_container != null)
            {
                _container.Add(this);
            }

            // Typing that leaves the text equal to the last seen value is ignored, which also
            // stops the value set by ApplySuggestion or Autocomplete from starting a new search.
            if (text == _previousValue)
            {
                return;
            }
            
            // The pattern needs a slash plus at least MinQueryLength non-space characters,
            // optionally ending in '!', an en dash or an em dash; with MinQueryLength 4, "/anna"
            // matches and "/ann" does not. Only the last match counts, and only while the text
            // still ends with it.
            var matches = Regex.Matches(text, @$"/\S{{{MinQueryLength},}}[!–—]?");
            var lastMatch = matches.LastOrDefault();
            // A null previous value counts as ending with a space, so the first change after
            // attaching can start a search; a word that starts the text or follows a space also
            // counts. Only a plain space qualifies; the no-break space left after an inserted link
            // does not.
            var previousEndsWithSpace = _previousValue == null || _previousValue.EndsWith(" ")
                || (lastMatch != null && (lastMatch.Index == 0 || text[lastMatch.Index - 1] == ' '));
            
            if (lastMatch != null && text.EndsWith(lastMatch.Value))
            {
                if (previousEndsWithSpace)
                {
                    var lastWord = lastMatch.Value;
                    if (lastWord != _lastWord)
                    {
                        // Each keystroke replaces the pending call, so a search runs only after
                        // 300 ms without further typing; a word equal to the one already shown is
                        // not searched again.
                        _debouncer.CallAfter(() =>
                        {
                            FetchUserSuggestions(lastWord);
                        }, 300);
                    }
                }
                else
                {
                    if (_lastWord != null)
                    {
                        _debouncer.CallAfter(HideUserSuggestions, 300);
                    }
                }
            }
            else
            {
                if (_lastWord != null)
                {
                    _debouncer.CallAfter(HideUserSuggestions, 300);
                }
            }
            
            // The baseline moves to every seen value, including ones that only hid the list, so
            // later comparisons and the trailing-space check look at the newest text.
            _previousValue = text;
            
            return;
        }

        private void FetchUserSuggestions(string lastWord)
        {
            // Only one search runs at a time: a newer word is parked in _nextQuery and the running
            // search is cancelled; when it finishes it starts the parked word, so intermediate
            // words are skipped, not queued.
            if (_queryInProgress)
            {
                _nextQuery = lastWord;
                _fetchContext.Cancel();
                return;
            }

            _queryInProgress = true;
            _fetchContext = new AsyncContext();

            // Drops the leading slash; a trailing '!' or dash captured by the pattern stays in the
            // search text.
            var usernamePart = lastWord.Substring(1);

            async Task Search(AsyncContext ctx)
            {
                var users = await UserManager.Search(usernamePart, ctx);

                // A search replaced by a newer one leaves all state to the newer one.
                if (ctx != _fetchContext)
                {
                    return;
                }

                // Results are discarded when the search was cancelled or the field was detached
                // while awaiting, so a stale answer never shows up after the user moved on.
                if (ctx.IsCanceled || _textField == null || usernamePart.Length < MinQueryLength)
                {
                    users = null;
                }
            
                // Cleared before the follow-up search so the recursive call below takes the normal
                // path instead of being parked again.
                _queryInProgress = false;

                var nextQuery = _nextQuery;
                _nextQuery = null;
                
                if (users != null)
                {
                    // The filter delegate is called twice; it must return the same ids each time,
                    // and a null result means nothing is filtered.
                    if (_filteredUserIds != null && _filteredUserIds() != null)
                    {
                        var filteredIds = _filteredUserIds();
                        var filteredUsers = users.Where(searchResult => !filteredIds.Contains(searchResult.id));
                        ShowUserSuggestions(usernamePart, filteredUsers);
                    }
                    else
                    {
                        ShowUserSuggestions(usernamePart, users);
                    }

                }
                else
                {
                    HideUserSuggestions();
                }
            
                if (nextQuery != null)
                {
                    FetchUserSuggestions(nextQuery);
                }
            }

            _ = Search(_fetchContext);
        }

        /// <summary>
        /// lastWord here is the name part without the slash; _lastWord keeps the slash, so text
        /// removal in ApplySuggestion and Autocomplete takes the whole typed word.
        /// </summary>
        private void ShowUserSuggestions(string lastWord, IEnumerable<User> users)
        {
            if (_textField == null || lastWord.Length < MinQueryLength)
            {
                return;
            }
            
            if (_container != null)
            {
                _container.Add(this);
            }
            else
            {
                this.StretchToParentSize();
                _textField.Add(this);
            }
            
            _users = users;
            _lastWord = "/" + lastWord;
            
            var textField = _textField;
            if (textField == null)
            {
                Debug.LogError($"Can't show {nameof(UIUserSuggestions)}: not attached");
                return;
            }
            
            // Calculate the space available around the custom autocomplete
            var space = AvailableBounds.Calculate(this, _container, _keyboardContainer.layout.size.y);
            
            style.width = textField.worldBound.width;
            
            _scrollView.DeleteContents();

            void Add(User user)
            {
                var userSuggestion = AddTo<UIUserSuggestion>(_scrollView.Content, it => it.View(user));
                userSuggestion.selected += () => OnUserSuggestionClicked(user);
                // Each row takes focus as it is added, so after the loop the last user row holds
                // focus.
                userSuggestion.Focus();
            }
            
            foreach (var user in users)
            {
                Add(user);
            }
            
            // Add a button to create a new user
            if (_callback != null)
            {
                AddTo<UIUserSuggestionNew>(_scrollView.Content, it => it.userSelected += OnUserSuggestionClicked);
            }

            var usernamePrefixWidth = MeasureWordWidth("/");
            // Width of the typed word including its slash, used to size and shift the list so it
            // lines up with the word.
            var lastWordWidth = MeasureWordWidth(lastWord) + usernamePrefixWidth;
            var textFieldHeight = textField.worldBound.height;
            
            // +------------------------------- container width -------------------------+
            // |                                                                         |
            // |  +------------+  +-------------+  +------------+   +--+---------------+|
            // |  |  Space on  |  | Space above |  |  Space on  |   |  | Space bellow  ||
            // |  |    left    |  |  (top bar)  |  |   right    |   |  |   (keyboard)  ||
            // |  |            |  +------+------+  |            |   |  |               ||
            // |  |            |  | x,y  |text |  |            |   |  |               ||
            // |  |            |  |      |field|  |            |   |  |               ||
            // |  |            |  +------+-----+   |            |   |  |               ||
            // |  |            |  | Space below |  |            |   |  |               ||
            // |  +------------+  +-------------+  +------------+   +--+---------------+|
            // |                                                                         |
            // +--------------------------------------------+----------------------------+
            
            // one line: /hello
            // two lines: /hello will look like /hel<newline>lo
            // 17 characters per line
            // approximate method:
            // calculate how many lines the last word is -> there is space above or below
            //  x -> top position if it fits
            //  y -> bottom position
            // at that position compare if the width of the container fits, if not look for the best option
            // x -> top position, closest to the textfield if possible
            // y -> to the right side of the textfield closest to the top if possible
            // y -> to the left side of the textfield closest to the bottom when possible
            // if nothing works, shorten the size of the container
            
            var spaceList = new[] 
            {
                SpaceAvailable.Left(space.Left),
                SpaceAvailable.Top(space.Top),
                SpaceAvailable.Right(space.Right),
                SpaceAvailable.Bottom(space.Bottom)
            };
            // Ties keep the Left, Top, Right, Bottom order of the array because OrderByDescending
            // is stable.
            var orderedList = spaceList.OrderByDescending(s => s.Space).ToList();

            // Only the side with the most room is used; the loop returns on its first pass, and
            // the error is logged only when every side has no positive space.
            foreach (var s in orderedList.Where(s => s.Space > 0))
            {
                Debug.Log($"Trying to set the {s.Position} position");
                SetPosition(s, textFieldHeight, lastWordWidth);
                return;
            }
            
            Debug.LogError("There is no space to show the suggestions component");
        }

        private void SetPosition(SpaceAvailable space, float textFieldHeight, float lastWordWidth)
        {
            if (_keyboardContainer == null)
            {
                Debug.Log("Keyboard container is null");
                return;
            }
            
            var referenceSpace = space.Space;

            switch (space.Position)
            {
                case Position.Top:
                    SetTopPosition(referenceSpace, lastWordWidth);
                    break;
                case Position.Bottom:
                    SetBottomPosition(textFieldHeight, referenceSpace, lastWordWidth);
                    break;
                case Position.Right:
                    SetRightPosition();
                    break;
                case Position.Left:
                    SetLeftPosition();
                    break;
            }
        }

        private void SetTopPosition(float spaceAbove, float lastWordWidth)
        {
            var referenceHeight = this.layout.height;
            var referenceSpace = spaceAbove;
            var currentMarginTop = 0f;
            var autoadjust = 0f;
            
            // Up to three tries: each failed try grows the height by another 20 times the try
            // number (20, then 40) and the compared space by the previous step; the first fit sets
            // a top margin of at least MinTopMargin.
            for (var i = 1; i <= 3; i++)
            {
                Debug.Log($"Trying Top position (height = {referenceHeight}) ({i} multiplied)");
                if (referenceHeight < referenceSpace)
                {
                    var marginMultipliedByBetween = Math.Max(spaceAbove - (referenceHeight * i), MinTopMargin);
                    style.marginTop = marginMultipliedByBetween;
                    break;
                }
                
                referenceSpace += currentMarginTop;
                currentMarginTop = i * 20;
                referenceHeight += currentMarginTop;
                // How far the grown height overshoots the space plus MinTopMargin; the final
                // height is reduced by this amount, and it stays 0 when the first try fits.
                autoadjust = referenceHeight - referenceSpace + MinTopMargin;
            }
            
            Debug.Log($"autoAdjust {autoadjust}");
            style.height = referenceHeight - autoadjust;
            
            // The minimum width follows the typed word but is capped at 300 pixels.
            if (lastWordWidth > 300)
            {
                Debug.Log($"lastWord min width {lastWordWidth} is bigger than 300, setting it to 300");
                style.minWidth = 300f;
            }
            else
            {
                Debug.Log($"lastWord min width {lastWordWidth} is shorter than 300, setting it to its width");
                style.minWidth = lastWordWidth;
            }
            
            AdjustLeftMargin(lastWordWidth);
        }

        private void SetBottomPosition(float textFieldHeight, float spaceBelow, float lastWordWidth)
        {
            var referenceHeight = this.layout.height;
            var referenceSpace = spaceBelow;
            var currentMarginTop = 0f;
            var mtNegative = 0f;
            
            // Same three tries as the top case, but a fit pulls the list up by a negative top
            // margin of 0, 20 or 40.
            for (var i = 1; i <= 3; i++)
            {
                Debug.Log($"Trying Bottom position (height = {referenceHeight}) ({i} multiplied)");
                if (referenceHeight < referenceSpace)
                {
                    Debug.Log($"{mtNegative}");
                    style.marginTop = -(mtNegative);
                    break;
                }
                
                
                referenceSpace += currentMarginTop;
                mtNegative = i * 20;
                referenceHeight += mtNegative;
                currentMarginTop = referenceHeight - referenceSpace + 20;
            }
            
            AdjustLeftMargin(lastWordWidth);
        }
        
        // Moves suggestion container down and left until it fits correctly in the screen
        private void SetRightPosition()
        {
            // Both sizes get 17 pixels of padding and are split into fifths, so the list is
            // stepped by up to four fifths of its size until it overlaps the container and its
            // right edge stays inside.
            var baseHeightAtNoTransform = this.worldBound.height + 17;
            var baseWidthAtNoTransform = this.worldBound.width + 17;
            var lefto = _textField.worldBound.xMax;
            var topo = _textField.worldBound.yMin;
            var currento = new Vector2(lefto, topo);
            
            if (_container != null)
            {
                // With a container the coordinates are swapped, so x holds the field's top and y
                // its right edge.
                currento = new Vector2(topo, lefto);
            }
            
            VisualElement containerOrParent = _container != null ? _container : this.parent;

            for (var i = 1; i <= 4; i++)
            {
                var h = baseHeightAtNoTransform / 5;
                var w = baseWidthAtNoTransform / 5;
                var hi = h * i;
                var wi = w * i;
                if (_container != null)
                {
                    this.transform.position = new Vector3(currento.x + wi, currento.y - hi, 0);
                }
                else
                {
                    this.transform.position = new Vector3(currento.x - wi, currento.y + hi, 0);
                }
                
                Debug.Log($"UserSuggestions World Bounds {this.worldBound} - Container width {containerOrParent.worldBound.width}");
                
                if (this.worldBound.Overlaps(containerOrParent.worldBound, true))
                {
                    if (this.worldBound.xMax < containerOrParent.worldBound.xMax)
                    {
                        break;
                    }
                    
                    Debug.Log("xMax are different");
                }
            }

            // Whatever the loop found, the position and size are overwritten here.
            if (_container != null)
            {
                transform.position = new Vector3(currento.x + baseWidthAtNoTransform, currento.y, 0);
                style.height = baseHeightAtNoTransform;
            }
            else
            {
                style.width = baseWidthAtNoTransform;
            }
        }
        
        // Moves suggestion container left until it fits correctly in the screen
        private void SetLeftPosition()
        {
            float currentLeft;
            
            if (_container != null)
            {
                // With a container the list is placed 10 pixels past the distance from the field's
                // left edge to the parent's right edge.
                currentLeft = parent.worldBound.xMax - _textField.worldBound.xMin + 10f;
            }
            else
            {
                // Without a container the list is placed its own width to the left of the parent.
                currentLeft = parent.worldBound.x - worldBound.width;
            }

            this.style.position = UnityEngine.UIElements.Position.Absolute;
            this.style.left = currentLeft;
        }
        
        private void AdjustLeftMargin(float lastWordWidth)
        {
            Debug.Log($"About to AdjustLeftMargin "); 
            
            if (_container == null)
            {
                return;
            }
            
            // if the container is 300, and keyboard takes 280 pixels on height and popup is 600, 300 - (600 - 280) = -20 
            var containerFinalBound = _container.worldBound.y + (_container.worldBound.height - 300);
            var userSuggestionsFinalBound = worldBound.y + worldBound.height;
            
            // This means that the userSuggestions component is exiting the visible container
            if (userSuggestionsFinalBound > containerFinalBound)
            {
                // I have the size of the text I want to move: lastWordWidth
                if (_container != null)
                {
                    // The new left margin is twice the word width plus the current margin, applied
                    // as a negative value.
                    var adjustTo0 = lastWordWidth + style.marginLeft.value.value;
                    var newMarginLeft = adjustTo0 + lastWordWidth;
                    Debug.Log($"Result : {adjustTo0} - {lastWordWidth} - newMarginLeft = {newMarginLeft}");
                    style.marginLeft = -newMarginLeft;
                }
            }
        }
        
        private float MeasureWordWidth(string word)
        {
            return _scrollView.MeasureTextWidth(word);
        }

        private void HideUserSuggestions()
        {
            // Pending debounced calls are dropped and any running search is cancelled, so no late
            // result can show the list again after it was hidden.
            _debouncer?.CancelAll();
            
            _lastWord = null;
            _users = null;
            _fetchContext?.Cancel();
            
            _nextQuery = null;
            // Cleared so the next word starts a fresh search instead of being parked behind the
            // cancelled one.
            _queryInProgress = false;

            _scrollView.DeleteContents();
        }

        private void OnUserSuggestionClicked(User user)
        {
            // The suggestion is applied before hiding, since ApplySuggestion reads _lastWord and
            // hiding clears it along with pending searches.
            
            if (_applySuggestion)
            {
                ApplySuggestion(user);
            }
            
            HideUserSuggestions();
            
            _callback?.Invoke(user);
        }

        private void ApplySuggestion(User user)
        {
            if (_textField == null)
            {
                Debug.LogError($"Can't apply suggestion: {nameof(UIUserSuggestions)} is not attached");
                return;
            }
            
            var text = _textField.value;
            
            if (_lastWord != null)
            {
                text = text.Remove(text.Length - _lastWord.Length);
                Debug.Log($"Selected suggestion for '{_lastWord}'");
            }

            // The link ends in a no-break space, so the next change does not count as following a
            // plain space.
            text = $"{text}/u/{user.id}\u00a0";
            
            _textField.value = text;
            
            _previousValue = text;
            
            // When the whole text is the link, the cursor goes right after the id; otherwise it is
            // placed relative to the username length rather than at the end.
            var cursorPos = text.StartsWith("/u/", StringComparison.Ordinal)
                ? 3 + user.id.Length
                : text.Length - user.username.Length - 2;
            _textField.cursorIndex = cursorPos;
            _textField.selectIndex = cursorPos;
            
            Debug.Log($"Applied suggestion '{text}'");
        }

        // Support for auto aligning
        private struct SpaceAvailable
        {
            public float Space;
            public Position Position;
            
            public static SpaceAvailable Top(float space) => new() { Space = space, Position = Position.Top };
            public static SpaceAvailable Bottom(float space) => new() {Space = space, Position = Position.Bottom };
            public static SpaceAvailable Right(float space) => new() {Space = space, Position = Position.Right };
            public static SpaceAvailable Left(float space) => new() {Space = space, Position = Position.Left };
        }

        private enum Position
        {
            Top,
            Bottom,
            Right,
            Left,
        }
    }
}
