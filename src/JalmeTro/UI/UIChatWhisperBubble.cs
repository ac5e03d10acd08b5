/*
 * Wraps a native IL2CPP object and forwards each call to it: every method packs its arguments into
 * a pointer array, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor resolves the native class, field handles and
 * method handles once, before any member of the type runs, and every member reads those handles.
 * The four properties do not store anything in the managed object; they read and write the native
 * fields directly at offsets supplied by the runtime. The nested UxmlFactory gets its class
 * pointer by looking it up under this class's native class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe class UIChatWhisperBubble : UIView
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282827, XrefRangeEnd = 282834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UIChatWhisperBubble Instantiate(JalmeTro.VirtualWorld.ChatEvent chatEvent, Il2CppSystem.Action<UnityEngine.Rect> onSizeChanged, Il2CppSystem.Action<JalmeTro.User> onPress)
    {
        IntPtr exception;
        // The native call takes an array with one pointer per parameter. ChatEvent goes in as a
        // pointer to its unboxed data, the way value-type arguments are passed, and its conversion
        // rejects a null reference. A null delegate becomes a zero pointer.
        void** args = stackalloc void*[3];
        *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)chatEvent));
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onSizeChanged);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onPress);
        // A static method has no receiver, so IntPtr.Zero is passed where the instance pointer
        // would go.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIChatWhisperBubble_ChatEvent_Action_1_Rect_Action_1_User_0, IntPtr.Zero, (void**)args, out exception);
        // A native exception reported through the out pointer is rethrown here, so no result is
        // read after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = result;
        UIChatWhisperBubble bubble;
        // A zero pointer from native code means the native method returned null. In that case no
        // wrapper is built.
        if (result == IntPtr.Zero)
        {
            bubble = null;
        }
        else
        {
            // The pool supplies the managed wrapper for this native address.
            bubble = Il2CppObjectPool.Get<UIChatWhisperBubble>(value);
        }
        return bubble;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282834, XrefRangeEnd = 282845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up on the object's runtime class, so a native subclass's override
        // runs and not just this class's version.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 282866, RefRangeEnd = 282867, XrefRangeStart = 282845, XrefRangeEnd = 282866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUp(JalmeTro.VirtualWorld.ChatEvent chatEvent, Il2CppSystem.Action<UnityEngine.Rect> onSizeChanged, Il2CppSystem.Action<JalmeTro.User> onPress)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Arguments are packed the same way as in Instantiate: unboxed chatEvent data first, then
        // the two delegate pointers in parameter order.
        void** args = stackalloc void*[3];
        *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)chatEvent));
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onSizeChanged);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onPress);
        // This call uses the stored method pointer directly, with no virtual lookup, and passes
        // this object as the receiver.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_ChatEvent_Action_1_Rect_Action_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282867, XrefRangeEnd = 282868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
        // The call is dispatched virtually, as Bind is, so an override in the object's native
        // class is the one that runs.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void OnPress()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so null is passed in place of an argument array.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282868, XrefRangeEnd = 282872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIChatWhisperBubble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr))
    {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here.
    /// </summary>
    public UIChatWhisperBubble(IntPtr pointer) : base(pointer)
    {
    }

    public UIChatMessage _message
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field sits at the object's address plus an offset the runtime reports for the
            // field handle, and that slot holds a raw object pointer.
            var pointer = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message));
            // A zero slot means the native field is null, so null is returned and no wrapper is
            // created.
            if (!(pointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIChatMessage>(pointer);
            }
            return null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector knows about the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public Il2CppSystem.Action<UnityEngine.Rect> _onSizeChanged
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This read works like the one in _message: the object address plus the field offset,
            // with a zero slot returned as null.
            var pointer = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSizeChanged));
            if (!(pointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Rect>>(pointer);
            }
            return null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This write goes through the write barrier, as it does for _message.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSizeChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public Il2CppSystem.Action<JalmeTro.User> _onPress
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This read follows the same offset-and-zero check used by the other field properties.
            var pointer = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress));
            if (!(pointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.User>>(pointer);
            }
            return null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This write also uses the write barrier, so the collector sees the stored delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public JalmeTro.User _fromUser
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object address plus the field offset gives a slot holding a raw pointer to the
            // native user object.
            var pointer = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromUser));
            if (!(pointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<JalmeTro.User>(pointer);
            }
            return null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This write goes through the write barrier like the other setters. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromUser)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This field handle is resolved by name in the static constructor. The getter and setter use
    /// it to ask the runtime for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__message;

    private static readonly IntPtr NativeFieldInfoPtr__onSizeChanged;

    private static readonly IntPtr NativeFieldInfoPtr__onPress;

    private static readonly IntPtr NativeFieldInfoPtr__fromUser;

    /// <summary>
    /// These method handles are found by metadata token in the static constructor. They are passed
    /// unchanged to il2cpp_runtime_invoke, or to the virtual-method lookup for Bind and
    /// OnGeometryChanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIChatWhisperBubble_ChatEvent_Action_1_Rect_Action_1_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_ChatEvent_Action_1_Rect_Action_1_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A UXML factory for this view type that uses VisualElement's base traits. Like the outer
    /// class, it is a wrapper around a native object.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIChatWhisperBubble, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282824, XrefRangeEnd = 282827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // The native allocation happens in the pointer constructor reached through this(...).
            // This line then runs the factory's native constructor on that new object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested class can only be found under the outer class's native pointer, so that
            // pointer must already be set in the class pointer store.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initialization before its constructor method is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The constructor is found by its metadata token, not by its name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679426);
        }
    }

    static UIChatWhisperBubble()
    {
        // The native class is located by assembly file, namespace and class name. The native
        // namespace does not have to match the managed one.
        Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIChatWhisperBubble");
        // Initializes the native class before any of its fields or methods are resolved, so the
        // handles below are read from a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr);
        // The field handles are found by their native field names. The property getters and
        // setters need them to compute field offsets.
        NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, "_message");
        NativeFieldInfoPtr__onSizeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, "_onSizeChanged");
        NativeFieldInfoPtr__onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, "_onPress");
        NativeFieldInfoPtr__fromUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, "_fromUser");
        // Each method handle comes from its own metadata token. A token that does not match the
        // native class would leave the corresponding wrapper method calling the wrong target.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIChatWhisperBubble_ChatEvent_Action_1_Rect_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, 100679420);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, 100679421);
        NativeMethodInfoPtr_SetUp_Private_Void_ChatEvent_Action_1_Rect_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, 100679422);
        NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, 100679423);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, 100679424);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatWhisperBubble>.NativeClassPtr, 100679425);
    }
}
