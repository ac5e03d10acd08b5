/*
 * Wraps the native Highrise OnboardingStep class so managed code can read and write its _context
 * reference and call its task-returning and lifecycle methods. The static constructor resolves the
 * class, the _context field and all five method handles once. Each instance member then turns this
 * wrapper into its native object pointer and forwards the call through the IL2CPP runtime.
 * Execute, OnCompleted and OnDispose are found through the object's own runtime class, while
 * DoExecute and the constructor call the exact resolved method. An exception raised inside any
 * native call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro
{
    public class OnboardingStep : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native _context field; its byte offset is queried on each property access
        /// instead of being cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__context;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoExecute_Public_Task_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Task_CancellationToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        public unsafe AsyncContext _context
        {
            get
            {
                // Field address is the native object start plus the field offset; an object at
                // 0x1000 with offset 0x10 gives 0x1010, where the stored reference lives.
                System.IntPtr fieldPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldPointer;
                // A zero pointer means the native field holds nothing and maps to null; otherwise
                // the pool supplies a wrapper for that native object.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(objectPointer);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The store goes through the GC write barrier rather than a raw pointer write so
                // the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        static OnboardingStep()
        {
            // Must come before the field and method lookups, which all take this class pointer.
            Il2CppClassPointerStore<OnboardingStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "OnboardingStep");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnboardingStep>.NativeClassPtr);
            NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnboardingStep>.NativeClassPtr, "_context");
            NativeMethodInfoPtr_DoExecute_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingStep>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingStep>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingStep>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_OnDispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingStep>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingStep>.NativeClassPtr, 100663829);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533312, XrefRangeEnd = 533319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task DoExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Called non-virtually with no arguments, so this exact method runs even on a subclass
            // instance.
            System.IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoExecute_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var excPtr);
            // Rethrows any exception raised inside the native method before the returned pointer
            // is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
            // A zero result maps to null; otherwise the pool wraps the returned native Task.
            return objectPointer == System.IntPtr.Zero ? (Task) null : Il2CppObjectPool.Get<Task>(objectPointer);
        }
        [CallerCount(0)]
        public virtual unsafe Task Execute(CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // One slot for the single parameter. A value-type argument is passed as a pointer to
            // its data, so the boxed token is unboxed rather than passing its object pointer.
            void** voidPtr = stackalloc void*[1];
            voidPtr[0] = (void*) (
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cancellationToken))
            );
            // Resolves the override for this object's runtime class, so a derived step's Execute
            // runs instead of the abstract base slot.
            System.IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out var excPtr);
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
            return objectPointer == System.IntPtr.Zero ? (Task) null : Il2CppObjectPool.Get<Task>(objectPointer);
        }
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Virtual dispatch with no arguments, so a native subclass override of OnCompleted is
            // the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var excPtr);
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533319, XrefRangeEnd = 533323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Same dispatch as OnCompleted: the runtime class's OnDispose override runs, and a
            // native exception is rethrown below.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnDispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var excPtr);
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Allocates a new native object, hands its pointer to the base wrapper, then runs the
        /// native protected constructor on it. Without that invoke the class's constructor would
        /// never set up the object.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OnboardingStep()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnboardingStep>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var excPtr);
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Wraps an already existing native object, such as a pointer returned from a native call,
        /// without running any native constructor.
        /// </summary>
        public OnboardingStep(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
