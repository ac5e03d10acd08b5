/*
 * Holds a room's background settings: a background type, two colours and a modified flag.
 */
using UnityEngine;

namespace Highrise
{
    public class RoomBackground
    {
        private RoomBackgroundType _type;
        private Color _color1;
        private Color _color2;
        private bool _isModified;

        public RoomBackgroundType Type
        {
            get => _type;
            set => _type = value;
        }

        public Color Color1
        {
            get => _color1;
            set => _color1 = value;
        }

        public Color Color2
        {
            get => _color2;
            set => _color2 = value;
        }

        /// <summary>
        /// Only code in the same assembly can set this flag; others can only read it.
        /// </summary>
        public bool IsModified
        {
            get => _isModified;
            internal set => _isModified = value;
        }
    }
}
