/*
 * Exposes a native runtime class as a managed type. Each member resolves this wrapper's native
 * object pointer, then either invokes a native method through the IL2CPP runtime or reads and
 * writes native fields at offsets the runtime reports. The static constructor must run first,
 * because it finds the native class and stores the field and method handles that every accessor
 * and call reads. Instantiate, StartIndicator, StopIndicator and OpenIndicator look up the
 * override on the object's runtime class before invoking; the property getter, SetRemoteImage and
 * the constructor invoke their stored handle directly. Native exceptions come back through an out
 * pointer and are thrown as managed exceptions, and native object results become pooled managed
 * wrappers, or null for a zero pointer.
 */
using System;

namespace JalmeTro.VirtualWorld;

/// <summary>
/// Declares no instance fields of its own, so every value read through it is fetched live from
/// native memory or from a native call.
/// </summary>
public class ActionIndicator : Indicator2D
{
    /// <summary>
    /// Runs the native getter rather than touching memory directly. The result arrives boxed, so it
    /// is unboxed and copied out as a bool. Compare _performActionWithoutMovement below, which
    /// reads a native field at its offset without running any native code.
    /// </summary>
    public unsafe bool PerformActionWithoutMovement
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded on purpose: the call rejects a wrapper with no native object
            // before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The getter takes no arguments, so null is passed as the argument array. A native
            // exception is written to returnValue instead of being thrown here.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionIndicator.NativeMethodInfoPtr_get_PerformActionWithoutMovement_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed result, which is
            // then read as a bool. This runs only after the exception check, so a failed call
            // never reaches the unbox.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
    /// object's native runtime class, so a native subclass override runs even when called through
    /// this wrapper. A null entity is passed as a zero pointer. The returned element comes back as
    /// a pooled VisualElement wrapper, or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 206857, XrefRangeEnd = 206879, MetadataInitTokenRva = (long) (0), MetadataInitFlagRva = (long) (0))]
    public override unsafe UnityEngine.UIElements.VisualElement Instantiate(Entity entity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot native argument array on the stack. It only has to live for this call,
        // because the invoke reads it before returning.
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr returnValue;
        // The virtual lookup uses the plain pointer conversion and the receiver uses the checked
        // one. The check at the top of the method already keeps a null this away from both.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ActionIndicator.NativeMethodInfoPtr_Instantiate_Public_Virtual_VisualElement_Entity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // A zero native result maps to null. Any other pointer goes through the object pool, which
        // supplies the managed wrapper for that native object.
        var __returnVal = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__result);
        return __returnVal;
    }

    /// <summary>
    /// Uses the same virtual-dispatch pattern as Instantiate, with a Transform argument. Nothing is
    /// returned, so only the exception slot is examined after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 206879, XrefRangeEnd = 206880, MetadataInitTokenRva = (long) (0), MetadataInitFlagRva = (long) (0))]
    public override unsafe void StartIndicator(UnityEngine.Transform transform)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr returnValue;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ActionIndicator.NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Mirrors StartIndicator with the same argument type. Each method goes through its own stored
    /// handle, so exchanging the two static handle fields would exchange the behaviour of the two
    /// methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 206880, XrefRangeEnd = 206886, MetadataInitTokenRva = (long) (0), MetadataInitFlagRva = (long) (0))]
    public override unsafe void StopIndicator(UnityEngine.Transform transform)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr returnValue;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ActionIndicator.NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Takes the same Entity argument as Instantiate and dispatches virtually in the same way, but
    /// returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 206886, XrefRangeEnd = 206890, MetadataInitTokenRva = (long) (0), MetadataInitFlagRva = (long) (0))]
    public override unsafe void OpenIndicator(Entity entity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr returnValue;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ActionIndicator.NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Not virtual: the stored method handle is invoked directly, without first looking up an
    /// override on the object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 206890, XrefRangeEnd = 206899, MetadataInitTokenRva = (long) (0), MetadataInitFlagRva = (long) (0))]
    public unsafe void SetRemoteImage(string remoteImageUrl)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // The managed string is converted to a native string before the call. A null argument is
        // passed as a zero pointer.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(remoteImageUrl);
        IntPtr returnValue;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionIndicator.NativeMethodInfoPtr_SetRemoteImage_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, attaches it through the IntPtr constructor,
    /// and then runs the native parameterless constructor on it. Until that invoke returns, the
    /// native fields hold only their allocation defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 84882, RefRangeStart = 84871, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = (long) (0), MetadataInitFlagRva = (long) (0))]
    public unsafe ActionIndicator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr))
    {
        IntPtr returnValue;
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor uses this path to attach the object it has just allocated.
    /// </summary>
    public ActionIndicator(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static fields live on the native class, not on an instance, so get and set need no object
    /// pointer. Every read converts the native string again, so a value changed natively shows up
    /// on the next read.
    /// </summary>
    public static unsafe string ActionNameGacha
    {
        get
        {
            IntPtr value;
            // Copies the native field's string pointer into a local, and only then converts it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameGacha, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // The value is converted to a native string and stored into the native static field.
            // Every ActionName property below follows this same get/set pattern, each with its own
            // field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameGacha, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Its handle is looked up by field name in the static constructor, so that name string must
    /// match a field on the native class for this property to work.
    /// </summary>
    public static unsafe string ActionNameTipJar
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameTipJar, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameTipJar, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameSell
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameSell, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameSell, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameShop
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameShop, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameShop, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameDesignContest
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameDesignContest, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameDesignContest, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Note the casing: this property and its handle say Npc, while the nested enum member says
    /// NPC. The two are not linked by name anywhere in this class.
    /// </summary>
    public static unsafe string ActionNameNpc
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameNpc, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameNpc, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameExclamation
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameExclamation, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameExclamation, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameClaim
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameClaim, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameClaim, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameStyleChallenge
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStyleChallenge, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStyleChallenge, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameStarterRoomInbox
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomInbox, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomInbox, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each Small variant has its own native static field, separate from the full-size one such as
    /// ActionNameStarterRoomInbox, so setting one leaves the other unchanged.
    /// </summary>
    public static unsafe string ActionNameStarterRoomInboxSmall
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomInboxSmall, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomInboxSmall, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameStarterRoomGifts
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomGifts, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomGifts, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameStarterRoomGiftsSmall
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomGiftsSmall, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomGiftsSmall, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameStarterRoomEditAvatar
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomEditAvatar, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomEditAvatar, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameStarterRoomEditAvatarSmall
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomEditAvatarSmall, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomEditAvatarSmall, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ActionNameStarterRoomTravel
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomTravel, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomTravel, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last of the static string properties; all of them depend on the static
    /// constructor having resolved their handles.
    /// </summary>
    public static unsafe string ActionNameStarterRoomTravelSmall
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomTravelSmall, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomTravelSmall, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native instance field directly at this object's address plus the offset
    /// the runtime reports, bypassing native code. PerformActionWithoutMovement, by contrast,
    /// invokes a native getter.
    /// </summary>
    public unsafe bool _performActionWithoutMovement
    {
        get
        {
            var __pointer = (void*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionIndicator.NativeFieldInfoPtr__performActionWithoutMovement));
            // Reads a one-byte bool at that address. The offset is queried from the runtime on
            // every access rather than cached.
            return *(bool*) __pointer;
        }

        set
        {
            // A bool holds no reference, so a plain store into native memory is enough here,
            // unlike the _root setter.
            var __pointer = (void*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionIndicator.NativeFieldInfoPtr__performActionWithoutMovement));
            *(bool*) __pointer = value;
        }
    }

    /// <summary>
    /// Holds a native reference to a VisualElement. A zero pointer reads as null; any other pointer
    /// is wrapped through the object pool.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _root
    {
        get
        {
            var __pointer = (void*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionIndicator.NativeFieldInfoPtr__root));
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__result);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (void*) ((IntPtr) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionIndicator.NativeFieldInfoPtr__root));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector's write barrier records the new reference. A plain store, as in the bool
            // setter, would bypass that barrier. Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, __value);
        }
    }

    /// <summary>
    /// Values are implicit and count from zero in declaration order, for example Gacha = 0, Leave =
    /// 5 and StarterRoomTravelSmall = 19. Inserting or reordering members shifts every later
    /// number.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "", "ActionIndicatorType")]
    public enum ActionIndicatorType
    {
        Gacha,
        Sell,
        Shop,
        Exclamation,
        Claim,
        Leave,
        NPC,
        TapCharacter,
        TipJar,
        Upgrade,
        DesignContest,
        StyleChallenge,
        StarterRoomInbox,
        StarterRoomInboxSmall,
        StarterRoomGifts,
        StarterRoomGiftsSmall,
        StarterRoomEditAvatar,
        StarterRoomEditAvatarSmall,
        StarterRoomTravel,
        StarterRoomTravelSmall,
    }

    /// <summary>
    /// Native field handles, assigned only in the static constructor because they are readonly, and
    /// read by every field and static property accessor above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActionNameGacha;
    private static readonly nint NativeFieldInfoPtr_ActionNameTipJar;
    private static readonly nint NativeFieldInfoPtr_ActionNameSell;
    private static readonly nint NativeFieldInfoPtr_ActionNameShop;
    private static readonly nint NativeFieldInfoPtr_ActionNameDesignContest;
    private static readonly nint NativeFieldInfoPtr_ActionNameNpc;
    private static readonly nint NativeFieldInfoPtr_ActionNameExclamation;
    private static readonly nint NativeFieldInfoPtr_ActionNameClaim;
    private static readonly nint NativeFieldInfoPtr_ActionNameStyleChallenge;
    private static readonly nint NativeFieldInfoPtr_ActionNameStarterRoomInbox;
    private static readonly nint NativeFieldInfoPtr_ActionNameStarterRoomInboxSmall;
    private static readonly nint NativeFieldInfoPtr_ActionNameStarterRoomGifts;
    private static readonly nint NativeFieldInfoPtr_ActionNameStarterRoomGiftsSmall;
    private static readonly nint NativeFieldInfoPtr_ActionNameStarterRoomEditAvatar;
    private static readonly nint NativeFieldInfoPtr_ActionNameStarterRoomEditAvatarSmall;
    private static readonly nint NativeFieldInfoPtr_ActionNameStarterRoomTravel;
    private static readonly nint NativeFieldInfoPtr_ActionNameStarterRoomTravelSmall;
    /// <summary>
    /// Unlike the static ActionName handles, these two identify instance fields, and their
    /// accessors combine them with a per-object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__performActionWithoutMovement;
    private static readonly nint NativeFieldInfoPtr__root;
    /// <summary>
    /// Native method handles looked up by token in the static constructor. The non-virtual members
    /// pass their handle straight to il2cpp_runtime_invoke; the virtual ones first pass it to
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PerformActionWithoutMovement_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Virtual_VisualElement_Entity_0;
    private static readonly nint NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0;
    private static readonly nint NativeMethodInfoPtr_SetRemoteImage_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before the type is first used, so every handle above is set before any member can read
    /// it.
    /// </summary>
    static ActionIndicator()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the shared
        // class-pointer store. The parameterless constructor also reads that store when it
        // allocates.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ActionIndicator");
        // Initializing the native class runs its static initialization, so the ActionName static
        // fields hold their native values before any static getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name. These lookups need the
        // class pointer stored just above, so they must come after it.
        ActionIndicator.NativeFieldInfoPtr_ActionNameGacha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameGacha");
        ActionIndicator.NativeFieldInfoPtr_ActionNameTipJar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameTipJar");
        ActionIndicator.NativeFieldInfoPtr_ActionNameSell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameSell");
        ActionIndicator.NativeFieldInfoPtr_ActionNameShop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameShop");
        ActionIndicator.NativeFieldInfoPtr_ActionNameDesignContest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameDesignContest");
        ActionIndicator.NativeFieldInfoPtr_ActionNameNpc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameNpc");
        ActionIndicator.NativeFieldInfoPtr_ActionNameExclamation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameExclamation");
        ActionIndicator.NativeFieldInfoPtr_ActionNameClaim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameClaim");
        ActionIndicator.NativeFieldInfoPtr_ActionNameStyleChallenge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameStyleChallenge");
        ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomInbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameStarterRoomInbox");
        ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomInboxSmall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameStarterRoomInboxSmall");
        ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomGifts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameStarterRoomGifts");
        ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomGiftsSmall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameStarterRoomGiftsSmall");
        ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomEditAvatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameStarterRoomEditAvatar");
        ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomEditAvatarSmall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameStarterRoomEditAvatarSmall");
        ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomTravel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameStarterRoomTravel");
        ActionIndicator.NativeFieldInfoPtr_ActionNameStarterRoomTravelSmall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "ActionNameStarterRoomTravelSmall");
        ActionIndicator.NativeFieldInfoPtr__performActionWithoutMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "_performActionWithoutMovement");
        ActionIndicator.NativeFieldInfoPtr__root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "_root");
        // Method handles are resolved by metadata token rather than by name, which keeps overloads
        // apart. The tokens are specific to the native assembly being loaded.
        ActionIndicator.NativeMethodInfoPtr_get_PerformActionWithoutMovement_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, 100672984);
        ActionIndicator.NativeMethodInfoPtr_Instantiate_Public_Virtual_VisualElement_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, 100672985);
        ActionIndicator.NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, 100672986);
        ActionIndicator.NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, 100672987);
        ActionIndicator.NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, 100672988);
        ActionIndicator.NativeMethodInfoPtr_SetRemoteImage_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, 100672989);
        ActionIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, 100672990);
    }
}
