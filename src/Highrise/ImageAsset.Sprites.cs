using System;
using UnityEngine;

namespace Highrise
{
    public partial class ImageAsset
    {
        /// <summary>The sprites the image makes: its one sprite, or none while it has no texture.</summary>
        public Sprite[] Sprites => Sprite is { } sprite ? new[] { sprite } : Array.Empty<Sprite>();
    }
}
