/*
 * Adds the button-state enum to the partial UIRoomInfoSlideup view; its four values cross two
 * conditions, owner or visitor and in the room or not, so each pairing is its own case.
 */
using JalmeTro.UI.Animation;
using JalmeTro.Client;
using JalmeTro.Logging;
using Il2CppCaltaNia.Tweening;
using static JalmeTro.Client.Player;
using UnityEngine;
using JalmeTro.Lib.Chat;
using System;
using AccountService;
using JalmeTro.Haptics;
using JalmeTro.Lib;
using JalmeTro.UI.Extensions;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Device;
using UnityEngine.Assertions;
using JalmeTro.Client.Cameras.Shared;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using JalmeTro.Lib.Rooms;
using JalmeTro.Server.API.Types;

namespace JalmeTro.UI
{
    public partial class UIRoomInfoSlideup : UINavigationView
    {
        // State that determines the optionset of buttons available
        public enum ButtonsState
        {
            /// <summary>
            /// Values are ordered by role, owner before visitor, and within each role the in-room
            /// case comes before the not-in-room one.
            /// </summary>
            OwnerInRoom,
            OwnerNotInRoom,
            VisitorInRoom,
            VisitorNotInRoom
        }
    }
}
