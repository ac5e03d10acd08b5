/*
 * Wraps a native object that holds a float delay, a float last-call time and an action, and
 * forwards Invoke to its native method. The static constructor resolves the class, three field
 * handles and two method handles by token. Invoke runs the native code against this object's
 * pointer with no arguments and raises any exception it reports. The two floats are read and
 * written in place. The action is a native reference: reads return it as a pooled wrapper, and
 * writes store it through a write barrier.
 */
namespace JalmeTro;

public unsafe class Throttler : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__delay;

    private static readonly System.IntPtr NativeFieldInfoPtr__lastCallTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_ThrottledAction;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

    static Throttler()
    {
        // The class must be stored and initialised first, because every field and method lookup
        // below reads this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Throttler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Throttler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Throttler>.NativeClassPtr);
        NativeFieldInfoPtr__delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Throttler>.NativeClassPtr, "_delay");
        NativeFieldInfoPtr__lastCallTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Throttler>.NativeClassPtr, "_lastCallTime");
        NativeFieldInfoPtr_ThrottledAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Throttler>.NativeClassPtr, "ThrottledAction");
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Throttler>.NativeClassPtr, 100670986);
        NativeMethodInfoPtr_Invoke_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Throttler>.NativeClassPtr, 100670987);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182975, RefRangeEnd = 182979, XrefRangeStart = 182974, XrefRangeEnd = 182975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke()
    {
        global::System.IntPtr pObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // Null argument block, because the native Invoke takes no parameters.
        global::System.IntPtr* intPtrPtr = null;
        // The return value is discarded since the method returns nothing. Only the exception slot
        // matters.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, pObj, (void**)intPtrPtr, out exc);
        // Turns a native exception into a managed one after the call returns, so failures inside
        // the native Invoke reach the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Throttler(System.IntPtr pointer) : base(pointer)
    {
    }

    public float _delay
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay));
            // Read and written in place, so a change is seen by any native code that reads this
            // field.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay)) = value;
        }
    }

    public float _lastCallTime
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCallTime));
            // Raw float access like _delay. Nothing here updates it, so its value depends only on
            // native code or on explicit writes through this setter.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCallTime)) = value;
        }
    }

    public Il2CppSystem.Action ThrottledAction
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrottledAction));
            global::System.IntPtr pointer = *(global::System.IntPtr*)intPtr;
            // An empty native slot yields null rather than a wrapper around address zero.
            if (pointer == (global::System.IntPtr)0)
            {
                return null;
            }
            // The pool maps the native delegate pointer to a managed Action wrapper.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate pointer through the GC write barrier so the collector tracks the
            // new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrottledAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
