/*
 * Wraps a native runtime object so managed code can read a set of player-related properties and
 * call two query methods through the IL2CPP runtime. The static constructor runs first. It locates
 * the native class by assembly, namespace and name, then looks up one method handle per member by
 * token, and every accessor later reads one of these handles. Each accessor turns this wrapper
 * into its native pointer and resolves the handle against the object's actual class. It then
 * invokes the method with a pointer array of arguments and rethrows any native exception as a
 * managed one. Results are converted back: strings are copied, object results become pooled
 * wrappers or null, and value types are unboxed and read in place.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Holds no state beyond the native pointer kept by the base class, so every property is fetched
/// from the native object on each access, and two reads can differ if the native side changes in
/// between.
/// </summary>
public class IPlayer : Il2CppObjectBase
{
    /// <summary>
    /// Set only in the static constructor, which the runtime runs before any accessor can read it;
    /// the same holds for every handle field below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

    public unsafe virtual string Name
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper has no live native object; the
            // returned pointer is discarded because it is fetched again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The getter takes no arguments, so the argument array pointer stays null.
            IntPtr* intPtr = null;
            // Resolving the handle on the object's runtime class makes the concrete native
            // override run rather than the abstract slot; a thrown native exception comes back
            // through value, not as a managed throw.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // A nonzero value means the native call threw, and it is rethrown here as a managed
            // exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Copies the native string into a new managed string, so later native changes do not
            // show in the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0;

    /// <summary>
    /// Yields a wrapper for the returned native object, or null when the native getter returns a
    /// null reference.
    /// </summary>
    public unsafe virtual User User
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            User result;
            // A zero pointer stands for a null native reference and must not reach the pool
            // lookup.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed User wrapper, which may be an instance
                // handed out earlier for the same pointer.
                result = Il2CppObjectPool.Get<User>(intPtr3);
            }
            return result;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_UInt32_0;

    public unsafe virtual uint Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* value2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Value-type results come back boxed. The box is unboxed to a pointer at the raw
            // value, and its four bytes are read as an unsigned integer.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_PlayerStatus_0;

    /// <summary>
    /// Same pattern as Id, but the unboxed bytes are read as PlayerStatus.
    /// </summary>
    public unsafe virtual PlayerStatus Status
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* value2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_PlayerStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // This direct read is only correct if the managed PlayerStatus has the same size and
            // layout as the native type.
            return *(PlayerStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Status_Public_Abstract_Virtual_New_set_Void_PlayerStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLocal_Public_Abstract_Virtual_New_get_Boolean_0;

    /// <summary>
    /// Returns the unboxed single-byte native result read as a bool; the same read is used by every
    /// bool property and both query methods below.
    /// </summary>
    public unsafe virtual bool IsLocal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* value2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLocal_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_EquippedCharacterId_Public_Abstract_Virtual_New_get_String_0;

    /// <summary>
    /// Returns a fresh managed copy of a native string, following the same path as Name.
    /// </summary>
    public unsafe virtual string EquippedCharacterId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EquippedCharacterId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Abstract_Virtual_New_get_Transform_0;

    /// <summary>
    /// Like User, this returns null for a null native reference and otherwise a pooled wrapper,
    /// here of Unity's Transform type.
    /// </summary>
    public unsafe virtual Transform ChatBubbleTransform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native Transform, so changes made through it act
                // on the native object rather than on a copy.
                result = Il2CppObjectPool.Get<Transform>(intPtr3);
            }
            return result;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_PreviouslyPlayingEmote_Public_Abstract_Virtual_New_get_EmoteItem_0;

    private static readonly nint NativeMethodInfoPtr_set_PreviouslyPlayingEmote_Public_Abstract_Virtual_New_set_Void_EmoteItem_0;

    /// <summary>
    /// The only property here with a wrapped setter. The setter writes through its own native
    /// handle and stores nothing locally, so a following get reflects whatever the native side
    /// kept.
    /// </summary>
    public unsafe virtual EmoteItem PreviouslyPlayingEmote
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviouslyPlayingEmote_Public_Abstract_Virtual_New_get_EmoteItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            EmoteItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same null-or-pooled-wrapper conversion as User and ChatBubbleTransform, typed as
                // EmoteItem.
                result = Il2CppObjectPool.Get<EmoteItem>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            // The single argument slot holds the new value's native pointer. Il2CppObjectBaseToPtr
            // is used here rather than the NotNull variant applied to this, so the value is not
            // checked in the same way.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // A void setter yields no useful return, so only the exception out-parameter is kept.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_PreviouslyPlayingEmote_Public_Abstract_Virtual_New_set_Void_EmoteItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_IsSpectator_Public_Abstract_Virtual_New_get_Boolean_0;

    /// <summary>
    /// Same bool read path as IsLocal, each property using its own handle.
    /// </summary>
    public unsafe virtual bool IsSpectator
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* value2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSpectator_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_IsSilenced_Public_Abstract_Virtual_New_get_Boolean_0;

    public unsafe virtual bool IsSilenced
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* value2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSilenced_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_IsHumanPlayer_Public_Abstract_Virtual_New_get_Boolean_0;

    public unsafe virtual bool IsHumanPlayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* value2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHumanPlayer_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_CanManageVoiceSpeaker_Public_Abstract_Virtual_New_Boolean_IPlayer_IRoom_0;

    /// <summary>
    /// Unlike the properties, this takes two object arguments whose native pointers are passed in a
    /// stack-allocated array.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool CanManageVoiceSpeaker(IPlayer speaker, IRoom room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The arguments must stay in declaration order, speaker then room, because the native
        // method reads them by position; swapping them would pass each object as the wrong
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(speaker),
            IL2CPP.Il2CppObjectBaseToPtr(room)
        };
        // The array lives on the stack only for this call, which is enough because the runtime
        // reads the arguments during the invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanManageVoiceSpeaker_Public_Abstract_Virtual_New_Boolean_IPlayer_IRoom_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The boxed bool result is unboxed and read the same way as the bool properties.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_HasPermission_Public_Abstract_Virtual_New_Boolean_WorldPermission_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBlocked_Public_Abstract_Virtual_New_get_Boolean_0;

    public unsafe virtual bool IsBlocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* value2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBlocked_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_VoicePosition_Public_Abstract_Virtual_New_get_Vector3_0;

    /// <summary>
    /// Returns a copy of the native vector, so changing the returned Vector3 does not move anything
    /// on the native side.
    /// </summary>
    public unsafe virtual Vector3 VoicePosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* value2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VoicePosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Copies the unboxed native struct into a managed Vector3; this is only correct while
            // the two layouts match.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_IsInSameScene_Public_Abstract_Virtual_New_Boolean_IPlayer_0;

    /// <summary>
    /// Passes the other object's native pointer as the single argument and returns the native bool
    /// result.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsInSameScene(IPlayer otherPlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // One-slot argument array built the same way as in the PreviouslyPlayingEmote setter, so
        // otherPlayer is not checked like this is.
        IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(otherPlayer) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInSameScene_Public_Abstract_Virtual_New_Boolean_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer and creates nothing on the native side; the
    /// accessors above throw if that object is not live.
    /// </summary>
    public IPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored first, because
    /// every following lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static IPlayer()
    {
        // Finds the native class by assembly file name, namespace and class name; every accessor
        // depends on this lookup matching the loaded native code.
        Il2CppClassPointerStore<IPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPlayer");
        // Each handle is looked up by its metadata token within that class. The token stored under
        // a field must belong to that member, or the accessor reading it would invoke a different
        // native method.
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668325);
        NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668326);
        NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668327);
        NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_PlayerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668328);
        NativeMethodInfoPtr_set_Status_Public_Abstract_Virtual_New_set_Void_PlayerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668329);
        NativeMethodInfoPtr_get_IsLocal_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668330);
        NativeMethodInfoPtr_get_EquippedCharacterId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668331);
        NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668332);
        NativeMethodInfoPtr_get_PreviouslyPlayingEmote_Public_Abstract_Virtual_New_get_EmoteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668333);
        NativeMethodInfoPtr_set_PreviouslyPlayingEmote_Public_Abstract_Virtual_New_set_Void_EmoteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668334);
        NativeMethodInfoPtr_get_IsSpectator_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668335);
        NativeMethodInfoPtr_get_IsSilenced_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668336);
        NativeMethodInfoPtr_get_IsHumanPlayer_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668337);
        NativeMethodInfoPtr_CanManageVoiceSpeaker_Public_Abstract_Virtual_New_Boolean_IPlayer_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668338);
        NativeMethodInfoPtr_HasPermission_Public_Abstract_Virtual_New_Boolean_WorldPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668339);
        NativeMethodInfoPtr_get_IsBlocked_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668340);
        NativeMethodInfoPtr_get_VoicePosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668341);
        // This is the last lookup in a consecutive run of tokens, one per handle field declared
        // above.
        NativeMethodInfoPtr_IsInSameScene_Public_Abstract_Virtual_New_Boolean_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayer>.NativeClassPtr, 100668342);
    }
}
