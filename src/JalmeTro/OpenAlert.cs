/*
 * Gives managed C# access to the settings of an alert popup held by a native IL2CPP object. Each
 * public property getter calls the matching native getter through il2cpp_runtime_invoke, using a
 * method handle resolved in the static constructor. It then raises any native exception and either
 * wraps the returned pointer or unboxes a value-type result. The underscore-prefixed properties
 * skip those getters and read or write the backing fields directly, at offsets computed from field
 * handles that the static constructor also resolves. The C# runtime runs that static constructor
 * on first use of the type, so every handle is set before any member uses it.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;
using JalmeTro.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace JalmeTro;

/// <summary>
/// Wraps a pointer to an existing native object, so every property reads live native memory or
/// calls native code rather than managed state.
/// </summary>
public class OpenAlert : Object
{
    /// <summary>
    /// Calls the native View getter; a zero result becomes null, and any other pointer is turned
    /// into a UIView wrapper by Il2CppObjectPool.Get.
    /// </summary>
    public unsafe UIView View
    {
        [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a dead
            // wrapper fails here before any invoke; the returned pointer is discarded and fetched
            // again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_View_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Turns a native exception reported through the out parameter into a managed one
            // before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            // A zero pointer maps to null, so callers must check for null before using the view.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
        }
    }

    /// <summary>
    /// Boolean getter: the invoke returns the bool boxed, so the result is unboxed rather than
    /// wrapped.
    /// </summary>
    public unsafe bool CloseOnBackgroundClick
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the raw bool inside the returned box, and
            // that address is dereferenced.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    /// <summary>
    /// Same boxed-bool path as CloseOnBackgroundClick, through the DimBackground method handle.
    /// </summary>
    public unsafe bool DimBackground
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimBackground_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    /// <summary>
    /// Returns a nullable struct. The returned boxed object is wrapped in Il2CppSystem.Nullable
    /// instead of being unboxed into a managed value.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<WalletConfig> WalletConfig
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is built straight from the returned pointer, with no zero check, unlike
            // the reference-type getters.
            return new Il2CppSystem.Nullable<WalletConfig>(intPtr);
        }
    }

    /// <summary>
    /// Returns the close callback as a delegate wrapper, or null when the native getter yields a
    /// zero pointer.
    /// </summary>
    public unsafe UIPopup.OnClosedDelegate OnClosed
    {
        [CallerCount(45), CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPopup.OnClosedDelegate>(intPtr);
        }
    }

    /// <summary>
    /// Reads the parent element through the native virtual getter; a zero pointer maps to null.
    /// </summary>
    public virtual unsafe VisualElement ParentView
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Boxed-bool getter like CloseOnBackgroundClick, invoked through the native virtual method
    /// handle.
    /// </summary>
    public virtual unsafe bool ShouldBeQueued
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    /// <summary>
    /// Unboxes the result as UIPopup.Animation, so the managed type must have the same size and
    /// layout as the native value.
    /// </summary>
    public unsafe UIPopup.Animation Animation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animation_Public_get_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the unboxed bytes as UIPopup.Animation and copies them into the return
            // value.
            return *(UIPopup.Animation*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    /// <summary>
    /// Wraps the returned boxed PopupConfig pointer in a new PopupConfig wrapper, with no zero
    /// check.
    /// </summary>
    public unsafe PopupConfig Config
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new PopupConfig(intPtr);
        }
    }

    /// <summary>
    /// Calls the native WithParent with one argument and returns its route result as an IPopupRoute
    /// wrapper, or null for a zero pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124144, XrefRangeEnd = 124152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IPopupRoute WithParent(VisualElement parentView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot holds the single argument pointer that il2cpp_runtime_invoke reads.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentView);
        // Il2CppObjectBaseToPtr is used for the argument instead of the NotNull form, so a null
        // parentView is passed to native code as a zero pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = num;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPopupRoute>(intPtr);
    }

    /// <summary>
    /// Attaches a wrapper to a native object that already exists at pointer; no native constructor
    /// is run here.
    /// </summary>
    public OpenAlert(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are used only to look up byte offsets for the underscore-prefixed
    /// direct-access properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__View_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DimBackground_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__WalletConfig_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OnClosed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ParentView_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShouldBeQueued_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Animation_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the public getters and by WithParent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_View_Public_get_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DimBackground_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Animation_Public_get_Animation_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIView_Boolean_Boolean_Nullable_1_WalletConfig_OnClosedDelegate_VisualElement_Boolean_Animation_PopupConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;

    static OpenAlert()
    {
        // Looks up the native class by assembly, namespace and class name; every later field and
        // method lookup depends on this pointer.
        Il2CppClassPointerStore<OpenAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenAlert");
        // Runs the native class initializer before fields and methods are resolved against the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr);
        // Backing fields are found by their exact native names, angle brackets included.
        NativeFieldInfoPtr__View_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, "<View>k__BackingField");
        NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, "<CloseOnBackgroundClick>k__BackingField");
        NativeFieldInfoPtr__DimBackground_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, "<DimBackground>k__BackingField");
        NativeFieldInfoPtr__WalletConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, "<WalletConfig>k__BackingField");
        NativeFieldInfoPtr__OnClosed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, "<OnClosed>k__BackingField");
        NativeFieldInfoPtr__ParentView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, "<ParentView>k__BackingField");
        NativeFieldInfoPtr__ShouldBeQueued_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, "<ShouldBeQueued>k__BackingField");
        NativeFieldInfoPtr__Animation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, "<Animation>k__BackingField");
        NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, "<Config>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native assembly that is loaded.
        NativeMethodInfoPtr_get_View_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664867);
        NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664868);
        NativeMethodInfoPtr_get_DimBackground_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664869);
        NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664870);
        NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664871);
        NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664872);
        NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664873);
        NativeMethodInfoPtr_get_Animation_Public_get_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664874);
        NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664875);
        NativeMethodInfoPtr__ctor_Public_Void_UIView_Boolean_Boolean_Nullable_1_WalletConfig_OnClosedDelegate_VisualElement_Boolean_Animation_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664876);
        NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAlert>.NativeClassPtr, 100664877);
    }

    /// <summary>
    /// Reads or writes the View backing field directly and bypasses the native getter.
    /// </summary>
    public unsafe UIView _View_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset taken from the field
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField));
            // The field holds a reference, so the pointer stored there is read and zero maps to
            // null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector's write barrier sees the new value; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field holds no object reference, so both accessors read and write the byte at the
    /// field offset without a write barrier.
    /// </summary>
    public unsafe bool _CloseOnBackgroundClick_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField));
            // Reads the bool stored in place in the object at the computed offset.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct bool access as _CloseOnBackgroundClick_k__BackingField, at the DimBackground
    /// field offset.
    /// </summary>
    public unsafe bool _DimBackground_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimBackground_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimBackground_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only access to the nullable struct field, which is stored inline in the object rather
    /// than as a reference.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<WalletConfig> _WalletConfig_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalletConfig_k__BackingField));
            // Boxes the struct at the field address with the Nullable class pointer, giving a
            // boxed object that can be wrapped like the WalletConfig getter's result.
            return new Il2CppSystem.Nullable<WalletConfig>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<WalletConfig>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Direct access to the delegate reference field; reads map zero to null.
    /// </summary>
    public unsafe UIPopup.OnClosedDelegate _OnClosed_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClosed_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPopup.OnClosedDelegate>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the write barrier for the same reason as the View setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClosed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the parent element reference field, with the same null mapping as View.
    /// </summary>
    public unsafe VisualElement _ParentView_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the newly stored element
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct bool access at the ShouldBeQueued field offset, with no native call and no write
    /// barrier.
    /// </summary>
    public unsafe bool _ShouldBeQueued_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldBeQueued_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldBeQueued_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the Animation value in place at its field offset, so the managed type's
    /// layout must match the native one.
    /// </summary>
    public unsafe UIPopup.Animation _Animation_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField));
            // Dereferences the field address as UIPopup.Animation and returns the value found
            // there.
            return *(UIPopup.Animation*)(void*)ptr;
        }
        set
        {
            *(UIPopup.Animation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only access to the inline PopupConfig struct field.
    /// </summary>
    public unsafe PopupConfig _Config_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));
            // Boxes the struct at the field address with PopupConfig's class pointer and wraps the
            // box, the same form the Config getter returns.
            return new PopupConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PopupConfig>.NativeClassPtr, ptr));
        }
    }
}
