/*
 * Wraps a native IL2CPP UI cell class so managed code can read and write its three reference
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class once, runs its class initializer and caches field and method handles. Every
 * property and method afterwards combines those cached handles with the object's native pointer.
 * Field getters read a raw pointer at the field's offset and map it to a pooled wrapper, while
 * setters store through the GC write barrier. Each method call packs its arguments into a pointer
 * array, invokes the native method, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UIFollowerCell : UIView
{
    /// <summary>
    /// Field handles, set once by the static constructor from a lookup by field name; each is
    /// turned into a byte offset inside the instance on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__userListCommon;
    private static readonly nint NativeFieldInfoPtr__deleteButton;
    private static readonly nint NativeFieldInfoPtr__removeFollowerContext;
    /// <summary>
    /// Method handles, set once by the static constructor from a lookup by metadata token rather
    /// than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_FollowerDisplayItem_0;
    private static readonly nint NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDeleteButtonPress_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRemoveFollower_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRemoveFollowerSuccess_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnRemoveFollower_b__9_0_Private_Task_AsyncContext_0;

    static UIFollowerCell()
    {
        // The class pointer is stored in the per-type pointer store, and every later lookup in
        // this constructor reads it from there. The nested types' static constructors also read it
        // from there, so it has to be set before anything else.
        Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowerCell");
        // Runs the native class's static initialization before any field or method handle from
        // this class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr);
        NativeFieldInfoPtr__userListCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, "_userListCommon");
        NativeFieldInfoPtr__deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, "_deleteButton");
        NativeFieldInfoPtr__removeFollowerContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, "_removeFollowerContext");
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, 100680975);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, 100680976);
        NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_FollowerDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, 100680977);
        NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, 100680978);
        NativeMethodInfoPtr_OnDeleteButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, 100680979);
        NativeMethodInfoPtr_OnRemoveFollower_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, 100680980);
        NativeMethodInfoPtr_OnRemoveFollowerSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, 100680981);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, 100680982);
        NativeMethodInfoPtr__OnRemoveFollower_b__9_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, 100680983);
    }

    public UIUserListCommon _userListCommon
    {
        get
        {
            // Field address is the native object pointer plus the field offset; the NotNull
            // conversion throws rather than letting a wrapper with no native object be
            // dereferenced.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userListCommon);
            nint fieldValue = *(nint*)fieldPointer;
            // A zero pointer in the field comes back as null; any other value is handed to the
            // object pool, which returns a managed wrapper for that native object.
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIUserListCommon>(fieldValue) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier lets the native GC see the new reference. A null
            // value is converted to a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userListCommon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIButton _deleteButton
    {
        get
        {
            // Same offset-and-read pattern as _userListCommon, applied to the delete-button field.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteButton);
            nint fieldValue = *(nint*)fieldPointer;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIButton>(fieldValue) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public AsyncContext _removeFollowerContext
    {
        get
        {
            // Same pattern again for the AsyncContext field; this property and
            // _OnRemoveFollower_b__9_0 are the only members here that use AsyncContext.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeFollowerContext);
            nint fieldValue = *(nint*)fieldPointer;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(fieldValue) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeFollowerContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// parameterless constructor below passes a freshly allocated object through here.
    /// </summary>
    public UIFollowerCell(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810359, XrefRangeEnd = 810370)]
    public override void Bind()
    {
        // The result is discarded; the call only checks that a native object exists before
        // base.Pointer is used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Bind is dispatched through il2cpp_object_get_virtual_method on the object's runtime
        // class, so an override in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810370, XrefRangeEnd = 810376)]
    public override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnDispose uses the same virtual lookup as Bind, so the native override for the object's
        // actual class is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810376, XrefRangeEnd = 810379)]
    public virtual void BindUser(FollowerDisplayItem displayItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument goes in a one-slot stack array of object pointers; a null
        // displayItem passes a zero pointer to the native method.
        void* intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(displayItem) };
        // Unlike Bind and OnDispose, this calls the cached method handle directly with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_FollowerDisplayItem_0, base.Pointer, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810379, XrefRangeEnd = 810384)]
    public virtual void UnbindUser()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so a null argument array is passed; any native exception is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810384, XrefRangeEnd = 810420)]
    public void OnDeleteButtonPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native delete-button handler directly on this object; it takes no arguments
        // and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeleteButtonPress_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810420, XrefRangeEnd = 810432)]
    public void OnRemoveFollower()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct native call with no arguments, following the same pattern as OnDeleteButtonPress.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveFollower_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 810457, RefRangeEnd = 810458, XrefRangeStart = 810432, XrefRangeEnd = 810457)]
    public void OnRemoveFollowerSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked the same way as the other handlers; the result is void, so only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveFollowerSuccess_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810458, XrefRangeEnd = 810462)]
    public UIFollowerCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr))
    {
        // The this(...) chain allocates the native object before this body runs; the native
        // constructor is then invoked on that new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810462, XrefRangeEnd = 810472)]
    public Il2CppSystem.Threading.Tasks.Task _OnRemoveFollower_b__9_0(AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The context is passed as a single object pointer, with null becoming zero.
        void* intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(context) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRemoveFollower_b__9_0_Private_Task_AsyncContext_0, base.Pointer, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result from the native call comes back as null; any other result is wrapped as a
        // Task through the object pool.
        return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
    }
}
