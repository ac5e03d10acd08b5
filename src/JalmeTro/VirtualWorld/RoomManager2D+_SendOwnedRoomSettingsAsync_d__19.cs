/*
 * Declares native handles for the state machine that sends an owned room's settings, a boxed value
 * type. The handles are named for the room id, title, language code, user limit, access,
 * moderators, description, the 18-plus flag, the image, thumbnail and subcategory keys, and the
 * managed settings. Being static readonly, each handle stays zero until a static constructor of
 * the class assigns it.
 */
using System;
using JalmeTro.Marketplace.User;
using Il2CppCaltaNia;
using UnityEngine;
using Il2Cppfbs.networking.socket.room.iso;
using JalmeTro.VirtualWorld.Mono;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypeInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
namespace JalmeTro.VirtualWorld;

public partial class RoomManager2D : Module<RoomManager2D>
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.RoomManager2D+<SendOwnedRoomSettingsAsync>d__19")]
    public sealed partial class _SendOwnedRoomSettingsAsync_d__19 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each field handle is named after the native field it stands for, with angle brackets in
        /// names such as &lt;&gt;1__state written as underscores.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_roomId;

        private static readonly nint NativeFieldInfoPtr_title;

        private static readonly nint NativeFieldInfoPtr_languageCode;

        private static readonly nint NativeFieldInfoPtr_maxUsers;

        private static readonly nint NativeFieldInfoPtr_access;

        private static readonly nint NativeFieldInfoPtr_moderators;

        private static readonly nint NativeFieldInfoPtr_description;

        private static readonly nint NativeFieldInfoPtr_requires18Plus;

        private static readonly nint NativeFieldInfoPtr_imageFileKey;

        private static readonly nint NativeFieldInfoPtr_thumbnailFileKey;

        private static readonly nint NativeFieldInfoPtr_subcategoryKey;

        private static readonly nint NativeFieldInfoPtr_managedRoomSettings;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the native MoveNext and SetStateMachine, the kind of method handle passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
