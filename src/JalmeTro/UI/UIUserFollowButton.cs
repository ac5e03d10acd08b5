/*
 * Exposes a native UI button element for following a user to managed code, forwarding every call
 * and field access into the native runtime. The static constructor resolves the native class, its
 * field descriptors and its method descriptors once, and every member below depends on those
 * cached pointers. Methods pack their arguments into a pointer array, invoke the native method on
 * this object's pointer and turn any native exception into a managed one. Properties read and
 * write the native object's memory directly at offsets the runtime reports. Two nested types map a
 * factory for markup loading and the boxed state of the asynchronous click handler.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Signals;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

/// <summary>
/// Managed view of a native follow button that derives from UIButton; an instance holds only a
/// pointer to the native object, and all state lives on the native side.
/// </summary>
public class UIUserFollowButton : UIButton
{
    /// <summary>
    /// Runs once before first use; every wrapper method or property reads a pointer cached here, so
    /// a failed lookup surfaces later as a failed call or field access rather than here.
    /// </summary>
    static UIUserFollowButton()
    {
        // The class pointer must be set first, since each field and method lookup that follows is
        // resolved against it.
        Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserFollowButton");
        // Forces the native class's own static initialisation, so static field values such as the
        // style-class strings exist before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr);
        // Field descriptors are found by name and later give byte offsets into the native object;
        // a renamed native field would break only the property that uses it.
        UIUserFollowButton.NativeFieldInfoPtr_UssUserFollowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "UssUserFollowButton");
        UIUserFollowButton.NativeFieldInfoPtr_UssUserFollowButtonClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "UssUserFollowButtonClass");
        UIUserFollowButton.NativeFieldInfoPtr_UssIsFollowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "UssIsFollowing");
        UIUserFollowButton.NativeFieldInfoPtr_UssIsFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "UssIsFriend");
        UIUserFollowButton.NativeFieldInfoPtr__buttonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "_buttonLabel");
        UIUserFollowButton.NativeFieldInfoPtr__buttonIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "_buttonIcon");
        UIUserFollowButton.NativeFieldInfoPtr__userStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "_userStatus");
        UIUserFollowButton.NativeFieldInfoPtr__followContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "_followContext");
        UIUserFollowButton.NativeFieldInfoPtr__followState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "_followState");
        UIUserFollowButton.NativeFieldInfoPtr__lookId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "_lookId");
        UIUserFollowButton.NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "_context");
        UIUserFollowButton.NativeFieldInfoPtr_OnFollowStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "OnFollowStateChanged");
        // Method descriptors are found by metadata token, not by name, so each token has to match
        // the loaded native assembly exactly.
        UIUserFollowButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, 100681002);
        UIUserFollowButton.NativeMethodInfoPtr_OnFollowStateUpdated_Private_Void_UserProfileFollowStateUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, 100681003);
        UIUserFollowButton.NativeMethodInfoPtr_BindUserStatus_Public_Void_UserStatus_ScreenContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, 100681004);
        UIUserFollowButton.NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, 100681005);
        UIUserFollowButton.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, 100681006);
        UIUserFollowButton.NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, 100681007);
        UIUserFollowButton.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, 100681008);
        UIUserFollowButton.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, 100681009);
        UIUserFollowButton.NativeMethodInfoPtr__OnClick_b__19_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, 100681010);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, so the managed and native objects are paired from the
    /// start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810627, XrefRangeEnd = 810669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIUserFollowButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here when the invoked method throws; it
        // stays zero on success.
        var ex = default(IntPtr);
        // A null argument array suits a native method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Rethrows a native failure as a managed exception, so callers see errors from the native
        // constructor as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards a follow-state signal to the native handler; the signal is a value type, so the
    /// native method receives a pointer to its data rather than an object reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810669, XrefRangeEnd = 810673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFollowStateUpdated(UserProfileFollowStateUpdated signal)
    {
        // The result is discarded; the call only checks, before any other work, that this wrapper
        // holds a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // One argument slot on the stack; it receives the unboxed address of the signal's data,
        // which is how value-type arguments are passed to the native method.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        // The native method runs on this object's pointer with the prepared slot; if the native
        // code throws, ex comes back non-zero.
        IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.NativeMethodInfoPtr_OnFollowStateUpdated_Private_Void_UserProfileFollowStateUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Unbind with no arguments; native code calls it from several places,
    /// as the caller count shows.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 810727, RefRangeEnd = 810731, XrefRangeStart = 810708, XrefRangeEnd = 810727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unbind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Asks the native side to refresh the button's look; nothing is passed or returned, so all
    /// input comes from the native fields such as _followState.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 810748, RefRangeEnd = 810753, XrefRangeStart = 810731, XrefRangeEnd = 810748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding pattern as OnFollowStateUpdated, but for a user-update signal, which is also
    /// unboxed so its data address goes in the single argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810753, XrefRangeEnd = 810754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUserUpdated(UserUpdated signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // A single stack slot is enough because the native handler takes exactly one argument.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Starts the native click handling; any asynchronous work it begins is not visible here,
    /// because the call returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810754, XrefRangeEnd = 810766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Hides any inherited Dispose and forwards to the native Dispose of this object; it frees only
    /// native-side state, not this managed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810766, XrefRangeEnd = 810767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native asynchronous click body with an async context and returns the native task
    /// wrapped for managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810767, XrefRangeEnd = 810778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnClick_b__19_0(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // The context pointer goes in without a null check, so a null ctx reaches native code as a
        // zero pointer instead of failing here.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // The return value is a native object pointer to the task, or zero when the native method
        // returns null.
        var result = IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.NativeMethodInfoPtr__OnClick_b__19_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        Il2CppSystem.Threading.Tasks.Task task;
        // A zero result maps to null instead of creating a wrapper around an empty pointer.
        if (result == IntPtr.Zero)
        {
            task = null;
        }
        else
        {
            // The object pool hands out a managed wrapper for the native task pointer, so callers
            // get a usable task object.
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }
        return task;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors and the pool use this path.
    /// </summary>
    public UIUserFollowButton(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static native string, read and written through the runtime's static field API rather than by
    /// offset, since static fields live outside any instance.
    /// </summary>
    public static unsafe string UssUserFollowButton
    {
        get
        {
            // Receives the native string pointer that the runtime copies out of the static field.
            var ptr = default(IntPtr);
            // Passing the local's address lets the runtime write the field value straight into it.
            IL2CPP.il2cpp_field_static_get_value(UIUserFollowButton.NativeFieldInfoPtr_UssUserFollowButton, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Converts the managed string to a new native string and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(UIUserFollowButton.NativeFieldInfoPtr_UssUserFollowButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string access as UssUserFollowButton, against a different native field
    /// descriptor.
    /// </summary>
    public static unsafe string UssUserFollowButtonClass
    {
        get
        {
            var ptr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(UIUserFollowButton.NativeFieldInfoPtr_UssUserFollowButtonClass, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIUserFollowButton.NativeFieldInfoPtr_UssUserFollowButtonClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string accessed the same way; its value is whatever the native side put in the field.
    /// </summary>
    public static unsafe string UssIsFollowing
    {
        get
        {
            var ptr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(UIUserFollowButton.NativeFieldInfoPtr_UssIsFollowing, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIUserFollowButton.NativeFieldInfoPtr_UssIsFollowing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string accessed the same way as the other three; changing it affects every instance,
    /// because the field is static.
    /// </summary>
    public static unsafe string UssIsFriend
    {
        get
        {
            var ptr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(UIUserFollowButton.NativeFieldInfoPtr_UssIsFriend, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIUserFollowButton.NativeFieldInfoPtr_UssIsFriend, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field holding the button's label; reads and writes go straight to native memory at
    /// the offset the runtime reports.
    /// </summary>
    public unsafe UILabel _buttonLabel
    {
        get
        {
            // Field address is the object pointer plus the offset; the offset is queried on every
            // access instead of being cached.
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__buttonLabel));
            // The field holds a native object reference, so reading it yields another raw pointer.
            var ptr = *(IntPtr*)(void*)num;
            UILabel iL2CppObject;
            // An empty reference yields null to the caller, so a button whose label was never
            // assigned reads as null here.
            if (ptr == IntPtr.Zero)
            {
                iL2CppObject = null;
            }
            else
            {
                // Gets a managed wrapper for the native label from the pool.
                iL2CppObject = Il2CppObjectPool.Get<UILabel>(ptr);
            }
            return iL2CppObject;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write barrier so the native garbage collector records
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__buttonLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field for the button's icon, read and written with the same offset and write-barrier
    /// pattern as _buttonLabel.
    /// </summary>
    public unsafe UnityEngine.UIElements.Image _buttonIcon
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__buttonIcon));
            var ptr = *(IntPtr*)(void*)num;
            UnityEngine.UIElements.Image iL2CppObject;
            if (ptr == IntPtr.Zero)
            {
                iL2CppObject = null;
            }
            else
            {
                iL2CppObject = Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(ptr);
            }
            return iL2CppObject;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__buttonIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the bound user status; null until something assigns it on the native side or
    /// here.
    /// </summary>
    public unsafe UserStatus _userStatus
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__userStatus));
            var ptr = *(IntPtr*)(void*)num;
            UserStatus iL2CppObject;
            if (ptr == IntPtr.Zero)
            {
                iL2CppObject = null;
            }
            else
            {
                iL2CppObject = Il2CppObjectPool.Get<UserStatus>(ptr);
            }
            return iL2CppObject;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__userStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Async context reference used by follow operations; the same null-to-null and write-barrier
    /// rules apply as for the other reference fields.
    /// </summary>
    public unsafe AsyncContext _followContext
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__followContext));
            var ptr = *(IntPtr*)(void*)num;
            AsyncContext iL2CppObject;
            if (ptr == IntPtr.Zero)
            {
                iL2CppObject = null;
            }
            else
            {
                iL2CppObject = Il2CppObjectPool.Get<AsyncContext>(ptr);
            }
            return iL2CppObject;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__followContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follow state stored inline in the object as a value, so it is read and written directly,
    /// with no wrapper and no write barrier.
    /// </summary>
    public unsafe UserFollowState _followState
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__followState));
            // Reinterprets the bytes at the field address as the state value; this depends on the
            // managed and native layouts matching in size.
            return *(UserFollowState*)(void*)num;
        }
        // Plain memory store; no barrier is needed, because the field holds no object reference.
        set
        {
            *(UserFollowState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__followState)) = value;
        }
    }

    /// <summary>
    /// String field; the getter converts the native string to a managed copy on each read.
    /// </summary>
    public unsafe string _lookId
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__lookId));
            // A zero pointer in the field becomes a null managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string from the managed value and stores it through the write
            // barrier, because a string is a heap reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__lookId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Screen context stored inline as a value, accessed like _followState by direct reads and
    /// writes at its offset.
    /// </summary>
    public unsafe global::Il2Cppfbs.feed.ScreenContext _context
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__context));
            // Direct reinterpretation of the field bytes; the value is returned, not a reference
            // into the object.
            return *(global::Il2Cppfbs.feed.ScreenContext*)(void*)num;
        }
        set
        {
            *(global::Il2Cppfbs.feed.ScreenContext*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr__context)) = value;
        }
    }

    /// <summary>
    /// Delegate field that receives follow-state changes; reading it gives a managed wrapper of the
    /// native delegate, and assigning replaces the whole delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<UserFollowState> OnFollowStateChanged
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr_OnFollowStateChanged));
            var ptr = *(IntPtr*)(void*)num;
            Il2CppSystem.Action<UserFollowState> iL2CppObject;
            if (ptr == IntPtr.Zero)
            {
                iL2CppObject = null;
            }
            else
            {
                // The delegate comes from the pool like every other wrapped reference, so wrapper
                // identity may differ between reads.
                iL2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Action<UserFollowState>>(ptr);
            }
            return iL2CppObject;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.NativeFieldInfoPtr_OnFollowStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Descriptor pointers filled once by the static constructor; each is read-only afterwards and
    /// is only valid for the native class it was resolved from.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssUserFollowButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_UssUserFollowButtonClass;

    private static readonly IntPtr NativeFieldInfoPtr_UssIsFollowing;
    
    private static readonly IntPtr NativeFieldInfoPtr_UssIsFriend;

    private static readonly IntPtr NativeFieldInfoPtr__buttonLabel;

    private static readonly IntPtr NativeFieldInfoPtr__buttonIcon;

    private static readonly IntPtr NativeFieldInfoPtr__userStatus;

    private static readonly IntPtr NativeFieldInfoPtr__followContext;

    private static readonly IntPtr NativeFieldInfoPtr__followState;

    private static readonly IntPtr NativeFieldInfoPtr__lookId;

    private static readonly IntPtr NativeFieldInfoPtr__context;

    private static readonly IntPtr NativeFieldInfoPtr_OnFollowStateChanged;
    
    /// <summary>
    /// Method descriptors resolved by token in the static constructor; each wrapper method passes
    /// its own descriptor to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFollowStateUpdated_Private_Void_UserProfileFollowStateUpdated_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindUserStatus_Public_Void_UserStatus_ScreenContext_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__19_0_Private_Task_AsyncContext_0;
    
    /// <summary>
    /// Factory that lets UI markup create this button, reusing the base button's traits for its
    /// attributes.
    /// </summary>
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIUserFollowButton, UIButton.UxmlTraits>
    {
        /// <summary>
        /// Allocates the native factory object and runs its native parameterless constructor, the
        /// same two-step pattern as the outer class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810537, XrefRangeEnd = 810540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserFollowButton.UxmlFactory>.NativeClassPtr))
        {
            // Holds a native exception from the factory constructor, if any, for the rethrow that
            // follows.
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves the factory's native class as a type nested inside the outer button class, then
        /// its constructor by token.
        /// </summary>
        static UxmlFactory()
        {
            // The lookup goes through the outer class pointer, so it depends on that pointer
            // already being resolved.
            Il2CppClassPointerStore<UIUserFollowButton.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserFollowButton.UxmlFactory>.NativeClassPtr);
            // Only the constructor is resolved, because the factory exposes no other native
            // members here.
            UIUserFollowButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton.UxmlFactory>.NativeClassPtr, 100681011);
        }
        
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Boxed async state for _OnClick_b__19_0, holding its state number, builder, owning button,
    /// context and two awaiters; MoveNext and SetStateMachine run on the unboxed data.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIUserFollowButton+<<OnClick>b__19_0>d")]
    public sealed class __OnClick_b__19_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Integer state of the asynchronous run, read and written directly at its offset, because
        /// it is a plain value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Returns the builder as a new boxed object created from the field's address; there is no
        /// setter, so it cannot be replaced from here.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___t__builder));
                // Boxing needs the builder's native class pointer so the runtime knows how many
                // bytes to take from the field.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Button that owns this asynchronous run; a reference field, so it reads through the pool
        /// and writes through the write barrier.
        /// </summary>
        public unsafe UIUserFollowButton __4__this
        {
            get
            {
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___4__this));
                var ptr = *(IntPtr*)(void*)num;
                UIUserFollowButton iL2CppObject;
                if (ptr == IntPtr.Zero)
                {
                    iL2CppObject = null;
                }
                else
                {
                    iL2CppObject = Il2CppObjectPool.Get<UIUserFollowButton>(ptr);
                }
                return iL2CppObject;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Async context captured for this run; null reads as null and a null write stores a zero
        /// pointer.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr_ctx));
                var ptr = *(IntPtr*)(void*)num;
                AsyncContext iL2CppObject;
                if (ptr == IntPtr.Zero)
                {
                    iL2CppObject = null;
                }
                else
                {
                    iL2CppObject = Il2CppObjectPool.Get<AsyncContext>(ptr);
                }
                return iL2CppObject;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter for a task producing a user profile, returned as a box built from the field's
        /// address.
        /// </summary>
        public unsafe TaskAwaiter<UserProfile> __u__1
        {
            get
            {
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___u__1));
                return new TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UserProfile>>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Awaiter for a task producing an optional follow outcome, boxed in the same way as
        /// __u__1.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppSystem.Nullable<global::Il2Cppfbs.networking.socket.feed.FollowOutcomeType>> __u__2
        {
            get
            {
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___u__2));
                return new TaskAwaiter<Il2CppSystem.Nullable<global::Il2Cppfbs.networking.socket.feed.FollowOutcomeType>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Nullable<global::Il2Cppfbs.networking.socket.feed.FollowOutcomeType>>>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Descriptor pointers for the state fields, resolved by their runtime names in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_ctx;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested state type under the outer class, runs its native class
        /// initialisation, then looks up its fields by name and its two methods by token.
        /// </summary>
        static __OnClick_b__19_0_d()
        {
            // The nested lookup uses the native type name, which differs from this managed class
            // name.
            Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserFollowButton>.NativeClassPtr, "<<OnClick>b__19_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr);
            // Field names here must match the native field names exactly; a mismatch leaves that
            // descriptor unusable for the matching property.
            UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr, "<>1__state");
            UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr, "<>t__builder");
            UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr, "<>4__this");
            UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr, "ctx");
            UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr, "<>u__1");
            UIUserFollowButton.__OnClick_b__19_0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr, "<>u__2");
            // MoveNext and SetStateMachine are resolved by token, like the outer class's methods.
            UIUserFollowButton.__OnClick_b__19_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr, 100681012);
            UIUserFollowButton.__OnClick_b__19_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr, 100681013);
        }
        
        /// <summary>
        /// Advances the asynchronous run by one step on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810540, XrefRangeEnd = 810623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Instance methods of a value type take a pointer to its data, so this object is
            // unboxed before the invoke instead of being passed as an object.
            IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.__OnClick_b__19_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine, again running it on the
        /// unboxed data of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810623, XrefRangeEnd = 810627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // One argument slot; the state machine pointer is not null-checked, so a null argument
            // reaches native code as zero.
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(UIUserFollowButton.__OnClick_b__19_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing boxed native state object without running any native code.
        /// </summary>
        public __OnClick_b__19_0_d(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native state object without calling any native constructor, so its
        /// fields start at the runtime's default values.
        /// </summary>
        public __OnClick_b__19_0_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserFollowButton.__OnClick_b__19_0_d>.NativeClassPtr))
        {
        }
    }
}
