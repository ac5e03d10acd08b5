/*
 * Drives a slash-command helper view attached to a text field. Attach registers change, focus and
 * geometry callbacks on the field. Each text change runs ParseInput, stores the result in _active,
 * picks an InputState and calls UpdateState, which reports the search box height and refreshes the
 * child views. Bind must run before any text change, because UpdateState dereferences the search
 * view, and Attach must run before display, because OnDisplayBegin focuses the field.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Highrise.UI.Styles;
using UnityEngine;
using UnityEngine.UIElements;

#nullable enable
namespace Highrise.UI;

public class UITextCommands : UIView
{
    public enum InputState
    {
        Pending,
        CommandLookup,
        CommandAutocomplete,
    }
    public struct TextCommandInput
    {
        public TextCommand Command;
        public string Suggestion;
        public string Arguments;
        public bool IsComplete;
        public int Position;
        public bool HasMatches;
    }

    public static string UssSmallClass = "small";
    public static string UssTextCommandsWide = "text-commands--wide";
    public static float WideMaxWidth = 0;
    public Action<TextCommandsHeightChange> OnHeightChange = null!;

    public class UxmlFactory : UxmlViewFactory<UITextCommands, VisualElement.UxmlTraits>
    {
    }

    /// <summary>
    /// Built once per view from the TextCommand entries among TextCommandUtils.Instances;
    /// ParseInput searches only this array, while the static CommandPattern joins every instance.
    /// </summary>
    public TextCommand[] Commands { get; } = TextCommandUtils.Instances.OfType<TextCommand>().ToArray();

    UITextCommandsSearch? _commandSearch;
    UITextCommandsAutocomplete? _commandAutocomplete;
    VisualElement? _bottomSpacer;
    UITextField _textField = null!;
    InputState _state;
    /// <summary>
    /// Holds the last parse result; it is null when the input neither starts with a command pattern
    /// nor matches CommandRegex.
    /// </summary>
    TextCommandInput? _active;

    InputState State
    {
        get => _state;
        set
        {
            _state = value;
        }
    }

    protected override void Bind()
    {
        base.Bind();

        // The ??= guards stop a repeated Bind from adding duplicate children; the autocomplete
        // view nests inside the search view, and the spacer nests inside the autocomplete view.
        _commandSearch ??= Add(new UITextCommandsSearch("command-search"));
        _commandSearch.style.AddDisplayFlex(DisplayFlexModifier.Flow.Column);

        _commandAutocomplete ??= _commandSearch.Add(new UITextCommandsAutocomplete(item: null));
        _commandAutocomplete.style.UnsetWidth();
        // The condition is evaluated when Bind runs, using State as it stands at that moment.
        _commandAutocomplete.BindDisplay(State == InputState.CommandAutocomplete);

        _bottomSpacer ??= _commandAutocomplete.Add(new VisualElement { name = "bottom-spacer" });
        _bottomSpacer.BindHeight(Styles.Sizing.Screen.Height.Short);
    }

    protected override void OnDispose()
    {
        base.OnDispose();

        // Clearing these lets the next Bind build fresh child views through ??=.
        _commandAutocomplete = null;
        _commandSearch = null;
    }

    protected override void OnDisplayBegin()
    {
        base.OnDisplayBegin();
        // Only Attach sets _textField, so Attach has to run before the view is displayed.
        _textField.Focus();
    }

    public static UITextCommands? Instantiate() => UIRoot.GetSingleton<UITextCommands>();

    public void Attach(UITextField textField, float offset)
    {
        _textField = textField;

        _textField.RegisterCallback<ChangeEvent<string>>(OnTextChanged);
        _textField.RegisterCallback<FocusOutEvent>(OnFocusOut);
        _textField.RegisterCallback<FocusInEvent>(OnFocusIn);
        _textField.RegisterCallback<GeometryChangedEvent>(OnFieldGeometryChanged);
        _textField.style.BorderRadiusBottomLeft(0f);
        _textField.style.BorderRadiusBottomRight(0f);
        _textField.style.AddPaddings((0, Styles.Spacing.Small));

        textField.style.AddDisplayFlex(DisplayFlexModifier.Flow.Column);
        // Aligns the field once here; later layout changes repeat this through
        // OnFieldGeometryChanged.
        UpdateTransform();
    }

    public void Detach()
    {
    }

    public void Refresh()
    {
    }

    void OnInputChanged(string input)
    {
        _active = ParseInput(input);

        // A failed parse, or a complete command with no same-named prefix match, gives
        // CommandLookup; a complete command with such a match gives Pending; a CommandRegex result
        // never sets IsComplete, so it gives CommandAutocomplete.
        if (_active == null)
            this.State = InputState.CommandLookup;
        else if (_active.Value.IsComplete)
            this.State = !_active.Value.HasMatches ? InputState.CommandLookup : InputState.Pending;
        else
            this.State = InputState.CommandAutocomplete;

        UpdateState();
    }

    void UpdateState()
    {
        var e = _commandSearch!.Box.resolvedStyle;
        // The resolved height goes through ClampInside with the range (0, 1) before it is sent as
        // TopValue.
        var top = (e.height).ClampInside((0f, 1f));

        OnHeightChange?.Invoke(new TextCommandsHeightChange { TopValue = top });
        _commandSearch?.UpdateState();
        _commandAutocomplete?.UpdateState();
    }

    void UpdateCommandSearch()
    {
        _commandSearch?.UpdateState();
    }

    void UpdateCommandAutocomplete()
    {
        if (_commandAutocomplete == null)
            return;

        if (_active == null)
        {
            // With no parse result, the autocomplete view is cleared rather than left showing an
            // earlier command.
            _commandAutocomplete.SetItem(null);
            return;
        }

        _commandAutocomplete.SetItem(_active.Value.Command);
    }

    void OnTextChanged(ChangeEvent<string> evt) => OnInputChanged(evt.newValue);
    void OnFocusOut(FocusOutEvent evt) => Visible = false;
    void OnFocusIn(FocusInEvent evt) => Visible = true;
    void OnFieldGeometryChanged(GeometryChangedEvent evt) => UpdateTransform();
    void UpdateTransform()
    {
        // MiddleLeft, MiddleRight and LowerCenter have no case, so they leave the field's
        // alignment unchanged.
        switch (_textField.resolvedStyle.unityTextAlign)
        {
            case TextAnchor.LowerLeft:
            case TextAnchor.UpperLeft:
            _textField.style.AddAlignLeft();
            break;

            case TextAnchor.MiddleCenter:
            case TextAnchor.UpperCenter:
            _textField.style.AddAlignCenterHorizontal();
            break;

            case TextAnchor.LowerRight:
            case TextAnchor.UpperRight:
            _textField.style.AddAlignRight();
            break;
        }
    }

    public override int SortOrder => 100;

    /// <summary>
    /// Patterns are joined unescaped, so any regex syntax in them stays active inside CommandRegex.
    /// </summary>
    public static string CommandPattern = string.Join(
        "|",
        TextCommandUtils.Instances
            .Select(i => i.Pattern));

    /// <summary>
    /// With patterns sit and wave, the input /wave hello captures command wave and args hello;
    /// whitespace is allowed before the slash.
    /// </summary>
    public static Regex CommandRegex = new Regex(
        "^\\s*\\/(?<command>(" + CommandPattern + "))(\\s(?<args>.*))?\\s*$",
        RegexOptions.Compiled | RegexOptions.Singleline | RegexOptions.IgnoreCase);

    TextCommandInput? ParseInput(string input)
    {
        var input2 = input.StripOf('/').StripOf(' ').ToLower();
        // Lists commands whose lowercase name or pattern starts with the normalised input; it is
        // used only to compute HasMatches.
        var textCommandLike = Commands
            .Where(c => c.NameLowercase.StartsWith(input2) || c.Pattern.StartsWith(input2))
            .ToList();

        // Takes the first command, in array order, whose pattern follows a slash at the very start
        // plus optional spaces; each call compiles a new Regex for every command it tries.
        var activeCommand = this.Commands.FirstOrDefault(c =>
        {
            var commandPatternMatches = new Regex(
                @"^\/\s*(" + c.Pattern + ")",
                RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Singleline
            ).IsMatch(input);

            return commandPatternMatches;
        });

        if (activeCommand != null)
        {
            return new TextCommandInput
            {
                Command = activeCommand,
                IsComplete = true,
                HasMatches = textCommandLike.Any(tx => tx.NameLowercase == activeCommand.NameLowercase),

                Suggestion = null!,
                Arguments = null!
            };
        }

        // Reached only when no pattern directly follows a leading slash, for example when
        // whitespace comes before the slash.
        var match = CommandRegex.Match(input);
        var suggestion = string.Empty;
        if (!match.Success)
            return null;

        var command = match.Groups["command"].Value;
        var args = match.Groups["args"].Value?.Trim()!;

        return new TextCommandInput
        {
            Command = Commands.First(
                c => c.NameLowercase == (command.ToLower().Trim().Replace("/", string.Empty))),
            Arguments = args,
            Suggestion = suggestion!,
            HasMatches = false
        };
    }
}
