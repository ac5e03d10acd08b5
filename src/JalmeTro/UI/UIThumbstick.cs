/*
 * Exposes a native IL2CPP thumbstick UI object to managed code, so its state can be read and its
 * methods called. The static constructor finds the native class and stores one field handle or
 * method handle per member. The properties and methods below rely on those handles, and the C#
 * static-constructor rule makes sure they are filled in before any member runs. Method wrappers
 * pass the receiver and any arguments to il2cpp_runtime_invoke and rethrow a native exception as a
 * managed one. Field properties skip invocation and read or write memory at the object pointer
 * plus the field offset that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

/// <summary>
/// Each instance is bound to one native object through the pointer passed to the UIView base. All
/// state lives in that native object, so two wrappers for the same pointer always see the same
/// values.
/// </summary>
public class UIThumbstick : UIView
{
    /// <summary>
    /// Field handles are looked up by native name in the static constructor. Instance properties
    /// add il2cpp_field_get_offset of their handle to the object pointer. Static string properties
    /// pass their handle to the static-field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssThumbstick;

    private static readonly IntPtr NativeFieldInfoPtr_UssThumbstickContainer;

    private static readonly IntPtr NativeFieldInfoPtr_UssThumbstickBackground;

    private static readonly IntPtr NativeFieldInfoPtr_UssThumbstickKnob;

    private static readonly IntPtr NativeFieldInfoPtr__container;

    private static readonly IntPtr NativeFieldInfoPtr__background;

    private static readonly IntPtr NativeFieldInfoPtr__knob;

    private static readonly IntPtr NativeFieldInfoPtr_IsAnchored;

    private static readonly IntPtr NativeFieldInfoPtr_PreventDragging;

    private static readonly IntPtr NativeFieldInfoPtr__gestureRecognizer;

    private static readonly IntPtr NativeFieldInfoPtr__dragGesture;

    private static readonly IntPtr NativeFieldInfoPtr__initialContainerCenter;

    private static readonly IntPtr NativeFieldInfoPtr__containerCenter;

    private static readonly IntPtr NativeFieldInfoPtr__knobPosition;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper below
    /// passes its handle, the receiver pointer and an argument array to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Knob_Public_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MovementDirection_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContainerCenter_Private_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ContainerCenter_Private_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KnobPosition_Private_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_KnobPosition_Private_set_Void_Vector2_0;

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterDragGesture_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDragGestureBegan_Private_Void_DragGestureBegan_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDragGestureChanged_Private_Void_DragGestureChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDragGestureEnded_Private_Void_DragGestureEnded_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveContainerForBeganEvent_Private_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_DragContainerForChangedEvent_Private_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampContainerCenter_Private_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnobPositionFromEventPosition_Private_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertEventPosition_Private_Vector2_Vector2_0;

    /// <summary>
    /// Calls the native Container getter, not the _container field, so any logic in that getter
    /// runs. Compare _container below, which reads the field directly.
    /// </summary>
    public unsafe VisualElement Container
    {
        [CallerCount(0)]
        get
        {
            // Converts the receiver up front so that a wrapper with no native object fails before
            // any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr noArgs = default(IntPtr);
            // Getters take no arguments, so the argument array is a null pointer. A native
            // exception comes back through the out parameter instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Public_get_VisualElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)noArgs, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failed call
            // never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            // A zero result means the native getter returned null. Any other pointer is mapped by
            // the pool to a managed VisualElement wrapper for that native object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke, exception check and pooled wrapping as Container, using the Knob
    /// getter's handle.
    /// </summary>
    public unsafe VisualElement Knob
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr noArgs = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Knob_Public_get_VisualElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
        }
    }

    /// <summary>
    /// The native getter's Vector2 result arrives boxed, so the invoke result points to a box
    /// object rather than to the value itself.
    /// </summary>
    public unsafe Vector2 MovementDirection
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 262637, RefRangeEnd = 262638, XrefRangeStart = 262637, XrefRangeEnd = 262637,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr noArgs = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementDirection_Public_get_Vector2_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the Vector2 inside the box. Dereferencing
            // it copies the two floats out, so the caller holds a snapshot and not a live view.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a copy of the native Vector2 through the same unbox path as MovementDirection. There
    /// is no setter, so this property is read-only here.
    /// </summary>
    public unsafe Vector2 ContainerCenter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr noArgs = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerCenter_Private_get_Vector2_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only copy of the native Vector2, obtained through the same invoke-and-unbox path as
    /// MovementDirection.
    /// </summary>
    public unsafe Vector2 KnobPosition
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 262637, RefRangeEnd = 262638, XrefRangeStart = 262637, XrefRangeEnd = 262638,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr noArgs = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KnobPosition_Private_get_Vector2_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Builds the object in two steps. il2cpp_object_new allocates a native object of the resolved
    /// class without running its constructor, and the pointer constructor binds this wrapper to it.
    /// The body then invokes the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262722, RefRangeEnd = 262723, XrefRangeStart = 262682, XrefRangeEnd = 262722,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIThumbstick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr noArgs = default(IntPtr);
        // Runs the native constructor with no arguments. If it raises, the exception is rethrown
        // below, and the wrapper remains bound to an object whose construction did not finish.
        IntPtr result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)noArgs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native RegisterDragGesture with no arguments. The returned pointer is not used,
    /// so only a raised native exception reaches the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262762, RefRangeEnd = 262763, XrefRangeStart = 262723, XrefRangeEnd = 262762,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterDragGesture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr noArgs = default(IntPtr);
        IntPtr result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDragGesture_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)noArgs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a drag-began event to the native handler. The three drag handlers share this shape
    /// and differ only in their method handle and event type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262763, XrefRangeEnd = 262779,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDragGestureBegan(DragGestureBegan evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The one-slot stack array holds the event's native pointer. Unlike the receiver, the
        // argument is converted without the NotNull variant, so this wrapper does not itself
        // reject a null evt.
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IntPtr result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDragGestureBegan_Private_Void_DragGestureBegan_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument invoke as OnDragGestureBegan, passing a DragGestureChanged event to its
    /// native handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262779, XrefRangeEnd = 262784,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDragGestureChanged(DragGestureChanged evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IntPtr result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDragGestureChanged_Private_Void_DragGestureChanged_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument invoke as OnDragGestureBegan, passing a DragGestureEnded event to its
    /// native handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262784, XrefRangeEnd = 262788,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDragGestureEnded(DragGestureEnded evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IntPtr result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDragGestureEnded_Private_Void_DragGestureEnded_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used. It locates the native class by assembly, namespace
    /// and class name, initialises it, and then fills in every cached handle that the members rely
    /// on.
    /// </summary>
    static UIThumbstick()
    {
        Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIThumbstick");
        // Initialises the native class so that its static fields are set up before the Uss
        // properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr);
        // Fields are matched by exact native name, so each string here must equal the native field
        // name for its handle to resolve.
        NativeFieldInfoPtr_UssThumbstick =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "UssThumbstick");
        NativeFieldInfoPtr_UssThumbstickContainer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "UssThumbstickContainer");
        NativeFieldInfoPtr_UssThumbstickBackground =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "UssThumbstickBackground");
        NativeFieldInfoPtr_UssThumbstickKnob =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "UssThumbstickKnob");
        NativeFieldInfoPtr__container =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "_container");
        NativeFieldInfoPtr__background =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "_background");
        NativeFieldInfoPtr__knob =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "_knob");
        NativeFieldInfoPtr_IsAnchored =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "IsAnchored");
        NativeFieldInfoPtr_PreventDragging =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "PreventDragging");
        NativeFieldInfoPtr__gestureRecognizer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "_gestureRecognizer");
        NativeFieldInfoPtr__dragGesture =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "_dragGesture");
        NativeFieldInfoPtr__initialContainerCenter =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "_initialContainerCenter");
        NativeFieldInfoPtr__containerCenter =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "_containerCenter");
        NativeFieldInfoPtr__knobPosition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, "_knobPosition");
        // Methods are resolved by metadata token instead of by name, which keeps overloads apart.
        // Each token must match the metadata of the native assembly that is loaded.
        NativeMethodInfoPtr_get_Container_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678012);
        NativeMethodInfoPtr_get_Knob_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678013);
        NativeMethodInfoPtr_get_MovementDirection_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678014);
        NativeMethodInfoPtr_get_ContainerCenter_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678015);
        NativeMethodInfoPtr_set_ContainerCenter_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678016);
        NativeMethodInfoPtr_get_KnobPosition_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678017);
        NativeMethodInfoPtr_set_KnobPosition_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678018);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678019);
        NativeMethodInfoPtr_RegisterDragGesture_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678020);
        NativeMethodInfoPtr_OnDragGestureBegan_Private_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678021);
        NativeMethodInfoPtr_OnDragGestureChanged_Private_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678022);
        NativeMethodInfoPtr_OnDragGestureEnded_Private_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678023);
        NativeMethodInfoPtr_MoveContainerForBeganEvent_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678024);
        NativeMethodInfoPtr_DragContainerForChangedEvent_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678025);
        NativeMethodInfoPtr_ClampContainerCenter_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678026);
        NativeMethodInfoPtr_KnobPositionFromEventPosition_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678027);
        NativeMethodInfoPtr_ConvertEventPosition_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIThumbstick>.NativeClassPtr, 100678028);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// object pool uses this path when it wraps pointers returned by native calls.
    /// </summary>
    public UIThumbstick(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Backed by a native static field, so the value is shared by every instance.
    /// </summary>
    public static unsafe string UssThumbstick
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            // The getter copies the native string pointer into a local and converts it, producing
            // a new managed string on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssThumbstick, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // The setter converts the managed value into a native string and stores it through the
            // static-field setter, so native readers of the field see the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssThumbstick,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string access as UssThumbstick, using its own field handle.
    /// </summary>
    public static unsafe string UssThumbstickContainer
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssThumbstickContainer, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssThumbstickContainer,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string access as UssThumbstick, using its own field handle.
    /// </summary>
    public static unsafe string UssThumbstickBackground
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssThumbstickBackground, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssThumbstickBackground,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string access as UssThumbstick, using its own field handle.
    /// </summary>
    public static unsafe string UssThumbstickKnob
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssThumbstickKnob, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssThumbstickKnob,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly instead of invoking a method, so no native getter
    /// or setter logic runs on access.
    /// </summary>
    public unsafe VisualElement _container
    {
        get
        {
            // The field's address is the object pointer plus the offset reported by the runtime.
            // The offset is fetched again on every access rather than cached.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            // A stored zero pointer reads as null. Any other value is wrapped through the pool.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference, which a plain pointer write would bypass. A null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct field read and write-barrier store as _container.
    /// </summary>
    public unsafe VisualElement _background
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct field read and write-barrier store as _container.
    /// </summary>
    public unsafe VisualElement _knob
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knob));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knob)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field, so it is read and written in place at the object pointer plus its
    /// offset. No write barrier is used because it holds no reference.
    /// </summary>
    public unsafe bool IsAnchored
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnchored));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnchored)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool read and write as IsAnchored, using its own field offset.
    /// </summary>
    public unsafe bool PreventDragging
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreventDragging));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreventDragging)) = value;
        }
    }

    /// <summary>
    /// A reference field, so reads wrap the stored pointer through the pool and writes go through
    /// the GC write barrier, as with _container.
    /// </summary>
    public unsafe GestureRecognizer _gestureRecognizer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gestureRecognizer));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GestureRecognizer>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)(void*)thisPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gestureRecognizer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pooled read and write-barrier store as _gestureRecognizer, typed as DragGesture.
    /// </summary>
    public unsafe DragGesture _dragGesture
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragGesture));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DragGesture>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragGesture)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector2 is copied whole to or from the native object's memory. To change one component,
    /// read the value, modify the copy and assign the whole Vector2 back.
    /// </summary>
    public unsafe Vector2 _initialContainerCenter
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialContainerCenter));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialContainerCenter)) = value;
        }
    }

    /// <summary>
    /// Same whole-value Vector2 copy in and out of native memory as _initialContainerCenter. This
    /// reads the field directly, while ContainerCenter calls the native getter.
    /// </summary>
    public unsafe Vector2 _containerCenter
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerCenter));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerCenter)) = value;
        }
    }

    /// <summary>
    /// Same whole-value Vector2 copy as _initialContainerCenter. This reads the field directly,
    /// while KnobPosition calls the native getter.
    /// </summary>
    public unsafe Vector2 _knobPosition
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knobPosition));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knobPosition)) = value;
        }
    }
}
