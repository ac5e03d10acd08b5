/*
 * Wraps a native IL2CPP object of the FsmContext class from agora.dll so managed code can read and
 * write its four fields and create new instances. The static constructor resolves the class, field
 * and constructor handles once. Each property accessor then adds the field's runtime byte offset
 * to the object's native address and reads or writes the value in place. No copy of any field is
 * kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc.LitJson;

public class FsmContext : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set only in the static constructor. Every accessor asks the runtime for
    /// the field's offset from its handle on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Return;

    private static readonly IntPtr NativeFieldInfoPtr_NextState;

    private static readonly IntPtr NativeFieldInfoPtr_L;

    private static readonly IntPtr NativeFieldInfoPtr_StateStack;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool Return
    {
        get
        {
            // The field address is the native object base plus the field's offset. The getter
            // reinterprets those bytes as a bool.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Return));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Return));
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe int NextState
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextState));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextState));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe Lexer L
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L));
            // L holds an object reference, so the slot contains a native pointer rather than an
            // inline value.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Lexer result;
            // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the
            // native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Lexer lexer = Il2CppObjectPool.Get<Lexer>(intPtr2);
                result = lexer;
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null value
            // can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int StateStack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateStack));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateStack));
            *(int*)(void*)intPtr = value;
        }
    }

    static FsmContext()
    {
        // The class pointer must be found first, and runtime_class_init runs the native static
        // setup before any field or method is looked up.
        Il2CppClassPointerStore<FsmContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "FsmContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmContext>.NativeClassPtr);
        NativeFieldInfoPtr_Return = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmContext>.NativeClassPtr, "Return");
        NativeFieldInfoPtr_NextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmContext>.NativeClassPtr, "NextState");
        NativeFieldInfoPtr_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmContext>.NativeClassPtr, "L");
        NativeFieldInfoPtr_StateStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmContext>.NativeClassPtr, "StateStack");
        // The constructor is located by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmContext>.NativeClassPtr, 100666748);
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FsmContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmContext>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This step runs the
        // native constructor on it, and any native exception is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FsmContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
