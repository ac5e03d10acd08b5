/*
 * Exposes a managed proxy for a native UI view: a launcher element with claim-ready and cooldown
 * containers, several labels, an icon, a two-value state, a scheduled update item, a glow tween
 * and a press handler. Each property reads or writes the native object's memory at an offset found
 * through a field handle. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must run before anything else, because it resolves the class, field and method handles that
 * every other member depends on. Wrappers come from the pointer constructor, from the
 * parameterless constructor, which allocates a native object and runs its constructor, or from
 * Instantiate, which returns one from native code.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.StyleSheets;

namespace JalmeTro.UI;

/// <summary>
/// The managed instance holds only a pointer to a native object, and all field data lives on the
/// native side, so two wrappers over the same pointer see the same state.
/// </summary>
public class FreeXpAppLauncher : UIView
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset on every access to find the field's byte position inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__iconBackground;

    private static readonly IntPtr NativeFieldInfoPtr__icon;

    private static readonly IntPtr NativeFieldInfoPtr__claimReadyContainer;

    private static readonly IntPtr NativeFieldInfoPtr__claimLabel;

    private static readonly IntPtr NativeFieldInfoPtr__claimInCooldownContainer;

    private static readonly IntPtr NativeFieldInfoPtr__timeRemainingLabel;

    private static readonly IntPtr NativeFieldInfoPtr__dailyCounterLabel;

    private static readonly IntPtr NativeFieldInfoPtr__label;

    private static readonly IntPtr NativeFieldInfoPtr__state;

    private static readonly IntPtr NativeFieldInfoPtr__updateSchedule;

    private static readonly IntPtr NativeFieldInfoPtr__glowAnimation;

    private static readonly IntPtr NativeFieldInfoPtr__pressHandler;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_FreeXpAppLauncher_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPressHandler_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePressBinding_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_State_FreeXpClaimInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCooldownBackgroundColor_Private_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTimer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStateFromSeason_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCooldownUI_Private_Void_FreeXpClaimInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartGlowAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopGlowAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Object-reference field: the getter dereferences the stored pointer and the setter stores
    /// through the write barrier. Every reference-typed property below follows the same pattern.
    /// </summary>
    public unsafe VisualElement _iconBackground
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives 0x1018, and the
            // pointer-sized value there is the reference held in the field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__iconBackground);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field holds no object, so the getter returns null instead
            // of asking the pool for a wrapper.
            if (intPtr2 != IntPtr.Zero)
            {
                // The object pool returns a managed wrapper for the native object at this address.
                return Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector is told that this object now references the new
            // value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__iconBackground)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _iconBackground, here for a UIImage reference.
    /// </summary>
    public unsafe UIImage _icon
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__icon);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<UIImage>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Container element referenced under the ready-to-claim name; it is stored and read exactly
    /// like the other element fields.
    /// </summary>
    public unsafe VisualElement _claimReadyContainer
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__claimReadyContainer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__claimReadyContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// UILabel reference using the same offset, dereference and write-barrier pattern.
    /// </summary>
    public unsafe UILabel _claimLabel
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__claimLabel);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__claimLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Container element referenced under the cooldown name, with the same access pattern as the
    /// ready container.
    /// </summary>
    public unsafe VisualElement _claimInCooldownContainer
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__claimInCooldownContainer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__claimInCooldownContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// UILabel reference; a zero field reads back as null.
    /// </summary>
    public unsafe UILabel _timeRemainingLabel
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__timeRemainingLabel);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__timeRemainingLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// UILabel reference; a zero field reads back as null.
    /// </summary>
    public unsafe UILabel _dailyCounterLabel
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__dailyCounterLabel);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__dailyCounterLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// UILabel reference using the shared pattern.
    /// </summary>
    public unsafe UILabel _label
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__label);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__label)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Enum field stored inline in the native object, so it is read and written through a typed
    /// pointer. No pool lookup or write barrier applies, because no object reference is involved.
    /// </summary>
    public unsafe State _state
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__state);
            // The raw bytes at the offset are taken as State, so the managed enum must keep the
            // native numbering: 0 for ClaimReady and 1 for ClaimInCooldown.
            return *(State*)(void*)intPtr;
        }
        set
        {
            *(State*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__state)) = value;
        }
    }

    /// <summary>
    /// Reference to a UI Toolkit scheduled item. It is read through the pool and written through
    /// the write barrier like the element fields.
    /// </summary>
    public unsafe IVisualElementScheduledItem _updateSchedule
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__updateSchedule);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__updateSchedule)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Nullable tween struct stored inline in the object rather than behind a pointer, so it is
    /// read by boxing instead of by dereferencing.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _glowAnimation
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__glowAnimation);
            // il2cpp_value_box copies the field's current bytes into a new boxed object, and the
            // returned wrapper sits over that copy. Changing the returned value therefore leaves
            // the field itself unchanged.
            return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Delegate reference stored in the object; it is read through the pool and written through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action _pressHandler
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__pressHandler);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreeXpAppLauncher.NativeFieldInfoPtr__pressHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static factory that returns whatever the native Instantiate method produces, wrapped, or
    /// null when it produces nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758942, XrefRangeEnd = 758948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FreeXpAppLauncher Instantiate()
    {
        // Because the method is static, the instance pointer is IntPtr.Zero, and because it takes
        // no arguments, the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_Instantiate_Public_Static_FreeXpAppLauncher_0, IntPtr.Zero, (void**)null, out var exc);
        // Any exception raised inside the native call comes back through exc and is rethrown here
        // as a managed exception, before the result is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        FreeXpAppLauncher freeXpAppLauncher;
        // A zero result maps to null. Any other pointer is turned into a wrapper by the object
        // pool.
        if (intPtr != IntPtr.Zero)
        {
            freeXpAppLauncher = Il2CppObjectPool.Get<FreeXpAppLauncher>(intPtr2);
            return freeXpAppLauncher;
        }
        freeXpAppLauncher = null;
        return freeXpAppLauncher;
    }

    /// <summary>
    /// Overrides the base view's Bind by forwarding to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758948, XrefRangeEnd = 758984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // The pointer conversion runs once with its result discarded, before the invoke that
        // repeats it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The handle is first resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so the native override for this object's actual class
        // is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FreeXpAppLauncher.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnDisplayBegin through the same virtual lookup as Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758984, XrefRangeEnd = 758999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisplayBegin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FreeXpAppLauncher.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnDisplayEnd through the same virtual lookup as Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758999, XrefRangeEnd = 759004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisplayEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FreeXpAppLauncher.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnDispose through the same virtual lookup as Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759004, XrefRangeEnd = 759019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FreeXpAppLauncher.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a delegate to the native SetPressHandler. Whatever that method does with it,
    /// including storing it in _pressHandler, happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759019, XrefRangeEnd = 759021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPressHandler(Il2CppSystem.Action handler)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // A one-slot argument array is built on the stack. A reference-type argument goes in as
        // the object pointer itself.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_SetPressHandler_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual method: the handle is invoked directly, without a runtime-class lookup, on this
    /// object with no arguments.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 759026, RefRangeEnd = 759030, XrefRangeStart = 759021, XrefRangeEnd = 759026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePressBinding()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_UpdatePressBinding_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method and copies the Color it returns into a managed struct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759065, XrefRangeEnd = 759070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Color GetCooldownBackgroundColor()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
        // raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_GetCooldownBackgroundColor_Private_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the Color data, which is read as a managed Color. This
        // relies on both sides sharing the same layout of four floats.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards StartUpdate directly by handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759070, XrefRangeEnd = 759084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_StartUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards StopUpdate directly by handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759084, XrefRangeEnd = 759088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_StopUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards UpdateTimer directly by handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759088, XrefRangeEnd = 759089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTimer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_UpdateTimer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards UpdateStateFromSeason directly by handle, with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 759117, RefRangeEnd = 759120, XrefRangeStart = 759089, XrefRangeEnd = 759117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStateFromSeason()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_UpdateStateFromSeason_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a SeasonUpdated value to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSeasonUpdated(SeasonUpdated signal)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // SeasonUpdated is passed as a value type. The slot holds the address of its unboxed data,
        // because il2cpp_runtime_invoke takes value-type arguments by address.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)signal));
        IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards StartGlowAnimation directly by handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759132, XrefRangeEnd = 759169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartGlowAnimation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_StartGlowAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards StopGlowAnimation directly by handle, with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 759192, RefRangeEnd = 759195, XrefRangeStart = 759169, XrefRangeEnd = 759192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopGlowAnimation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr_StopGlowAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then does the body run the native constructor on it. This order matters,
    /// because the body needs this to already hold the pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759195, XrefRangeEnd = 759199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeXpAppLauncher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr))
    {
        // The native .ctor is invoked on the freshly allocated object, and any exception it throws
        // is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OriginalName ties this enum to its native counterpart. The _state property depends on its
    /// values matching that counterpart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "State")]
    public enum State
    {
        /// <summary>
        /// Implicit value 0.
        /// </summary>
        ClaimReady,
        /// <summary>
        /// Implicit value 1.
        /// </summary>
        ClaimInCooldown
    }

    /// <summary>
    /// Wrapper for the native factory type nested inside this class. Its base is parameterized with
    /// FreeXpAppLauncher and VisualElement.UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<FreeXpAppLauncher, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Native constructor handle, resolved by token in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested native class and its constructor before any factory instance is
        /// made.
        /// </summary>
        static UxmlFactory()
        {
            // The nested class is found by name under the outer class pointer, which
            // FreeXpAppLauncher's static constructor stores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "UxmlFactory");
            // Runs native static initialization for the nested class before its constructor handle
            // is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher.UxmlFactory>.NativeClassPtr);
            // The constructor handle is looked up by metadata token within the nested class.
            FreeXpAppLauncher.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher.UxmlFactory>.NativeClassPtr, 100676765);
        }

        /// <summary>
        /// Allocates a native factory object, wraps it, then runs the native constructor on it, in
        /// the same order as the outer parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758939, XrefRangeEnd = 758942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeXpAppLauncher.UxmlFactory>.NativeClassPtr))
        {
            // Any native exception from the constructor is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(FreeXpAppLauncher.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without running any native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Resolves every handle this class uses. Properties and methods read these handles without
    /// checking them, so they must be set here first.
    /// </summary>
    static FreeXpAppLauncher()
    {
        // The native class is located by assembly file, namespace and class name, and these
        // strings must match the native names exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "FreeXpAppLauncher");
        // Runs the native class's static initialization before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr);
        // Field handles are fetched by name, so each string must match the native field name.
        // Offsets are not cached here; the properties ask for them on every access.
        FreeXpAppLauncher.NativeFieldInfoPtr__iconBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_iconBackground");
        FreeXpAppLauncher.NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_icon");
        FreeXpAppLauncher.NativeFieldInfoPtr__claimReadyContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_claimReadyContainer");
        FreeXpAppLauncher.NativeFieldInfoPtr__claimLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_claimLabel");
        FreeXpAppLauncher.NativeFieldInfoPtr__claimInCooldownContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_claimInCooldownContainer");
        FreeXpAppLauncher.NativeFieldInfoPtr__timeRemainingLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_timeRemainingLabel");
        FreeXpAppLauncher.NativeFieldInfoPtr__dailyCounterLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_dailyCounterLabel");
        FreeXpAppLauncher.NativeFieldInfoPtr__label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_label");
        FreeXpAppLauncher.NativeFieldInfoPtr__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_state");
        FreeXpAppLauncher.NativeFieldInfoPtr__updateSchedule = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_updateSchedule");
        FreeXpAppLauncher.NativeFieldInfoPtr__glowAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_glowAnimation");
        FreeXpAppLauncher.NativeFieldInfoPtr__pressHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, "_pressHandler");
        // Method handles are fetched by metadata token within the class, one for each native
        // method wrapped above.
        FreeXpAppLauncher.NativeMethodInfoPtr_Instantiate_Public_Static_FreeXpAppLauncher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676747);
        FreeXpAppLauncher.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676748);
        FreeXpAppLauncher.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676749);
        FreeXpAppLauncher.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676750);
        FreeXpAppLauncher.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676751);
        FreeXpAppLauncher.NativeMethodInfoPtr_SetPressHandler_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676752);
        FreeXpAppLauncher.NativeMethodInfoPtr_UpdatePressBinding_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676753);
        FreeXpAppLauncher.NativeMethodInfoPtr_SetState_Private_Void_State_FreeXpClaimInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676754);
        FreeXpAppLauncher.NativeMethodInfoPtr_GetCooldownBackgroundColor_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676755);
        FreeXpAppLauncher.NativeMethodInfoPtr_StartUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676756);
        FreeXpAppLauncher.NativeMethodInfoPtr_StopUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676757);
        FreeXpAppLauncher.NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676758);
        FreeXpAppLauncher.NativeMethodInfoPtr_UpdateStateFromSeason_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676759);
        FreeXpAppLauncher.NativeMethodInfoPtr_UpdateCooldownUI_Private_Void_FreeXpClaimInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676760);
        FreeXpAppLauncher.NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676761);
        FreeXpAppLauncher.NativeMethodInfoPtr_StartGlowAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676762);
        FreeXpAppLauncher.NativeMethodInfoPtr_StopGlowAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676763);
        // Handle for the native instance constructor, used by the parameterless constructor.
        FreeXpAppLauncher.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeXpAppLauncher>.NativeClassPtr, 100676764);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The object pool uses this
    /// constructor, and so does the parameterless constructor after allocation.
    /// </summary>
    public FreeXpAppLauncher(IntPtr pointer)
        : base(pointer)
    {
    }
}
