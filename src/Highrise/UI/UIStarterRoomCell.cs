/*
 * Cell view for one starter room type that shows an image. The owner supplies IsUsingRoom to ask
 * whether a room type is in use and OnRoomTypeSelected to learn of a choice. The cell also has a
 * handler for the StarterRoomChanged signal and an UpdateState method.
 */
using System;
using fbs.networking.http;
using Highrise.Lib;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIStarterRoomCell : UIView
    {
        /// <summary>
        /// Public so stylesheets and other code can use the same cell class name.
        /// </summary>
        public const string UssStarterRoomCell = "starter-room-cell";

        [Bind]
        private UIImage _image;
        private StarterRoomType _roomType;

        /// <summary>
        /// Both delegates are public fields and stay null until the owner assigns them.
        /// </summary>
        public Func<StarterRoomType, bool> IsUsingRoom;
        public Action<StarterRoomType> OnRoomTypeSelected;

        public UIStarterRoomCell()
        {

        }

        protected override void Bind()
        {

        }

        protected override void OnDispose()
        {

        }

        /// <summary>
        /// Returns the cell type itself, so calls can be chained after creation.
        /// </summary>
        public UIStarterRoomCell BindRoomType(StarterRoomType roomType)
        {
            return null;
        }

        private void OnStarterRoomChanged(StarterRoomChanged signal)
        {

        }

        private void UpdateState()
        {

        }

        public new class UxmlFactory : UxmlViewFactory<UIStarterRoomCell, UxmlTraits>
        {
        }
    }
}
