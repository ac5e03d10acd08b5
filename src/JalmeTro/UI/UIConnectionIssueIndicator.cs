/*
 * Wraps a native UI view object so managed code can call its methods and read its tween field
 * through the IL2CPP runtime. A static constructor resolves the native class, one field and the
 * method handles once. Each instance member then turns this wrapper into its native pointer, packs
 * any argument into a stack array and runs the matching native method. A native exception from
 * that call is rethrown as a managed one. Bind and OnDispose resolve their method on the object's
 * runtime class, while the other calls go straight to a fixed handle, and a nested factory type
 * wraps the native factory for this view in the same way.
 */
namespace JalmeTro.UI;

/// <summary>
/// Instances keep no view state of their own; every call and field read goes through the native
/// object whose pointer the base wrapper holds.
/// </summary>
public unsafe class UIConnectionIssueIndicator : global::JalmeTro.UI.UIView
{
    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// parameterless constructor below relies on this to attach to the object it has just
    /// allocated.
    /// </summary>
    public UIConnectionIssueIndicator(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe void Bind()
    {
        var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisIl2CppPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Bind overrides the base view's member, but the native method is looked up on the
        // object's actual class, so a native subclass's override is the one that runs.
        var ___methodPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        global::System.IntPtr __exception;
        // No arguments are passed, so the argument array is null, and the returned object pointer
        // is ignored because the method returns nothing.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, __thisIl2CppPtr, null, out __exception);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // here; when it is zero the method simply returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    public override unsafe void OnDispose()
    {
        var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisIl2CppPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Same virtual lookup as Bind, so disposal runs whichever override the native object's
        // class supplies.
        var ___methodPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
        global::System.IntPtr __exception;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, __thisIl2CppPtr, null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    public unsafe void Show()
    {
        var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisIl2CppPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Show uses its fixed handle with no virtual lookup, so the method declared on this native
        // class runs directly.
        var ___methodPtr = NativeMethodInfoPtr_Show_Private_Void_0;
        global::System.IntPtr __exception;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, __thisIl2CppPtr, null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    public unsafe void Hide()
    {
        var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisIl2CppPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Like Show, Hide invokes its stored handle directly and passes no arguments.
        var ___methodPtr = NativeMethodInfoPtr_Hide_Private_Void_0;
        global::System.IntPtr __exception;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, __thisIl2CppPtr, null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    public unsafe void OnSessionEnd(global::JalmeTro.Signals.SessionEnd a)
    {
        var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisIl2CppPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ___methodPtr = NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
        // One slot holds the single signal argument; the array lives on the stack only for the
        // length of this call.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        // The signal is unboxed to a pointer to its value data, which is the form the runtime
        // takes for a value-type argument; the argument goes through the not-null pointer
        // conversion first.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        global::System.IntPtr __exception;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, __thisIl2CppPtr, (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    public unsafe void OnSessionConnectionLost(global::JalmeTro.Signals.SessionConnectionLost a)
    {
        var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisIl2CppPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ___methodPtr = NativeMethodInfoPtr_OnSessionConnectionLost_Private_Void_SessionConnectionLost_0;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        // The connection-lost signal follows the same path, with the unboxed pointer to its data
        // as the only argument.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        global::System.IntPtr __exception;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, __thisIl2CppPtr, (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    public unsafe void OnSessionConnectionRestored(global::JalmeTro.Signals.SessionConnectionRestored a)
    {
        var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisIl2CppPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ___methodPtr = NativeMethodInfoPtr_OnSessionConnectionRestored_Private_Void_SessionConnectionRestored_0;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        // Mirrors the connection-lost handler, differing only in the method handle and the signal
        // type.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        global::System.IntPtr __exception;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, __thisIl2CppPtr, (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    /// <summary>
    /// Allocates a new native object of this class first, wraps it through the pointer constructor,
    /// and only then runs the native constructor on it; without that last step the native object's
    /// fields would be left unset by its own constructor.
    /// </summary>
    public unsafe UIConnectionIssueIndicator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr))
    {
        var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisIl2CppPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ___methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        global::System.IntPtr __exception;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, __thisIl2CppPtr, null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    public unsafe global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween> _tween
    {
        get
        {
            // The field's address is the object's native pointer plus the byte offset the runtime
            // reports for the field, for example an object at 0x1000 with an offset of 0x20 gives
            // 0x1020.
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween));
            // The value at that address is boxed as the runtime's nullable tween type and wrapped,
            // so each read returns a new wrapper object; with no setter, the field can only be
            // read from here.
            return new global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
        }
    }
    /// <summary>
    /// Method handles are filled once by the static constructor and then shared by every instance
    /// of the wrapper.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Show_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSessionConnectionLost_Private_Void_SessionConnectionLost_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSessionConnectionRestored_Private_Void_SessionConnectionRestored_0;
    /// <summary>
    /// Describes the tween field; its offset is requested from the runtime on every read of the
    /// property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__tween;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIConnectionIssueIndicator()
    {
        // The class pointer is stored first because every field and method lookup below depends on
        // it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConnectionIssueIndicator");
        // Runs the native class's static initialisation before any instance is created or any
        // method handle is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr);
        NativeFieldInfoPtr__tween = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, "_tween");
        // Each method handle is found by the numeric token passed alongside the class pointer
        // rather than by name; the tokens here run consecutively in the order the handle fields
        // are declared.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, 100674802);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, 100674803);
        NativeMethodInfoPtr_Show_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, 100674804);
        NativeMethodInfoPtr_Hide_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, 100674805);
        NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, 100674806);
        NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, 100674807);
        NativeMethodInfoPtr_OnSessionConnectionLost_Private_Void_SessionConnectionLost_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, 100674808);
        NativeMethodInfoPtr_OnSessionConnectionRestored_Private_Void_SessionConnectionRestored_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, 100674809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, 100674810);
    }

    /// <summary>
    /// Factory type for this view, parameterised over the view wrapper and the visual element's
    /// standard traits type.
    /// </summary>
    public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIConnectionIssueIndicator, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        public UxmlFactory(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The nested class is found by name under the outer view's class pointer, so that
            // pointer has to be set already for this lookup to succeed.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator>.NativeClassPtr, "UxmlFactory");
            // The factory's native static initialisation runs before its constructor handle is
            // looked up or used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is resolved, as the factory wrapper exposes no other
            // native members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator.UxmlFactory>.NativeClassPtr, 100674811);
        }

        /// <summary>
        /// Follows the same allocate, wrap, then construct order as the view's own parameterless
        /// constructor.
        /// </summary>
        public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConnectionIssueIndicator.UxmlFactory>.NativeClassPtr))
        {
            var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisIl2CppPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var ___methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            global::System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, __thisIl2CppPtr, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
    }
}
