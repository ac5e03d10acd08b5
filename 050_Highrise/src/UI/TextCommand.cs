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
        public string Description { get; private set; }
        public string Name { get; private set; }
        /// <summary>
        /// Name always starts with "/", so this strips the slash, e.g. "/emote" gives "emote".
        /// </summary>
        public string SlashName => Name.Substring(1);

        /// <summary>
        /// Private: instances are made only from inside this class.
        /// </summary>
        private TextCommand(TextCommandType type, string subtitle, string description)
        {
            Type = type;
            Subtitle = subtitle;
            Description = description;
            Name = "/" + Chat.TextCommand.GetName(type);
        }
    }
}
