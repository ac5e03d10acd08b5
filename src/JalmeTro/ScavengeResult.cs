/*
 * Wraps a native Highrise ScavengeResult object so managed code can read its reward items and
 * event wallet. The static constructor resolves the native class first, then the field and method
 * handles that every member depends on. The public properties call native getters through the
 * runtime invoke routine, while the backing-field properties read and write object memory directly
 * at the resolved field offsets. The ScavengeResponse constructor allocates a native object and
 * then runs its native constructor, and the nested type holds an fbs value of its own.
 */
using System;
using Il2CppInterop.Runtime;
using JalmeTro.Event;

#nullable enable
namespace JalmeTro;

public class ScavengeResult : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are used only to find byte offsets inside the native object for the direct
    /// backing-field accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Rewards_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__EventWallet_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0;

    /// <summary>
    /// Calls the native getter on this object, passing a null argument array because the getter
    /// takes no parameters. A zero pointer from native code becomes null; any other pointer is
    /// turned into the managed array wrapper by the object pool.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> Rewards
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=53435, RefRangeEnd=53452, XrefRangeStart=53435, XrefRangeEnd=53452, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            IntPtr* ptr = null;
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern as Rewards, returning the event wallet wrapper or null.
    /// </summary>
    public unsafe global::JalmeTro.Event.EventWallet EventWallet
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=23224, RefRangeEnd=23241, XrefRangeStart=23224, XrefRangeEnd=23241, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            IntPtr* ptr = null;
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Event.EventWallet>(intPtr);
        }
    }

    /// <summary>
    /// The class pointer is stored first because class_init and every field and method lookup below
    /// take it as input. class_init runs the native type's static setup before any member is used.
    /// Methods are found by metadata token, and fields by their native backing-field names.
    /// </summary>
    static ScavengeResult()
    {
        Il2CppClassPointerStore<ScavengeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ScavengeResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeResult>.NativeClassPtr);
        ScavengeResult.NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeResult>.NativeClassPtr, "<Rewards>k__BackingField");
        ScavengeResult.NativeFieldInfoPtr__EventWallet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeResult>.NativeClassPtr, "<EventWallet>k__BackingField");
        ScavengeResult.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeResult>.NativeClassPtr, 100665413);
        ScavengeResult.NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeResult>.NativeClassPtr, 100665414);
        ScavengeResult.NativeMethodInfoPtr__ctor_Public_Void_ScavengeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeResult>.NativeClassPtr, 100665415);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScavengeResponse_0;

    /// <summary>
    /// Allocation and construction are split. The chained this(...) call allocates an uninitialized
    /// native object and wraps it through the pointer constructor, and only then does the body run
    /// the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=129171, RefRangeEnd=129172, XrefRangeStart=129141, XrefRangeEnd=129171, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe ScavengeResult(global::Il2Cppfbs.networking.socket.events.donate.ScavengeResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeResult>.NativeClassPtr))
    {
        // ScavengeResponse is handled as a value type. Its wrapper holds it boxed, so it is
        // unboxed to a pointer to its raw data, which is the form the native call takes for a
        // value-type argument.
        IntPtr* intPtrPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs)) };
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ScavengeResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public ScavengeResult(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the native getter. The offset from the stored field handle is added to the object's
    /// address, and the pointer kept in that slot is read and wrapped, with a zero slot giving
    /// null.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengeResult.NativeFieldInfoPtr__Rewards_k__BackingField));
            return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ScavengeResult.NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct memory access as _Rewards_k__BackingField, applied to the event wallet slot.
    /// </summary>
    public unsafe global::JalmeTro.Event.EventWallet _EventWallet_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengeResult.NativeFieldInfoPtr__EventWallet_k__BackingField));
            return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Event.EventWallet>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ScavengeResult.NativeFieldInfoPtr__EventWallet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native object that holds a ScavengeResponse in its fbs field. Its handles include a
    /// native method that takes a GameItem and an Int32.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ScavengeResult+\u003C\u003Ec__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_fbs;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

        public unsafe global::Il2Cppfbs.networking.socket.events.donate.ScavengeResponse fbs
        {
            get
            {
                // The struct sits inline in the object, so its field address is computed without
                // being dereferenced. il2cpp_value_box then copies those bytes into a new boxed
                // object, so changes to the returned value never reach the field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengeResult.__c__DisplayClass6_0.NativeFieldInfoPtr_fbs));
                return new global::Il2Cppfbs.networking.socket.events.donate.ScavengeResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.donate.ScavengeResponse>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Allocates a native instance, then runs its parameterless native constructor with a null
        /// argument array.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=14, RefRangeEnd=2711, XrefRangeStart=14, XrefRangeEnd=2711, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeResult.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(ScavengeResult.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static __c__DisplayClass6_0()
        {
            // The nested class is looked up inside ScavengeResult's native class by its nested
            // name, so it needs the outer class pointer as input.
            Il2CppClassPointerStore<ScavengeResult.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScavengeResult>.NativeClassPtr, "\u003C\u003Ec__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeResult.__c__DisplayClass6_0>.NativeClassPtr);
            ScavengeResult.__c__DisplayClass6_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeResult.__c__DisplayClass6_0>.NativeClassPtr, "fbs");
            ScavengeResult.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeResult.__c__DisplayClass6_0>.NativeClassPtr, 100665416);
            ScavengeResult.__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeResult.__c__DisplayClass6_0>.NativeClassPtr, 100665417);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling any native constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
