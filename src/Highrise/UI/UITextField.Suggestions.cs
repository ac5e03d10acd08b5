using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace Highrise.UI
{
    public partial class UITextField
    {
        private static readonly Regex MarkupTag = new Regex("<[^>]+>");
        private static readonly Regex MentionTag = new Regex(@"@([A-Za-z0-9_.]+)");

        /// <summary>The field's text without its rich-text markup: the text a post sends.</summary>
        public string ParsedText => MarkupTag.Replace(text ?? string.Empty, string.Empty);

        /// <summary>The user names the text mentions (as @name), each once.</summary>
        public string[] Mentions => MentionTag.Matches(ParsedText).Select(m => m.Groups[1].Value).Distinct().ToArray();

        /// <summary>The field's place and size in its parent.</summary>
        public UnityEngine.Rect LocalBounds() => layout;

        /// <summary>How the field takes its input: as typed text, or while a suggestion list is open.</summary>
        public enum InputFieldMode
        {
            Default,
            Suggestions,
        }

        public InputFieldMode inputFieldMode { get; set; }

        /// <summary>The field's text, read without copying it.</summary>
        public ReadOnlySpan<char> ValueSpan => value.AsSpan();

        /// <summary>
        /// The selected text. Setting it replaces the selection with the new text, as typing does
        /// (the listeners get a change), and puts the cursor after it.
        /// </summary>
        public string SelectedText
        {
            get => selectedText;
            set
            {
                int start = Math.Min(cursorIndex, selectIndex);
                string text = this.value ?? string.Empty;
                string inserted = value ?? string.Empty;
                this.value = text.Remove(start, Math.Abs(cursorIndex - selectIndex)).Insert(start, inserted);
                SelectRange(start + inserted.Length, start + inserted.Length);
            }
        }

        /// <summary>Types text at the cursor, over the selection if there is one.</summary>
        public void InsertAtCursor(string text) => SelectedText = text;
    }
}
