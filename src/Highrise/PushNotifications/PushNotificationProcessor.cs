/*
 * Maps a notification's string dictionary to an app command, with helpers for a deeplink and for
 * room addresses looked up by id or code through the IRoomDataProvider resolved from HR.IoC. Every
 * method here returns null, so Process yields no command.
 */
namespace Highrise.PushNotifications {
using AppCommands;
using Highrise.Client;
using Highrise.Emotes;
using Highrise.Lua;
using Highrise.Models;
using Highrise.Notifications;
using Highrise.Relationship;
using Highrise.Rooms;
using Highrise.UGC;
using CaltaNia.Tweening;
using System;
using System.Collections.Generic;
using Template;
using UnityEngine;
using UnityEngine.UI;
// using Utils;
using Object = UnityEngine.Object;
public static class PushNotificationProcessor {
    // Fields
    public static IAppCommandScheduler Scheduler;
    /// <summary>
    /// Key names a notification's data may carry; each constant's value is the key text itself.
    /// </summary>
    private const string DeeplinkUrl = "deeplinkUrl";
    private const string Username = "username";
    private const string ConversationId = "conversationId";
    private const string PostId = "postId";
    private const string CrewId = "crewId";
    private const string RoomId = "roomId";
    private const string RoomCode = "roomCode";
    private const string IapSaleId = "iapSaleId";
    private const string VoiceCallId = "voiceCallId";
    
    // Methods
    public static IAppCommand Process(System.Collections.Generic.Dictionary<System.String, System.String> data)
    {
        return null;
    }

    private static IAppCommand DeeplinkCommand(string deeplinkUrl)
    {
        return null;
    }

    /// <summary>
    /// Resolves IRoomDataProvider on each call and asks it for the room by id, but the lookup's
    /// result is not kept and null is returned.
    /// </summary>
    private static RoomAddress GetRoomAddressById(string roomId)
    {
        HR.IoC.Resolve<IRoomDataProvider>().GetRoomById(roomId:  roomId);
        return null;
    }

    private static RoomAddress GetRoomAddressByCode(string roomCode)
    {
        HR.IoC.Resolve<IRoomDataProvider>().GetRoomByCode(roomCode:  roomCode);
        return null;
    }

}
}
