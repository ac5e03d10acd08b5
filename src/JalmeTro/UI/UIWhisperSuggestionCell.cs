/*
 * Wraps a native IL2CPP UI cell class so managed code can create cells, bind a user to them and
 * read or write their fields through the runtime. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles, and every member below
 * depends on those cached handles. Method calls pack arguments into a stack-allocated pointer
 * array, invoke through the runtime, rethrow any native exception and wrap returned pointers
 * through the object pool. The nested factory class is located as a nested type of this class's
 * native class.
 */
#pragma warning disable CS0108
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.UI {

public class UIWhisperSuggestionCell : UIView
{
    /// <summary>
    /// Handle for a static field, so it is read and written with the static get and set calls
    /// rather than through an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssWhisperSuggestionCell;
    
    /// <summary>
    /// Instance field handles: the property accessors add the runtime offset of each to this
    /// object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__thumbnail;
    
    private static readonly IntPtr NativeFieldInfoPtr__username;
    
    private static readonly IntPtr NativeFieldInfoPtr__displayName;
    
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to runtime
    /// invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWhisperSuggestionCell_User_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_User_0;
    
    static UIWhisperSuggestionCell()
    {
        Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIWhisperSuggestionCell");
        // Runs the native class initializer before any field or method handle is used, so static
        // fields such as the style string hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr);
        NativeFieldInfoPtr_UssWhisperSuggestionCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr, "UssWhisperSuggestionCell");
        NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr, "_thumbnail");
        NativeFieldInfoPtr__username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr, "_username");
        NativeFieldInfoPtr__displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr, "_displayName");
        // Methods are looked up by metadata token, not by name, so these three handles depend on
        // the token values matching the loaded assembly.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIWhisperSuggestionCell_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr, 100678236);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr, 100678237);
        NativeMethodInfoPtr_BindContent_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr, 100678238);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 265585, RefRangeEnd = 265589, XrefRangeStart = 265574, XrefRangeEnd = 265585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UIWhisperSuggestionCell Instantiate(global::JalmeTro.User user)
    {
        // The non-throwing conversion turns a null user into IntPtr.Zero, so null is handed on to
        // native code rather than rejected here.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(user);
        var __args = stackalloc IntPtr[1] { __arg0 };
        // A static method, so the instance pointer passed is IntPtr.Zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWhisperSuggestionCell_User_0, IntPtr.Zero, (void**) __args, out var __exception);
        // Any native exception is rethrown as a managed one before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result maps to null; otherwise the pool supplies a wrapper for the returned
        // pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWhisperSuggestionCell>(__result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265589, XrefRangeEnd = 265596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIWhisperSuggestionCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed; the
        // object itself was already allocated by the chained pointer constructor.
        var __args = (void**) IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265596, XrefRangeEnd = 265602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindContent(global::JalmeTro.User user)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(user);
        // Same marshalling as Instantiate, except that this call targets an instance, so the
        // wrapper must hold a native object or the NotNull conversion throws.
        var __args = stackalloc IntPtr[1] { __arg0 };
        // Runtime invoke reaches the private native method directly through its handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor, the form used for
    /// pointers coming back from native code.
    /// </summary>
    public UIWhisperSuggestionCell(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe static string UssWhisperSuggestionCell
    {
        get
        {
            IntPtr value;
            // The native string reference is copied into a local first and then converted to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWhisperSuggestionCell, (void*) &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each assignment converts the managed string into a new native string before storing
            // it in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWhisperSuggestionCell, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe UIUserThumbnail _thumbnail
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside this object.
            var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
            var __result = *(IntPtr*) _ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIUserThumbnail>(__result);
        }
        set
        {
            var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JalmeTro.UI.UILabel _username
    {
        get
        {
            // Same offset read as the thumbnail field, wrapped as a label.
            var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username);
            var __result = *(IntPtr*) _ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(__result);
        }
        set
        {
            var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, as for the thumbnail.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JalmeTro.UI.UILabel _displayName
    {
        get
        {
            // Same offset read, for the second label field.
            var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName);
            var __result = *(IntPtr*) _ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(__result);
        }
        set
        {
            var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, as for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A view factory specialised for this cell type with the base visual element traits.
    /// </summary>
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UIWhisperSuggestionCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Declared new so this handle hides the same-named member inherited from the base factory.
        /// </summary>
        private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The factory is resolved through the outer class's native pointer as a nested type,
            // not by assembly and namespace.
            Il2CppClassPointerStore<JalmeTro.UI.UIWhisperSuggestionCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWhisperSuggestionCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIWhisperSuggestionCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIWhisperSuggestionCell.UxmlFactory>.NativeClassPtr, 100678239);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265571, XrefRangeEnd = 265574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIWhisperSuggestionCell.UxmlFactory>.NativeClassPtr))
        {
            // Parameterless native constructor, so no argument array is built.
            var __args = (void**) IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
}
