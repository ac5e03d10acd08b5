/*
 * Exposes a native input-service object in the IL2CPP runtime to managed code. Properties and
 * methods become either calls through il2cpp_runtime_invoke or direct reads and writes at a field
 * offset. The static constructor resolves the native class, its field handles by name and its
 * method handles by metadata token, and every member relies on those handles, which the language
 * guarantees are set before first use. An instance either wraps an existing native pointer or
 * allocates and constructs a new native object around a GameClient. After each native call, a
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using JalmeTro.UI;

namespace JalmeTro.Client;

/// <summary>
/// Declares only static fields, so the sole per-instance state is the native object pointer held by
/// the base class. Two wrappers around the same pointer therefore see the same native fields and
/// events.
/// </summary>
public class InputService : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for _tapEvent, set once in the static constructor. On every access the
    /// _tapEvent property turns it into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__tapEvent;

    /// <summary>
    /// Handles for the three pinch gesture event fields; each backs the underscore property of the
    /// same name and is readonly after the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pinchGestureBegan;

    private static readonly nint NativeFieldInfoPtr__pinchGestureChanged;

    private static readonly nint NativeFieldInfoPtr__pinchGestureEnded;

    /// <summary>
    /// Handles for the three long-press event fields, used the same way as the pinch handles above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__longPressBeganEvent;

    private static readonly nint NativeFieldInfoPtr__longPressContinueEvent;

    private static readonly nint NativeFieldInfoPtr__longPressEndedEvent;

    /// <summary>
    /// Handle for the _panel field. The _panel property reads this slot directly, whereas
    /// InputPanel goes through the native getter and setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__panel;

    /// <summary>
    /// Handle for _panelScale, a float field. Because a float is a value type, its property stores
    /// it with a plain memory write instead of a write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__panelScale;

    /// <summary>
    /// Handles for the native backing fields of Client and the eight LuaEvent properties. The
    /// matching underscore properties touch these slots without running any native accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Client_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Tapped_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LongPressBegan_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LongPressContinue_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LongPressEnded_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PinchOrDragBegan_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PinchOrDragChanged_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PinchOrDragEnded_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MouseWheel_k__BackingField;

    /// <summary>
    /// Method handles, one per native method, found by metadata token in the static constructor.
    /// The token, not the C# member name, decides which native method a wrapper reaches.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__isMouseInput_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsAltPressed_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsMouseInput_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Client_Public_get_GameClient_0;

    private static readonly nint NativeMethodInfoPtr_get_InputPanel_Public_get_IPanel_0;

    private static readonly nint NativeMethodInfoPtr_set_InputPanel_Public_set_Void_IPanel_0;

    private static readonly nint NativeMethodInfoPtr_get_Tapped_Public_get_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_Tapped_Private_set_Void_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_get_LongPressBegan_Public_get_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_LongPressBegan_Private_set_Void_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_get_LongPressContinue_Public_get_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_LongPressContinue_Private_set_Void_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_get_LongPressEnded_Public_get_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_LongPressEnded_Private_set_Void_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_get_PinchOrDragBegan_Public_get_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_PinchOrDragBegan_Private_set_Void_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_get_PinchOrDragChanged_Public_get_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_PinchOrDragChanged_Private_set_Void_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_get_PinchOrDragEnded_Public_get_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_PinchOrDragEnded_Private_set_Void_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_get_MouseWheel_Public_get_LuaEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_MouseWheel_Private_set_Void_LuaEvent_0;

    /// <summary>
    /// Handle for the native Dispose, which the managed Dispose forwards to with no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    /// <summary>
    /// Handle for the native constructor that takes a GameClient. Only the public constructor
    /// invokes it, after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameClient_0;

    /// <summary>
    /// Handle for the native FireEvent, which takes a LuaEvent followed by an object argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FireEvent_Private_Void_LuaEvent_Object_0;

    private static readonly nint NativeMethodInfoPtr_TransformPosition_Private_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_TransformVector_Private_Vector2_Vector2_0;

    /// <summary>
    /// Handles for the native gesture-handler methods, named after the interface method each
    /// implements. Each wrapper method below passes its single event object to one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Highrise_IGestureHandler_HandlePinchBegan_Private_Virtual_Final_New_Void_PinchGestureBegan_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IGestureHandler_HandlePinchChanged_Private_Virtual_Final_New_Void_PinchGestureChanged_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IGestureHandler_HandlePinchEnded_Private_Virtual_Final_New_Void_PinchGestureEnded_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IGestureHandler_HandleScrollWheel_Private_Virtual_Final_New_Void_WheelEvent_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IGestureHandler_HandleTap_Private_Virtual_Final_New_Void_TapEvent_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IGestureHandler_HandleLongPressBegan_Private_Virtual_Final_New_Void_LongPressBeganEvent_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IGestureHandler_HandleLongPressContinue_Private_Virtual_Final_New_Void_LongPressContinueEvent_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IGestureHandler_HandleLongPressEnded_Private_Virtual_Final_New_Void_LongPressEndedEvent_0;

    /// <summary>
    /// Boolean from the native private getter. The wrapper only sees the result, not how the native
    /// side derives it, and it asks again on every read.
    /// </summary>
    public unsafe bool _isMouseInput
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328931, XrefRangeEnd = 328950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A bool result comes back as a pointer to a boxed object. Args is null because the
            // getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__isMouseInput_Private_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // Must run before the unbox: if the native getter threw, exc holds the native
            // exception and intPtr is not a usable boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, so reading it as
            // bool* yields the result. For example, a box holding true reads back as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Asks the native getter each time whether Alt is held. Nothing is cached, so two reads in one
    /// frame each cost a native call.
    /// </summary>
    public unsafe bool IsAltPressed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 328956, RefRangeEnd = 328957, XrefRangeStart = 328950, XrefRangeEnd = 328956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAltPressed_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Public mouse-input flag, resolved to its own method handle separate from _isMouseInput's,
    /// though it is unboxed in the same way.
    /// </summary>
    public unsafe bool IsMouseInput
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 328977, RefRangeEnd = 328978, XrefRangeStart = 328957, XrefRangeEnd = 328977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMouseInput_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the GameClient that the native getter reports, converted into a managed wrapper.
    /// </summary>
    public unsafe GameClient Client
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Public_get_GameClient_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            GameClient result;
            // A zero pointer means the native getter returned null. The wrapper then returns null
            // rather than building an object around address zero.
            if (intPtr == 0)
            {
                GameClient gameClient = null;
                result = gameClient;
            }
            else
            {
                // Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper of
                // the requested type.
                result = Il2CppObjectPool.Get<GameClient>(num);
            }
            return result;
        }
    }

    /// <summary>
    /// UI Toolkit panel exchanged with the native side. Both accessors run native code, unlike the
    /// _panel property, which reads and writes the field itself and skips any native logic.
    /// </summary>
    public unsafe IPanel InputPanel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputPanel_Public_get_IPanel_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-to-null rule as Client: only a non-zero pointer is handed to the object
            // pool.
            nint num = intPtr;
            IPanel result;
            if (intPtr == 0)
            {
                IPanel iPanel = null;
                result = iPanel;
            }
            else
            {
                result = Il2CppObjectPool.Get<IPanel>(num);
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 328980, RefRangeEnd = 328981, XrefRangeStart = 328978, XrefRangeEnd = 328980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
            // pointers with one entry per parameter, and a reference argument is passed as its
            // native object pointer.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stack array lives only for this call. The native setter receives the IPanel
            // pointer, and nothing is kept on the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputPanel_Public_set_Void_IPanel_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            // If the native setter threw, the exception surfaces here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Tapped reads its LuaEvent through the native getter. The native setter is marked private,
    /// but the wrapper reaches it through its method handle.
    /// </summary>
    public unsafe LuaEvent Tapped
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No parameters, so args is null; the returned object pointer may be zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tapped_Public_get_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            // A zero pointer returns null; otherwise the pool supplies the LuaEvent wrapper.
            LuaEvent result;
            if (intPtr == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The managed wrapper is converted to its native pointer, so the native setter
            // receives the same object the wrapper stands for.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tapped_Private_set_Void_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            // A native exception from the private setter is rethrown here instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get and set pattern as Tapped, aimed at the native long-press-began accessors.
    /// </summary>
    public unsafe LuaEvent LongPressBegan
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Each read is a fresh native call; holding the returned LuaEvent avoids repeating it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongPressBegan_Public_get_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            LuaEvent result;
            if (intPtr == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One pointer slot for the single LuaEvent parameter of the native setter.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LongPressBegan_Private_set_Void_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Accessor pair for the long-press-continue LuaEvent, built the same way as LongPressBegan.
    /// </summary>
    public unsafe LuaEvent LongPressContinue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A native exception is checked before the pointer is used, as in every getter here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongPressContinue_Public_get_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            LuaEvent result;
            if (intPtr == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Passes the LuaEvent's native pointer to the native private setter.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LongPressContinue_Private_set_Void_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Accessor pair for the long-press-ended LuaEvent. Reading yields null when the native getter
    /// returns no event.
    /// </summary>
    public unsafe LuaEvent LongPressEnded
    {
        [CallerCount(0)]
        get
        {
            // Invoked with a null args array because the native getter has no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongPressEnded_Public_get_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            LuaEvent result;
            if (intPtr == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Setter argument array with one entry, the LuaEvent's native pointer.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LongPressEnded_Private_set_Void_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// First of three pinch-or-drag LuaEvent properties. As with the others, each get and each set
    /// is a separate native call.
    /// </summary>
    public unsafe LuaEvent PinchOrDragBegan
    {
        [CallerCount(0)]
        get
        {
            // The result pointer is checked for an exception, then for zero, before wrapping.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinchOrDragBegan_Public_get_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            LuaEvent result;
            if (intPtr == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Stores the new LuaEvent through the native private setter rather than writing the
            // backing field directly.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PinchOrDragBegan_Private_set_Void_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Pinch-or-drag changed event, with the same null handling and exception rules as the began
    /// event.
    /// </summary>
    public unsafe LuaEvent PinchOrDragChanged
    {
        [CallerCount(0)]
        get
        {
            // Native getter call; a zero result becomes null below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinchOrDragChanged_Public_get_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            LuaEvent result;
            if (intPtr == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Converts the value to its native pointer for the single setter parameter.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PinchOrDragChanged_Private_set_Void_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Pinch-or-drag ended event, accessed through native getter and setter calls.
    /// </summary>
    public unsafe LuaEvent PinchOrDragEnded
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Returns the native LuaEvent pointer, which is wrapped only when non-zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinchOrDragEnded_Public_get_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            LuaEvent result;
            if (intPtr == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One-slot argument array holding the new event's native pointer.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PinchOrDragEnded_Private_set_Void_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Mouse-wheel LuaEvent, read and written through native accessors like the other events.
    /// </summary>
    public unsafe LuaEvent MouseWheel
    {
        [CallerCount(0)]
        get
        {
            // Native getter call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseWheel_Public_get_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            LuaEvent result;
            if (intPtr == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Passes the LuaEvent pointer as the only argument to the native private setter.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MouseWheel_Private_set_Void_LuaEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Dispose on this object. The managed wrapper and its Pointer are left
    /// unchanged, so later calls still target the same native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 328997, RefRangeEnd = 328998, XrefRangeStart = 328981, XrefRangeEnd = 328997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // No parameters, so args is null; a native exception is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native instance. il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then does the native constructor run with the client.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329085, RefRangeEnd = 329086, XrefRangeStart = 328998, XrefRangeEnd = 329085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputService(GameClient client)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService>.NativeClassPtr))
    {
        // The client is passed as its native pointer in the only argument slot.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
        // If the native constructor throws, the next line raises and this constructor never
        // completes, even though the native allocation already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameClient_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a LuaEvent and an argument object to the native FireEvent method. What happens to
    /// them is decided entirely on the native side.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 329092, RefRangeEnd = 329100, XrefRangeStart = 329086, XrefRangeEnd = 329092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FireEvent(LuaEvent evt, Il2CppSystem.Object args)
    {
        // Two slots in parameter order: the event first, the argument object second. Swapping them
        // would hand the native method mismatched types.
        IntPtr* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Any managed object derived from Il2CppSystem.Object can be the argument; its native
        // pointer goes in the second slot.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Invokes on this object's pointer with the two-entry array; a native exception surfaces
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireEvent_Private_Void_LuaEvent_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a pinch-began event object to the native gesture-handler implementation for that
    /// event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329100, XrefRangeEnd = 329103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IGestureHandler_HandlePinchBegan(PinchGestureBegan evt)
    {
        // The event's native pointer is the single argument.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IGestureHandler_HandlePinchBegan_Private_Virtual_Final_New_Void_PinchGestureBegan_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a pinch-changed event to the native handler, with the same one-slot argument layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329103, XrefRangeEnd = 329106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IGestureHandler_HandlePinchChanged(PinchGestureChanged evt)
    {
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IGestureHandler_HandlePinchChanged_Private_Virtual_Final_New_Void_PinchGestureChanged_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a pinch-ended event to its native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329106, XrefRangeEnd = 329109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IGestureHandler_HandlePinchEnded(PinchGestureEnded evt)
    {
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IGestureHandler_HandlePinchEnded_Private_Virtual_Final_New_Void_PinchGestureEnded_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a tap event to the native tap handler. The event object is passed by its native
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329115, XrefRangeEnd = 329118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IGestureHandler_HandleTap(TapEvent evt)
    {
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IGestureHandler_HandleTap_Private_Virtual_Final_New_Void_TapEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a long-press-began event to its native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329118, XrefRangeEnd = 329121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IGestureHandler_HandleLongPressBegan(LongPressBeganEvent evt)
    {
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IGestureHandler_HandleLongPressBegan_Private_Virtual_Final_New_Void_LongPressBeganEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a long-press-continue event to its native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329121, XrefRangeEnd = 329124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IGestureHandler_HandleLongPressContinue(LongPressContinueEvent evt)
    {
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IGestureHandler_HandleLongPressContinue_Private_Virtual_Final_New_Void_LongPressContinueEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a long-press-ended event to its native handler; it is the last of the gesture
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329124, XrefRangeEnd = 329127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IGestureHandler_HandleLongPressEnded(LongPressEndedEvent evt)
    {
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IGestureHandler_HandleLongPressEnded_Private_Virtual_Final_New_Void_LongPressEndedEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor uses this form right after allocation.
    /// </summary>
    public InputService(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the native _tapEvent field: the getter reads the pointer stored in the
    /// object, and the setter writes through the GC write barrier.
    /// </summary>
    public unsafe TapEvent _tapEvent
    {
        get
        {
            // The slot address is the object pointer plus the field offset. For example, an object
            // at address A with offset 0x10 is read at A + 0x10. The offset passes through uint
            // before widening to nint.
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tapEvent));
            TapEvent result;
            // An empty slot reads as zero and is returned as null.
            if (num == 0)
            {
                TapEvent tapEvent = null;
                result = tapEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<TapEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the collector about the
            // new reference, which a raw store would not. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tapEvent)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Direct view of _pinchGestureBegan, using the same offset read and barrier write as
    /// _tapEvent.
    /// </summary>
    public unsafe PinchGestureBegan _pinchGestureBegan
    {
        get
        {
            // Computes the field offset on every access from the handle resolved in the static
            // constructor.
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinchGestureBegan));
            PinchGestureBegan result;
            if (num == 0)
            {
                PinchGestureBegan pinchGestureBegan = null;
                result = pinchGestureBegan;
            }
            else
            {
                result = Il2CppObjectPool.Get<PinchGestureBegan>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the event pointer, or zero for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinchGestureBegan)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Direct view of _pinchGestureChanged; no native method runs on get or set.
    /// </summary>
    public unsafe PinchGestureChanged _pinchGestureChanged
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinchGestureChanged));
            PinchGestureChanged result;
            if (num == 0)
            {
                PinchGestureChanged pinchGestureChanged = null;
                result = pinchGestureChanged;
            }
            else
            {
                result = Il2CppObjectPool.Get<PinchGestureChanged>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinchGestureChanged)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Direct view of _pinchGestureEnded, read and written at its field offset.
    /// </summary>
    public unsafe PinchGestureEnded _pinchGestureEnded
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinchGestureEnded));
            PinchGestureEnded result;
            if (num == 0)
            {
                PinchGestureEnded pinchGestureEnded = null;
                result = pinchGestureEnded;
            }
            else
            {
                result = Il2CppObjectPool.Get<PinchGestureEnded>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinchGestureEnded)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Direct view of _longPressBeganEvent, holding a LongPressBeganEvent reference inside the
    /// native object.
    /// </summary>
    public unsafe LongPressBeganEvent _longPressBeganEvent
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressBeganEvent));
            LongPressBeganEvent result;
            if (num == 0)
            {
                LongPressBeganEvent longPressBeganEvent = null;
                result = longPressBeganEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LongPressBeganEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressBeganEvent)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Direct view of _longPressContinueEvent; the setter goes through the write barrier like the
    /// other reference fields.
    /// </summary>
    public unsafe LongPressContinueEvent _longPressContinueEvent
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressContinueEvent));
            LongPressContinueEvent result;
            if (num == 0)
            {
                LongPressContinueEvent longPressContinueEvent = null;
                result = longPressContinueEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LongPressContinueEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressContinueEvent)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Direct view of _longPressEndedEvent; reading an unset slot returns null.
    /// </summary>
    public unsafe LongPressEndedEvent _longPressEndedEvent
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressEndedEvent));
            LongPressEndedEvent result;
            if (num == 0)
            {
                LongPressEndedEvent longPressEndedEvent = null;
                result = longPressEndedEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LongPressEndedEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressEndedEvent)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Reads and writes the _panel field directly, bypassing the native InputPanel accessors and
    /// whatever they do.
    /// </summary>
    public unsafe IPanel _panel
    {
        get
        {
            // Reads the IPanel pointer from the field slot; zero becomes null.
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel));
            IPanel result;
            if (num == 0)
            {
                IPanel iPanel = null;
                result = iPanel;
            }
            else
            {
                result = Il2CppObjectPool.Get<IPanel>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Barrier write of the panel pointer; null clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Raw float field. Get and set go straight to memory at the field offset, with no native call
    /// and no exception check.
    /// </summary>
    public unsafe float _panelScale
    {
        get
        {
            // Reinterprets the bytes at the field offset as a float.
            return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelScale));
        }
        // A plain store is enough because a float holds no reference the collector must track.
        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelScale)) = value;
        }
    }

    /// <summary>
    /// Reads the native backing field named after Client directly. Unlike Client, it makes no
    /// native call, so no native exception can come from it.
    /// </summary>
    public unsafe GameClient _Client_k__BackingField
    {
        get
        {
            // Same offset read as the event fields, here producing a GameClient wrapper or null.
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField));
            GameClient result;
            if (num == 0)
            {
                GameClient gameClient = null;
                result = gameClient;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameClient>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Replaces the stored client pointer through the write barrier without running any
            // native code.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Direct access to the native backing field named after Tapped. Writing here replaces the
    /// stored LuaEvent without running the native private setter.
    /// </summary>
    public unsafe LuaEvent _Tapped_k__BackingField
    {
        get
        {
            // Reads the LuaEvent pointer from its slot; zero yields null.
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tapped_k__BackingField));
            LuaEvent result;
            if (num == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tapped_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Backing-field access for LongPressBegan, bypassing both of its native accessors.
    /// </summary>
    public unsafe LuaEvent _LongPressBegan_k__BackingField
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LongPressBegan_k__BackingField));
            LuaEvent result;
            if (num == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LongPressBegan_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Backing-field access for LongPressContinue, with the same null and barrier rules.
    /// </summary>
    public unsafe LuaEvent _LongPressContinue_k__BackingField
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LongPressContinue_k__BackingField));
            LuaEvent result;
            if (num == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LongPressContinue_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Backing-field access for LongPressEnded.
    /// </summary>
    public unsafe LuaEvent _LongPressEnded_k__BackingField
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LongPressEnded_k__BackingField));
            LuaEvent result;
            if (num == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LongPressEnded_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Backing-field access for PinchOrDragBegan.
    /// </summary>
    public unsafe LuaEvent _PinchOrDragBegan_k__BackingField
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinchOrDragBegan_k__BackingField));
            LuaEvent result;
            if (num == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinchOrDragBegan_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Backing-field access for PinchOrDragChanged.
    /// </summary>
    public unsafe LuaEvent _PinchOrDragChanged_k__BackingField
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinchOrDragChanged_k__BackingField));
            LuaEvent result;
            if (num == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinchOrDragChanged_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Backing-field access for PinchOrDragEnded.
    /// </summary>
    public unsafe LuaEvent _PinchOrDragEnded_k__BackingField
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinchOrDragEnded_k__BackingField));
            LuaEvent result;
            if (num == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinchOrDragEnded_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Backing-field access for MouseWheel; it is the last of the direct field views.
    /// </summary>
    public unsafe LuaEvent _MouseWheel_k__BackingField
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseWheel_k__BackingField));
            LuaEvent result;
            if (num == 0)
            {
                LuaEvent luaEvent = null;
                result = luaEvent;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaEvent>(num);
            }
            return result;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseWheel_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Runs once before any member is used and fills every readonly handle. If a lookup here fails,
    /// the members relying on that handle cannot reach the native side.
    /// </summary>
    static InputService()
    {
        // Finds the native class by assembly, namespace and class name. The pointer is stored in
        // Il2CppClassPointerStore, where the public constructor reads it to allocate instances.
        Il2CppClassPointerStore<InputService>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "InputService");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService>.NativeClassPtr);
        // Field handles are found by their native names; each must match the native field exactly.
        NativeFieldInfoPtr__tapEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_tapEvent");
        NativeFieldInfoPtr__pinchGestureBegan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_pinchGestureBegan");
        NativeFieldInfoPtr__pinchGestureChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_pinchGestureChanged");
        NativeFieldInfoPtr__pinchGestureEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_pinchGestureEnded");
        NativeFieldInfoPtr__longPressBeganEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_longPressBeganEvent");
        NativeFieldInfoPtr__longPressContinueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_longPressContinueEvent");
        NativeFieldInfoPtr__longPressEndedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_longPressEndedEvent");
        NativeFieldInfoPtr__panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_panel");
        NativeFieldInfoPtr__panelScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_panelScale");
        // The angle-bracket names are the native names of property backing fields, so they are
        // looked up verbatim.
        NativeFieldInfoPtr__Client_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<Client>k__BackingField");
        NativeFieldInfoPtr__Tapped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<Tapped>k__BackingField");
        NativeFieldInfoPtr__LongPressBegan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<LongPressBegan>k__BackingField");
        NativeFieldInfoPtr__LongPressContinue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<LongPressContinue>k__BackingField");
        NativeFieldInfoPtr__LongPressEnded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<LongPressEnded>k__BackingField");
        NativeFieldInfoPtr__PinchOrDragBegan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<PinchOrDragBegan>k__BackingField");
        NativeFieldInfoPtr__PinchOrDragChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<PinchOrDragChanged>k__BackingField");
        NativeFieldInfoPtr__PinchOrDragEnded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<PinchOrDragEnded>k__BackingField");
        NativeFieldInfoPtr__MouseWheel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<MouseWheel>k__BackingField");
        // Method handles are fetched by metadata token rather than by name, which keeps same-named
        // or overloaded members apart.
        NativeMethodInfoPtr_get__isMouseInput_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_get_IsAltPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr_get_IsMouseInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664182);
        NativeMethodInfoPtr_get_Client_Public_get_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_get_InputPanel_Public_get_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_set_InputPanel_Public_set_Void_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_get_Tapped_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_set_Tapped_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_get_LongPressBegan_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664188);
        NativeMethodInfoPtr_set_LongPressBegan_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664189);
        NativeMethodInfoPtr_get_LongPressContinue_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664190);
        NativeMethodInfoPtr_set_LongPressContinue_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664191);
        NativeMethodInfoPtr_get_LongPressEnded_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664192);
        NativeMethodInfoPtr_set_LongPressEnded_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664193);
        NativeMethodInfoPtr_get_PinchOrDragBegan_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664194);
        NativeMethodInfoPtr_set_PinchOrDragBegan_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664195);
        NativeMethodInfoPtr_get_PinchOrDragChanged_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664196);
        NativeMethodInfoPtr_set_PinchOrDragChanged_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664197);
        NativeMethodInfoPtr_get_PinchOrDragEnded_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664198);
        NativeMethodInfoPtr_set_PinchOrDragEnded_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664199);
        NativeMethodInfoPtr_get_MouseWheel_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr_set_MouseWheel_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664201);
        // Dispose, the constructor and FireEvent are resolved the same way as the property
        // accessors.
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664202);
        NativeMethodInfoPtr__ctor_Public_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664203);
        NativeMethodInfoPtr_FireEvent_Private_Void_LuaEvent_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664204);
        NativeMethodInfoPtr_TransformPosition_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664205);
        NativeMethodInfoPtr_TransformVector_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664206);
        // Gesture-handler methods are resolved by token as well; each wrapper above uses exactly
        // one of these handles.
        NativeMethodInfoPtr_Highrise_IGestureHandler_HandlePinchBegan_Private_Virtual_Final_New_Void_PinchGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664207);
        NativeMethodInfoPtr_Highrise_IGestureHandler_HandlePinchChanged_Private_Virtual_Final_New_Void_PinchGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664208);
        NativeMethodInfoPtr_Highrise_IGestureHandler_HandlePinchEnded_Private_Virtual_Final_New_Void_PinchGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664209);
        NativeMethodInfoPtr_Highrise_IGestureHandler_HandleScrollWheel_Private_Virtual_Final_New_Void_WheelEvent_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664210);
        NativeMethodInfoPtr_Highrise_IGestureHandler_HandleTap_Private_Virtual_Final_New_Void_TapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664211);
        NativeMethodInfoPtr_Highrise_IGestureHandler_HandleLongPressBegan_Private_Virtual_Final_New_Void_LongPressBeganEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664212);
        NativeMethodInfoPtr_Highrise_IGestureHandler_HandleLongPressContinue_Private_Virtual_Final_New_Void_LongPressContinueEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664213);
        // The last handle is set here; since every field is readonly, none of them change after
        // this constructor returns.
        NativeMethodInfoPtr_Highrise_IGestureHandler_HandleLongPressEnded_Private_Virtual_Final_New_Void_LongPressEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100664214);
    }
}
