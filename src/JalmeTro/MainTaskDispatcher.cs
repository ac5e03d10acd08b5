/*
 * Wraps the native MainTaskDispatcher class, which holds a SynchronizationContext and an int
 * thread id as fields. It lets managed code construct one, call Dispatch and Enqueue, and read
 * IsMainThread. The field properties read and write native memory at offsets found through field
 * handles. The methods go through il2cpp_runtime_invoke with handles that the static constructor
 * resolves by token. The nested class wraps a native closure type that holds one Action field and
 * has one method taking an Object; it finds its own class as a nested type of MainTaskDispatcher's
 * class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;

namespace JalmeTro;

public class MainTaskDispatcher : Il2CppSystem.Object
{
    [ObfuscatedName("Highrise.MainTaskDispatcher+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the closure's action slot; both accessors use it to find the byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Enqueue_b__0_Internal_Void_Object_0;

        public unsafe Il2CppSystem.Action action
        {
            get
            {
                // The field address is the object pointer plus the field offset; for example, an
                // offset of 16 on an object at 0x1000 gives 0x1010, where the native reference is
                // stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_action);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field holds null; otherwise the pool hands back a
                // managed wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector learns that this object now references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates the native closure object and then runs its native constructor; the action
        /// field is not set by this constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Enqueue_b__0(Il2CppSystem.Object s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)s);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__Enqueue_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass4_0()
        {
            // The closure class is found as a nested type under MainTaskDispatcher's native class,
            // not by image and namespace, so that class pointer has to be set first.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainTaskDispatcher>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            // The field handle is looked up by name, while the two method handles below are looked
            // up by token.
            __c__DisplayClass4_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "action");
            __c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663649);
            __c__DisplayClass4_0.NativeMethodInfoPtr__Enqueue_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663650);
        }
    }

    public unsafe SynchronizationContext _context
    {
        get
        {
            // Same offset read as the closure's action property; a null field yields null rather
            // than a wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MainTaskDispatcher.NativeFieldInfoPtr__context);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SynchronizationContext>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Write barrier for the same reason as in the closure's setter: the field holds an
            // object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MainTaskDispatcher.NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool IsMainThread
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87006, XrefRangeEnd = 87008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed, and its bool
            // result comes back as a boxed native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MainTaskDispatcher.NativeMethodInfoPtr_get_IsMainThread_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the value inside the box, and reading it as bool takes
            // the byte stored there.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int _mainThreadId
    {
        get
        {
            // The int is read straight from native memory at its offset, with no boxing and no
            // pool lookup.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MainTaskDispatcher.NativeFieldInfoPtr__mainThreadId));
        }
        // Writes the int in place; no write barrier is needed because the value is not an object
        // reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MainTaskDispatcher.NativeFieldInfoPtr__mainThreadId)) = value;
        }
    }

    /// <summary>
    /// Handles are set once in the static constructor, which runs before any member above is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__context;

    private static readonly IntPtr NativeFieldInfoPtr__mainThreadId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsMainThread_Private_get_Boolean_0;

    /// <summary>
    /// il2cpp_object_new allocates first, then the native constructor handle runs on the new
    /// pointer; any native exception it raises is rethrown before the wrapper is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86976, XrefRangeEnd = 86982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainTaskDispatcher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTaskDispatcher>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MainTaskDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86982, XrefRangeEnd = 86995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispatch(Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        // The handle is called directly with the action pointer as the one argument; Enqueue below
        // follows the same path with its own handle.
        IL2CPP.il2cpp_runtime_invoke(MainTaskDispatcher.NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86995, XrefRangeEnd = 87006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Enqueue(Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        // Same call shape as Dispatch, differing only in the method handle; which of the two the
        // native side defers is decided in its own body.
        IL2CPP.il2cpp_runtime_invoke(MainTaskDispatcher.NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MainTaskDispatcher()
    {
        Il2CppClassPointerStore<MainTaskDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "MainTaskDispatcher");
        // The class initializer runs before the field and method lookups, the same order the
        // closure's static constructor uses.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTaskDispatcher>.NativeClassPtr);
        MainTaskDispatcher.NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTaskDispatcher>.NativeClassPtr, "_context");
        MainTaskDispatcher.NativeFieldInfoPtr__mainThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTaskDispatcher>.NativeClassPtr, "_mainThreadId");
        MainTaskDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTaskDispatcher>.NativeClassPtr, 100663645);
        MainTaskDispatcher.NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTaskDispatcher>.NativeClassPtr, 100663646);
        MainTaskDispatcher.NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTaskDispatcher>.NativeClassPtr, 100663647);
        MainTaskDispatcher.NativeMethodInfoPtr_get_IsMainThread_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTaskDispatcher>.NativeClassPtr, 100663648);
    }

    /// <summary>
    /// Wraps an existing native object; neither field is touched and no native constructor runs.
    /// </summary>
    public MainTaskDispatcher(IntPtr pointer)
        : base(pointer)
    {
    }
}
