/*
 * Holds a chat command's display data for the UI; the private constructor builds it from a command
 * type, prefixing the type's name with a slash.
 */
using System;
using Core;
using Highrise.Chat;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class TextCommand
    {
        public TextCommandType Type { get; private set; }
        public string Subtitle { get; private set; }
        public string Description { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// What the command's argument takes, shown while it is typed.
        /// </summary>
        public string Hint { get; set; }
        public TextCommandHint[] Arguments { get; set; }
        /// <summary>
        /// Drops the first character, the slash the private constructor prepends, so "/wave" gives
        /// "wave".
        /// </summary>
        public string SlashName => Name.Substring(1);

        /// <summary>
        /// Leaves Type and Subtitle unset, so callers fill in the settable properties themselves.
        /// </summary>
        public TextCommand() { }

        private TextCommand(TextCommandType type, string subtitle, string description)
        {
            Type = type;
            Subtitle = subtitle;
            Description = description;
            Name = "/" + Chat.TextCommand.GetName(type);
        }
    }
}
