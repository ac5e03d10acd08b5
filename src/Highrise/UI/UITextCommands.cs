/*
 * Watches a chat text field for slash commands and drives two child panels from what is typed.
 * Each change of the field's text goes through OnTextChanged: ParseInput matches the slash command
 * at the end of the text against the command list and stores it in _active. UpdateState then picks
 * lookup or autocomplete from whether a whole command name was typed, and the search panel or the
 * autocomplete panel is updated from _active. Height changes are reported through OnHeightChange
 * and followed by UpdateTransform, which rescales the view and the field once layout has resolved.
 * Attach binds both panels to this view and points the handlers at the given field.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Highrise.Client;
using Highrise.Client.UI;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;
using Component = Highrise.UI.Component;
using UIJoinPasswordPrompt = Highrise.UI.UIJoinPasswordPrompt;

namespace Highrise.UI {
    public class UITextCommands : UIView, ITextCommandsInput {
        /// <summary>Runs when a drawing command is typed where drawings are not allowed.</summary>
        public System.Action OnDrawingNotAllowed;

        /// <summary>
        /// Pending is only the starting value; UpdateState chooses CommandLookup while a command is
        /// still being named or none is found, and CommandAutocomplete once a full command name is
        /// typed.
        /// </summary>
        private enum InputState {
            Pending,
            CommandLookup,
            CommandAutocomplete
        }

        /// <summary>
        /// One parsed slash command: the matched entry of the list, the text after its name and
        /// where in the input the match began; ParseInput builds it and _active holds the latest
        /// one.
        /// </summary>
        private struct TextCommandInput {
            public TextCommand Command;
            public string Suggestion;
            public string Arguments;
            public bool IsComplete;
            /// <summary>
            /// Index of the regex match, which is the whitespace before the slash, or the slash
            /// itself when it starts the text.
            /// </summary>
            public int Position;
            public bool HasMatches;
        }

        public class UxmlFactory : UxmlViewFactory<UITextCommands, UxmlTraits> {
        }

        /// <summary>
        /// UpdateOffset turns this class on for negative offsets; SetSmallSize sets it directly.
        /// </summary>
        private const string UssSmallClass = "text-commands-small";
        private const string UssTextCommandsWide = "text-commands-wide";

        private const float WideMaxWidth = 500f;

        /// <summary>
        /// Returns the array itself, the same one ParseInput searches, not a copy.
        /// </summary>
        public TextCommand[] Commands => _commands;

        /// <summary>
        /// Receives each height change the view reports, before UpdateTransform runs for it.
        /// </summary>
        public Action<TextCommandsHeightChange> OnHeightChange;
        [Bind] private UITextCommandsSearch _commandSearch;
        [Bind] private UITextCommandsAutocomplete _commandAutocomplete;
        [Bind] private VisualElement _bottomSpacer;
        private UITextField _textField;
        private InputState _state = InputState.Pending;
        /// <summary>
        /// The last command ParseInput found, or null when the text holds none; read by the search,
        /// the autocomplete, OnInputChanged and the newline handling.
        /// </summary>
        private TextCommandInput? _active;

        private InputState State {
            get => _state;
            set => _state = value;
        }

        /// <summary>
        /// Matches a slash that starts the text or follows whitespace, then the command word,
        /// optional spacing and the rest of the line up to a newline or a slash after whitespace. The trailing
        /// $ anchors the match to the end, so only a command still being typed is found; "a/b" does
        /// not match because the slash must follow a space or the start.
        /// </summary>
        private const string CommandPattern = @"(^|\s)\/(\w*)(\s*)((?:[^\/\n]|(?<!\s)\/)*)$";
        /// <summary>
        /// Built once and shared by every instance; ParseInput reads only the last match it
        /// returns.
        /// </summary>
        private static readonly Regex CommandRegex = new Regex(CommandPattern);

        /// <summary>
        /// Order matters here: ParseInput takes the first entry that fits, and "lock room" sits
        /// before "lock", so "/lock room" picks lock room while "/lock x" skips it and picks lock
        /// with the argument "x". A partial word picks the first name starting with it, so "/c"
        /// gives "copy outfit".
        /// </summary>
        private readonly TextCommand[] _commands = {
            new() { Name = "help", Description = "Outputs information about a command." },
            new() { Name = "list", Description = "Displays a list of available text commands." },
            new() {
                Name = "spawn item",
                Description = "Spawn an item by id.",
                Hint = "Enter an item ID to spawn the item in."
            },
            new() {
                Name = "equip item",
                Description = "Equip an item by id.",
                Hint = "Enter an item ID to spawn the item in."
            },
            new() {
                Name = "unequip item",
                Description = "Unequip an item if worn.",
                Hint = "Enter an item category to remove the item from."
            },
            new() {
                Name = "replace item",
                Description = "Replace worn item.",
                Hint = "Enter an item ID to spawn the item in."
            },
            new() { Name = "emote", Description = "Play an emote by id.", Hint = "Enter an emote ID to play." },
            new() {
                Name = "join",
                Description = "Join a room.",
                Hint = "Enter room id or room link.",
                Arguments = new[] {
                    new TextCommandHint {
                        Component = new[] {
                            new Component {
                                Name = "room_id",
                                OptionalArguments = "",
                                RequiredArguments = "Enter a room ID to join Highrise in!",
                                Type = TextCommandHintType.TEXT,
                                DetectWhitespace = true,
                            },
                            new Component {
                                Name = "room_password",
                                OptionalArguments = "",
                                RequiredArguments = "Enter a room password!",
                                Type = TextCommandHintType.TEXT,
                                DetectWhitespace = false,
                                Hidden = true,
                            }
                        }
                    }
                }
            },
            new() { Name = "roll", Description = "Roll for a number." },
            new() {
                Name = "destroy item",
                Description = "Destroy an item by type.",
                Hint = "Enter an item type to destroy."
            },
            new() {
                Name = "giveaway",
                Description = "Checkout free items!",
                Hint = "Enter the giveaway code to access this room!"
            },
            new() {
                Name = "buy item",
                Description = "Buy item by id.",
                Hint = "Enter an item ID and amount to buy!",
                Arguments = new[] {
                    new TextCommandHint {
                        Component = new[] {
                            new Component {
                                RequiredArguments = "Enter an item ID to buy!",
                                OptionalArguments = "",
                                Type = TextCommandHintType.NUMERIC,
                                DetectWhitespace = true,
                            },
                            new Component {
                                RequiredArguments = "Enter an amount.",
                                OptionalArguments = "Defaults to 1",
                                Type = TextCommandHintType.NUMERIC,
                                DetectWhitespace = false,
                            }
                        }
                    }
                }
            },
            new() {
                Name = "buy bundle",
                Description = "Buy bundle by id",
                Hint = "Enter an item ID to buy!",
                Arguments = new[] {
                    new TextCommandHint {
                        Component = new[] {
                            new Component {
                                RequiredArguments = "Enter a bundle ID to buy!",
                                OptionalArguments = "",
                                Type = TextCommandHintType.NUMERIC,
                                DetectWhitespace = true,
                            },
                            new Component {
                                RequiredArguments = "Enter an amount.",
                                OptionalArguments = "Defaults to 1",
                                Type = TextCommandHintType.NUMERIC,
                                DetectWhitespace = false,
                            }
                        }
                    }
                }
            },
            new() { Name = "outfit", Description = "Changes outfit to the given indexed preset." },
            new() {
                Name = "copy outfit",
                Description = "Copies the target player.",
                Hint = "Enter a user id or leave empty to reset.",
                Arguments = new[] {
                    new TextCommandHint {
                        Component = new[] {
                            new Component {
                                RequiredArguments = "Enter the user ID you want to copy outfit.",
                                OptionalArguments = "Leave empty to reset outfit.",
                                Type = TextCommandHintType.NUMERIC,
                                DetectWhitespace = false,
                            }
                        }
                    }
                }
            },
            new() {
                Name = "delete account",
                Description = "Will permanently erase your account.",
                Hint = "Enter 'Confirm' to delete your acount."
            },
            new() {
                Name = "coins",
                Description = "Gives the user the desired amount of coins.",
                Hint = "Enter an amount.",
                Arguments = new[] {
                    new TextCommandHint {
                        Component = new[] {
                            new Component {
                                RequiredArguments = "Enter the amount.",
                                OptionalArguments = "",
                                Type = TextCommandHintType.NUMERIC,
                                DetectWhitespace = true,
                            }
                        }
                    }
                }
            },
            new() {
                Name = "changename",
                Description = "Sets the user's username.",
                Hint = "Enter a username!",
                Arguments = new[] {
                    new TextCommandHint {
                        Component = new[] {
                            new Component {
                                RequiredArguments = "Enter a username.",
                                OptionalArguments = "",
                                Type = TextCommandHintType.TEXT,
                                DetectWhitespace = true,
                            }
                        }
                    }
                }
            },
            new() {
                Name = "tn add tumble_gem",
                Description = "Increment a counter numbered one to nine with this name.",
                Hint = "Enter a color for the tumble gem!"
            },
            new() {
                Name = "tn remove tumble_gem",
                Description = "Decrement a counter numbered one to nine with this name.",
                Hint = "Enter a color for the tumble gem!"
            },
            new() {
                Name = "tn reset tumble_gem",
                Description = "Reset this tumble gem counter.",
                Hint = "Enter a color for the tumble gem!"
            },
            new() {
                Name = "tumbler remove tumble_gem",
                Description = "Remove this tumble gem by name.",
                Hint = "Enter a color for the tumble gem!"
            },
            new() { Name = "lock room", Description = "Toggle whether a room is locked." },
            new() { Name = "lock", Description = "Lock your room." },
            new() {
                Name = "unlock",
                Description = "Unlock your room.",
                Hint = "Enter 'confirm' to unlock your room."
            },
            new() {
                Name = "password",
                Description = "Sets a password to enter your room.",
                Hint = "Enter a password for your room."
            },
            new() {
                Name = "tn count",
                Description = "Returns the amount of occurences of gems with the name."
            },
            new() {
                Name = "countdown",
                Description = "Creates a countdown.",
                Hint = "Enter a seconds for the countdown.",
                Arguments = new[] {
                    new TextCommandHint {
                        Component = new[] {
                            new Component {
                                RequiredArguments = "Enter an amount.",
                                OptionalArguments = "",
                                Type = TextCommandHintType.NUMERIC,
                                DetectWhitespace = true,
                            }
                        }
                    }
                }
            },
            new() { Name = "buff", Description = "Apply buff" },
            new() {
                Name = "kick",
                Description = "Kicks a user!",
                Hint = "Enter an ID of a user to kick them!",
                Arguments = new[] {
                    new TextCommandHint {
                        Component = new[] {
                            new Component {
                                RequiredArguments = "Enter the user ID to kick them!",
                                OptionalArguments = "",
                                Type = TextCommandHintType.NUMERIC,
                                DetectWhitespace = true,
                            }
                        }
                    }
                }
            },
            new() {
                Name = "lua",
                Description = "Runs lua code",
                Hint = "Enter lua code to execute.",
                Arguments = new[] {
                    new TextCommandHint {
                        Component = new[] {
                            new Component {
                                RequiredArguments = "Enter lua code to execute.",
                                OptionalArguments = "",
                                Type = TextCommandHintType.TEXT,
                                DetectWhitespace = true,
                            }
                        }
                    }
                }
            },
            new() { Name = "punch", Description = "Punches the middle of the trampoline" },
            new() { Name = "stick", Description = "Equips a stick!", Hint = "Enter a style id!" },
            new() { Name = "get spawn", Description = "Returns the game's spawn point" },
            new() { Name = "party", Description = "Makes your player dance and float!" },
            new() { Name = "launch", Description = "Launches the target player to the sky!" },
            new() {
                Name = "restart",
                Description = "Restarts the game",
                Hint = "Enter ‘confirm’ to head back in time!"
            },
            new() {
                Name = "copy outfit",
                Description = "Copies the target player.",
                Hint = "Enter a user id or leave empty to reset.",
                Arguments = new[] {
                    new TextCommandHint {
                        Component = new[] {
                            new Component {
                                RequiredArguments = "Enter the user ID you want to copy outfit.",
                                OptionalArguments = "Leave empty to reset outfit.",
                                Type = TextCommandHintType.NUMERIC,
                                DetectWhitespace = false,
                            }
                        }
                    }
                }
            },
            new() {
                Name = "get user",
                Description = "Gets userId to copy outfits",
            },
            new() {
                Name = "mlg audio",
                Description = "Plays an mlg audio",
            },
            new() {
                Name = "mlg effect",
                Description = "Plays an mlg effect",
            },
            new() {
                Name = "mlg animation",
                Description = "Plays an mlg animation",
            }
        };


        /// <summary>
        /// Tells listeners first, then recomputes the transform so the scale and shift follow the
        /// new height.
        /// </summary>
        private void OnHeightChangeInternal(TextCommandsHeightChange change) {
            OnHeightChange?.Invoke(change);
            UpdateTransform();
        }

        /// <summary>
        /// Takes the first UITextField inside this view, hooks the four field events and starts
        /// hidden.
        /// </summary>
        protected override void Bind() {
            _textField = this.Q<UITextField>();

            _textField.RegisterCallback<ChangeEvent<string>>(OnTextChanged);
            _textField.RegisterCallback<FocusOutEvent>(OnFocusOut);
            _textField.RegisterCallback<FocusInEvent>(OnFocusIn);
            _textField.RegisterCallback<GeometryChangedEvent>(OnFieldGeometryChanged);

            Hide();
        }

        /// <summary>
        /// Removes the four handlers from the field _textField holds now, which after Attach is the
        /// attached field.
        /// </summary>
        protected override void OnDispose() {
            _textField.UnregisterCallback<ChangeEvent<string>>(OnTextChanged);
            _textField.UnregisterCallback<FocusOutEvent>(OnFocusOut);
            _textField.UnregisterCallback<FocusInEvent>(OnFocusIn);
            _textField.UnregisterCallback<GeometryChangedEvent>(OnFieldGeometryChanged);
        }

        /// <summary>
        /// A zero field height means layout has not given the field a size yet, so the transform
        /// waits for the geometry event instead.
        /// </summary>
        protected override void OnDisplayBegin() {
            if (!Mathf.Approximately(_textField.resolvedStyle.height, 0f))
                UpdateTransform();
        }

        /// <summary>
        /// Set only by the full constructor and read only by SetupView.
        /// </summary>
        private UIView _owner;
        private UITextField _setupTextField;
        private float _setupOffset;

        /// <summary>The cover the owner shows while a command runs.</summary>
        public UILoadingOverlay LoadingOverlay { get; }

        /// <summary>The users the owner's text is shown to.</summary>
        public string[] VisibleUserIds { get; }

        /// <summary>
        /// Used when the view is built from UXML through UxmlFactory; owner and setup field then
        /// stay null.
        /// </summary>
        public UITextCommands() {
        }

        /// <summary>
        /// Commands for textField in owner: SetupView puts them in the owner and attaches them to the
        /// field (at additionalOffset); onHeightChange hears each change of their height.
        /// </summary>
        public UITextCommands(UIView owner, UILoadingOverlay loadingOverlay, Action<TextCommandsHeightChange> onHeightChange, UITextField textField, float additionalOffset, string[] visibleUserIds) {
            // Only stores the arguments; nothing is added to the owner or hooked to the field
            // until SetupView runs.
            _owner = owner;
            LoadingOverlay = loadingOverlay;
            OnHeightChange = onHeightChange;
            _setupTextField = textField;
            _setupOffset = additionalOffset;
            VisibleUserIds = visibleUserIds;
        }

        /// <summary>Puts the commands in their owner and attaches them to their field.</summary>
        public void SetupView() {
            // Without an owner the view is not added anywhere but is still attached to the field.
            _owner?.Add(this);
            Attach(_setupTextField, _setupOffset);
        }

        /// <summary>
        /// Clones the view from the text commands UXML asset held by UIAssets.Default.
        /// </summary>
        public static UITextCommands Instantiate() {
            var view = Instantiate<UITextCommands>(UIAssets.Default.textCommandsUxml);
            return view;
        }

        public void Attach(UITextField textField, float additionalOffset = 0f) {
            // The commands follow that field's input from now on; the search and the autocomplete
            // read them from this view.
            _textField = textField;

            // The same four handlers as in Bind, now on the given field.
            _textField.RegisterCallback<ChangeEvent<string>>(OnTextChanged);
            _textField.RegisterCallback<FocusOutEvent>(OnFocusOut);
            _textField.RegisterCallback<FocusInEvent>(OnFocusIn);
            _textField.RegisterCallback<GeometryChangedEvent>(OnFieldGeometryChanged);

            // Both panels get this view as their ITextCommandsInput.
            _commandSearch.Bind(this);
            _commandAutocomplete.Bind(this);
            UpdateOffset(additionalOffset);
        }

        /// <summary>
        /// Splits the offset into padding and height. A positive offset puts its shortfall to the
        /// next whole pixel into top padding: 2.3 rounds up to 3, giving 0.7. A negative offset
        /// sets the height to its size, the bottom padding to the same shortfall and the small
        /// class: -2.3 rounds up to -2, so the height is 2.3 px and the bottom padding 0.3. Zero
        /// clears both paddings and the height.
        /// </summary>
        public void UpdateOffset(float offset) {
            int N = Mathf.CeilToInt(offset);
            style.paddingTop = offset >= 0 ? N - offset : 0;
            style.paddingBottom = offset < 0 ? N - offset : 0;

            style.height = offset < 0
                ? new StyleLength(new Length(Mathf.Abs(offset), LengthUnit.Pixel))
                : StyleKeyword.Null;

            EnableInClassList(UssSmallClass, offset < 0);
        }

        /// <summary>
        /// Sets the height to 88, from 120 minus 32, when small and to 295 otherwise, and drops the
        /// wide class either way.
        /// </summary>
        public void SetSmallSize(bool smallSize)
        {
            var height = 120;
            EnableInClassList(UssSmallClass, smallSize);
                RemoveFromClassList(UssTextCommandsWide);

            style.height = smallSize ? (height - 32) : 295;
            // Writes the field's shown text back into its value; if that changes the value, the
            // ChangeEvent runs OnTextChanged again.
            _textField.value = _textField.text;
        }

        /// <summary>
        /// True when the message is a whole slash command of this list. Given the room, the command
        /// is said there, for the room's server to act on (a chat event that answers a command names
        /// it: ChatEvent.AssociatedCommandName); the room's chat then neither sends it again nor
        /// keeps it in its input.
        /// </summary>
        public bool Process(string message, IRoom room = null) {
            // ParseInput also updates _active and may hide the view, so this call changes the
            // view's state even when it returns false.
            if (ParseInput(message) is not { IsComplete: true }) return false;
            // Without a room nothing is sent, and a complete command still returns true.
            room?.LocalAvatarChatEvents.SetAvatarChat(message);
            return true;
        }

        public void Detach() {
        }

        public void Refresh() {
            // The chat refreshes while a slash command is typed: the suggestions show.
            SetScreenDisplay(true);
            // UpdateState runs first because the search and autocomplete updates read the _state
            // and _active it sets.
            UpdateState();
            UpdateCommandSearch();
            UpdateCommandAutocomplete();
        }

        /// <summary>
        /// Reports a shrink of 70 plus the inner text input's height, taken as at least 1, as a
        /// negative height change: an inner height of 40 reports -110.
        /// </summary>
        private void OnInputChanged(string input) {
            // Parses only when no command is active yet; OnTextChanged has UpdateState parse the
            // field again right after.
            if (!_active.HasValue) ParseInput(input);

            var textField = _textField.Q("unity-text-input");
            var height = 70f + Mathf.Max(1f, textField.resolvedStyle.height);

            OnHeightChangeInternal(new TextCommandsHeightChange(
                -height,
                InterpolatorId.Linear,
                150
            ));
        }

        /// <summary>
        /// Reparses the field's current value rather than the event's, so text stripped of newlines
        /// in OnTextChanged is what counts. A complete command switches to autocomplete; anything
        /// else, even no command at all, stays in lookup.
        /// </summary>
        private void UpdateState() {
            var input = ParseInput(_textField.value);
            var state = InputState.CommandLookup;

            if (input.HasValue) {
                _active = input;

                if (input.Value.IsComplete)
                    state = InputState.CommandAutocomplete;
            } else {
                _active = null;
            }

            State = state;
            
            _commandSearch.visible = false;
            _commandAutocomplete.visible = false;

            // Afterwards only the panel for the state is visible; the spacer shows for both states
            // this method sets.
            _bottomSpacer.visible = state != InputState.Pending;
            _commandSearch.visible = state == InputState.CommandLookup;
            _commandAutocomplete.visible = state == InputState.CommandAutocomplete;
        }

        /// <summary>
        /// With an active command the search gets its name in upper case, so "/spa" searches "SPAWN
        /// ITEM"; with none it gets the raw field text.
        /// </summary>
        private void UpdateCommandSearch() {
            if (_state != InputState.CommandLookup) return;
            _commandSearch.UpdateSearch(_active.HasValue ? _active.Value.Command.Name.ToUpper() : _textField.value);
        }

        /// <summary>
        /// Runs only for a complete command, handing the autocomplete the command and the text
        /// typed after its name.
        /// </summary>
        private void UpdateCommandAutocomplete() {
            if (_state != InputState.CommandAutocomplete) return;

            if (!_active.HasValue) return;
            
            _commandAutocomplete.UpdateCommand(_active.Value.Command);
            _commandAutocomplete.UpdateSearch(_active.Value.Arguments);
        }

        public void ReplaceCommand(string replacement, bool includesMarkup) {
        }

        /// <summary>
        /// A newline in the new text is handled first. With no active command the field is cleared
        /// and the view hidden, skipping the updates below; with one, the newlines are removed
        /// without raising another ChangeEvent, so this handler does not run again for its own
        /// edit.
        /// </summary>
        private void OnTextChanged(ChangeEvent<string> evt) {
            if (evt.newValue is not null && evt.newValue.Contains("\n")) {
                if (!_active.HasValue) {
                    SetScreenDisplay(false);
                    _textField.Clear();
                    return;
                } else {
                    _textField.SetValueWithoutNotify(evt.newValue.Replace("\n", ""));
                }

            }
            // evt.newValue may still hold a newline here, but that only reaches parsing in
            // OnInputChanged when nothing is active, which the branch above rules out.
            OnInputChanged(evt.newValue);
            UpdateState();
            UpdateCommandSearch();
            UpdateCommandAutocomplete();
        }

        private void OnFocusOut(FocusOutEvent evt) {
            SetScreenDisplay(false);
        }

        /// <summary>
        /// Showing again recomputes the height from the text already in the field.
        /// </summary>
        private void OnFocusIn(FocusInEvent evt) {
            SetScreenDisplay(true);
            OnInputChanged(_textField.value);
        }

        /// <summary>
        /// Shows the commands panel on screen while the field takes input, hides it otherwise.
        /// </summary>
        private void SetScreenDisplay(bool display) {
            Show(display);
        }

        private void OnFieldGeometryChanged(GeometryChangedEvent evt) {
            UpdateTransform();
        }

        /// <summary>
        /// Returns early while the resolved padding or height is NaN, as before the first layout,
        /// so no NaN reaches the scale or translate styles.
        /// </summary>
        private void UpdateTransform() {
            if (float.IsNaN(resolvedStyle.paddingBottom) || float.IsNaN(resolvedStyle.paddingTop)
                                                         || float.IsNaN(resolvedStyle.height))
                return;

            var textField = _textField.Q("unity-text-input");
            // Zero when there is no EventSystem; otherwise subtracted from both the inner height
            // and the upward offset below.
            var lineTransform = EventSystem.current != null
                ? EventSystem.current.pixelDragThreshold * 0.0025f
                : 0f;

            style.transformOrigin = new TransformOrigin(0.5f, 1f);
            _textField.style.transformOrigin = new TransformOrigin(0.5f, 1f);

            var offsetBottom = this.ChangeCoordinatesTo(
                _textField,
                new Vector2(0, -resolvedStyle.height + 8f)
            ).y;
            var up = offsetBottom + 8f;

            // The field is squashed by the ratio of its inner input height, at least 1 px, to its
            // full height: inner 30 and field 40 with no EventSystem give 0.75. The shift is half
            // of up, never below 0.
            var scaleY = Mathf.Max(1, textField.resolvedStyle.height - lineTransform) / _textField.resolvedStyle.height;
            var translation = Mathf.Max(0, up - lineTransform) / 2f;

            // Views taller than 120 px are scaled down evenly to fit 120; a 240 px view gets a
            // scale of 0.5. Shorter views are reset to their unscaled size.
            if (resolvedStyle.height > 120) {
                var targetHeight = 120f;
                var targetScale = targetHeight / resolvedStyle.height;
                style.scale = new Scale(new Vector2(targetScale, targetScale));
            } else {
                style.scale = StyleKeyword.Null;
            }
            
            // Only the field gets the vertical squash and shift; this view's own scale is the even
            // one set above.
            _textField.style.scale = new Scale(new Vector3(1, scaleY, 1));
            _textField.style.translate = new Translate(0, translation);
        }

        public override int SortOrder => 100;

        /// <summary>
        /// Returns null and hides the view for empty text or text with no slash command at its end;
        /// returns null without hiding it when the typed word starts no command name. Every path
        /// also stores its result in _active.
        /// </summary>
        private TextCommandInput? ParseInput(string input) {
            if (string.IsNullOrEmpty(input)) {
                SetScreenDisplay(false);
                _active = null;
                return _active;
            }

            var matches = CommandRegex.Matches(input);

            if (matches.Count == 0) {
                SetScreenDisplay(false);
                _active = null;
                return _active;
            }

            // The last match is the command at the end of the text: for "/help /list" it is "
            // /list", so list is parsed.
            var lastMatch = matches[matches.Count - 1];
            // Trim drops the leading whitespace the pattern may capture and any trailing spaces,
            // and Substring(1) drops the slash: " /Spawn Item 5" becomes "Spawn Item 5".
            var commandText = lastMatch.Value.Trim().Substring(1);
            // Lowercased for matching only; the arguments below are cut from commandText and keep
            // their case.
            var suggestion = commandText.ToLower();

            // A full match is the exact name or the name followed by a space, so "spawn item 5"
            // gives spawn item; only this pass makes the input complete.
            var command = _commands.FirstOrDefault(c => suggestion == c.Name || suggestion.StartsWith(c.Name + " "));
            var isComplete = command != null;
            // Otherwise the first name starting with the typed text is offered as a suggestion;
            // "/" alone gives "help".
            command ??= _commands.FirstOrDefault(c => c.Name.StartsWith(suggestion));

            // No name starts with the text, as with "/xyz": nothing is active, but the view is
            // left shown or hidden as it was.
            if (command == null) {
                _active = null;
                return _active;
            }

            // For "Spawn Item 5" the cut after the ten-letter name leaves " 5", trimmed to "5"; an
            // incomplete command has no arguments. Math.Min keeps the cut within commandText.
            var remainingInput = isComplete
                ? commandText.Substring(Math.Min(command.Name.Length, commandText.Length)).Trim()
                : string.Empty;

            _active = new TextCommandInput {
                Command = command,
                Suggestion = command.Name,
                Position = lastMatch.Index,
                Arguments = remainingInput,
                IsComplete = isComplete,
                HasMatches = true,
            };

            return _active;
        }
    }
}
