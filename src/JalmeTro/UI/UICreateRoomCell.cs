/*
 * Wraps a native IL2CPP cell object so managed code can read and write its fields and call its
 * methods. The static constructors resolve the native class, field and method handles once, and
 * every member relies on them. Property accessors reach the native fields through runtime-supplied
 * offsets, and each method forwards through il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. The nested factory follows the same pattern but finds its class
 * inside the outer class, so it depends on the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UICreateRoomCell : UIRecyclableCell
{
    /// <summary>
    /// Looks up its native class as a type nested inside the outer cell class, so
    /// Il2CppClassPointerStore&lt;UICreateRoomCell&gt;.NativeClassPtr must already hold a valid
    /// pointer.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICreateRoomCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateRoomCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675874);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749051, XrefRangeEnd = 749054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // A native exception is reported through the out parameter instead of being thrown, so
            // the next line must check it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors and the object pool use it to bind to a pointer.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    private static readonly nint NativeFieldInfoPtr_OnTap;

    private static readonly nint NativeFieldInfoPtr__createRoomButton;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICreateRoomCell_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native field value and this property are the same storage, so no managed copy can go
    /// stale.
    /// </summary>
    public unsafe Il2CppSystem.Action OnTap
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset is asked of the runtime on each access and added to the
            // object's base address.
            nint pointer = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTap));
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
            // native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier rather than a raw store, so the collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset and write-barrier mechanism as OnTap, typed as UIButton.
    /// </summary>
    public unsafe UIButton _createRoomButton
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createRoomButton));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(pointer);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createRoomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// C# runs this before any member is used, so every handle is set before a field offset lookup
    /// or invoke needs it.
    /// </summary>
    static UICreateRoomCell()
    {
        Il2CppClassPointerStore<UICreateRoomCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreateRoomCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateRoomCell>.NativeClassPtr);
        NativeFieldInfoPtr_OnTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoomCell>.NativeClassPtr, "OnTap");
        NativeFieldInfoPtr__createRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoomCell>.NativeClassPtr, "_createRoomButton");
        // Methods are resolved by metadata token, while the fields above are resolved by name.
        NativeMethodInfoPtr_Instantiate_Public_Static_UICreateRoomCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoomCell>.NativeClassPtr, 100675870);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoomCell>.NativeClassPtr, 100675871);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoomCell>.NativeClassPtr, 100675872);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoomCell>.NativeClassPtr, 100675873);
    }

    /// <summary>
    /// Static native call, so the instance argument is IntPtr.Zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 749060, RefRangeEnd = 749061, XrefRangeStart = 749054, XrefRangeEnd = 749060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UICreateRoomCell Instantiate()
    {
        IntPtr zero = IntPtr.Zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICreateRoomCell_0, IntPtr.Zero, null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero return becomes null rather than a wrapper.
        return (num == 0) ? null : Il2CppObjectPool.Get<UICreateRoomCell>(num);
    }

    /// <summary>
    /// Resolves the override for the object's actual native type before invoking, so a subclass's
    /// Bind runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749061, XrefRangeEnd = 749071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the stored method handle directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Follows the same allocate, bind and construct order as the factory's constructor.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICreateRoomCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateRoomCell>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public UICreateRoomCell(IntPtr pointer)
        : base(pointer)
    {
    }
}
