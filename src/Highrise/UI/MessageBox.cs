using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A box through the generic menu that asks for something: a text typed into a field (Text)
    /// or users picked from the local user's friends (Profiles). Done hands the result to OnDone,
    /// Cancel hands it null.
    /// </summary>
    public static class MessageBox
    {
        public enum Style
        {
            Modal
        }

        public enum ContentType
        {
            Text,
            Profiles
        }

        /// <summary>The box's done button: Done, or Create for a box that makes something.</summary>
        public enum TitleType
        {
            Done,
            Create
        }

        /// <summary>What the typed text is: copy (plain text shown as typed).</summary>
        public enum Kind
        {
            Copy
        }

        /// <summary>The characters the text field keeps.</summary>
        [Flags]
        public enum Charset
        {
            Alphanumeric = 1,
            Symbol = 2,
            Linebreak = 4
        }

        /// <summary>What a box hands OnDone: the picked profiles, or the typed text.</summary>
        public class Result
        {
            public Result(IReadOnlyList<UserProfile> values, string text)
            {
                Values = values;
                Text = text;
            }

            /// <summary>The picked profiles (none for a text box).</summary>
            public IReadOnlyList<UserProfile> Values { get; }

            /// <summary>The typed text (null for a profiles box).</summary>
            public string Text { get; }

            /// <summary>The typed text without white space at either end.</summary>
            public string Trim() => Text?.Trim();
        }

        public class Data
        {
            public Data(Style style)
            {
                ContentStyle = style;
            }

            public Style ContentStyle;

            public ContentType ContentType;

            public TitleType TitleType;

            public Kind ContentTextKind;

            public Charset Charset = Charset.Alphanumeric | Charset.Symbol;

            public string Title;

            public string Message;

            /// <summary>The text the field starts with.</summary>
            public string Content;

            /// <summary>The most characters the field takes (no limit at 0).</summary>
            public int MaximumLength;

            /// <summary>The fewest and the most users to pick.</summary>
            public int Minimum;

            public int Maximum;

            /// <summary>Which friends the picker offers.</summary>
            public Func<User, bool> SubcontentFilter;

            /// <summary>Whether the typed text may be handed on.</summary>
            public Func<string, bool> OnSubmit;

            public Action<Result> OnDone;
        }

        /// <summary>Shows the box over the view's panel.</summary>
        public static UIView Show(UIView parent, Data data)
        {
            var content = new UIView { name = "message-box" };
            if (data.Message != null)
                content.Add(new UILabel { Text = data.Message });

            Func<bool> valid;
            Func<Result> result;
            if (data.ContentType == ContentType.Profiles)
            {
                var picked = new List<User>();
                var list = new VisualElement { name = "message-box__profiles" };
                content.Add(list);
                _ = AddFriendsAsync(list, data, picked);
                valid = () => picked.Count >= data.Minimum && picked.Count <= data.Maximum;
                result = () => new Result(picked.Select(UserProfile.FromUser).ToList(), null);
            }
            else
            {
                var field = new UITextField { name = "message-box__text" };
                if (data.MaximumLength > 0)
                    field.maxLength = data.MaximumLength;
                field.AddToClassList($"message-box__text--{data.ContentTextKind.ToString().ToLowerInvariant()}");
                field.value = Keep(data.Content ?? string.Empty, data.Charset);
                field.RegisterValueChangedCallback(e => field.SetValueWithoutNotify(Keep(e.newValue ?? string.Empty, data.Charset)));
                content.Add(field);
                valid = () => data.OnSubmit?.Invoke(field.value) ?? true;
                result = () => new Result(Array.Empty<UserProfile>(), field.value);
            }

            var buttons = new[]
            {
                new UIGenericMenu.Button
                {
                    Type = UIGenericMenu.ButtonType.Primary,
                    Text = data.TitleType == TitleType.Create ? "Create" : "Done",
                    Validate = valid,
                    Callback = () =>
                    {
                        if (valid())
                            data.OnDone?.Invoke(result());
                    }
                },
                new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Secondary, Text = "Cancel", Callback = () => data.OnDone?.Invoke(null) }
            };
            return UIGenericMenu.Open(buttons, data.Title, content: content, parentView: parent);
        }

        /// <summary>Lists the local user's friends that the filter lets through, each a toggle that picks it.</summary>
        private static async Task AddFriendsAsync(VisualElement list, Data data, List<User> picked)
        {
            foreach (string friendId in User.Local?.FriendList ?? Array.Empty<string>())
            {
                User friend = await UserResources.Instance.GetById(friendId);
                if (friend == null || (data.SubcontentFilter != null && !data.SubcontentFilter(friend)))
                    continue;
                UIFriendsPicker.AddPick(list, new Toggle(friend.DisplayName ?? friend.Name), friend, picked);
            }
        }

        /// <summary>The text with only the characters of the charset.</summary>
        private static string Keep(string text, Charset charset) =>
            new string(text.Where(c =>
                (charset.HasFlag(Charset.Alphanumeric) && char.IsLetterOrDigit(c))
                || (charset.HasFlag(Charset.Symbol) && (char.IsPunctuation(c) || char.IsSymbol(c) || c == ' '))
                || (charset.HasFlag(Charset.Linebreak) && (c == '\n' || c == '\r'))).ToArray());
    }
}
