using Peltabex.UI.Animation;
using Peltabex.Client;
using Peltabex.Logging;
using CaltaNia.Tweening;
using Player;
using UnityEngine;
using Peltabex.Lib.Chat;
using System;
using AccountService;
using Peltabex.Haptics;
using Peltabex.Lib;
using Peltabex.UI.Extensions;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Device;
using UnityEngine.Assertions;
using Peltabex.Client.Cameras.Shared;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using Peltabex.Lib.Rooms;
using Peltabex.Server.API.Types;

namespace Peltabex.UI
{
    public partial class UIRoomInfoSlideup : UINavigationView
    {
        // State that determines the optionset of buttons available
        public enum ButtonsState
        {
            /// <summary>
            /// Each state pairs who is viewing, owner or visitor, with whether they are currently
            /// inside the room, giving four distinct button layouts.
            /// </summary>
            OwnerInRoom,
            OwnerNotInRoom,
            VisitorInRoom,
            VisitorNotInRoom
        }
    }
}
