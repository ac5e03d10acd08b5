/*
 * Shows one teleporter row: its description and its position with each axis cut to a whole number,
 * or fallback text when there is no position. BindTeleport stores the entity and refreshes both
 * labels, so a recycled cell shows only the latest teleporter it was given. Bind attaches a click
 * handler that forwards to OnPress.
 */
using System;
using System.Runtime.CompilerServices;
using fbs.furniture;
using fbs.geometry;
using Highrise.Client;
using Highrise.Logging;
using Highrise.UI;
using Highrise.VirtualWorld.Services;
using UnityEngine.UIElements;

namespace Highrise.UI.Design
{
    /// <summary>
    /// Row in the teleporter list showing its description and whole-number coordinates.
    /// </summary>
    public class UISetTeleportDestinationCell : UIRecyclableCell
    {
        /// <summary>
        /// Read at click time, so a handler set later still takes effect; while it is null a click
        /// does nothing.
        /// </summary>
        public Action OnPress;
        
        [UI.Bind] private UIImage _image;
        [UI.Bind] private UILabel _nameLabel;
        [UI.Bind] private UILabel _coordinatesLabel;
        
        /// <summary>
        /// Null until BindTeleport runs; the null-conditional reads below then give an empty
        /// description and the fallback coordinates text.
        /// </summary>
        private fbs.furniture.FurnitureEntity? _teleport;

        public static UISetTeleportDestinationCell Instantiate()
        {
            return Instantiate<UISetTeleportDestinationCell>();
        }

        public void BindTeleport(fbs.furniture.FurnitureEntity teleport)
        {
            _teleport = teleport;
            
            PresentTeleport();
        }

        protected override void Bind()
        {
            this.AddManipulator(new Clickable(() => OnPress?.Invoke()));
        }

        private void PresentTeleport()
        {
            _nameLabel.text = _teleport?.Description;
            _coordinatesLabel.text = GetCoordinates(_teleport?.Position);
        }
        
        /// <summary>
        /// Casts each axis to int, so (2.7, 0.5, -1.2) shows as "(2, 0, -1)"; with no position it
        /// shows "Linked Teleport".
        /// </summary>
        private string GetCoordinates(Vec3? position)
        {
            return position != null ? $"({(int)position.Value.X}, {(int)position.Value.Y}, {(int)position.Value.Z})" : "Linked Teleport";
        }
    }
}
