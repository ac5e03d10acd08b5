/*
 * Lets managed code call into a native IL2CPP class and read its state. The static constructor
 * resolves the class pointer first, then field and method handles, and every member uses those
 * handles. Initialize and Run use virtual dispatch, hand the arguments over as a pointer array,
 * turn any native exception into a managed one, and wrap the returned task. The nested _Run_d__2
 * type exposes the fields of Run's async state machine as properties that read and write at native
 * field offsets. Its MoveNext and SetStateMachine calls run on the unboxed struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Media.Processing;

/// <summary>
/// Each instance wraps one native object pointer held by the base class; all calls and field
/// accesses go through that pointer.
/// </summary>
public class FFmpegNativeWindows : FFmpegNative
{
    /// <summary>
    /// Handle for the native static field read by the _nextId getter; it is set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__nextId;
    
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each is passed
    /// straight to il2cpp_runtime_invoke or to the virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Task_AsyncContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Task_1_Il2CppStringArray_AsyncContext_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunFFmpeg_Private_Static_Void_Il2CppStringArray_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ffmpeg_start_Private_Static_Int32_Int32_Il2CppStringArray_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ffmpeg_stop_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ffmpeg_is_running_Private_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The order matters: the class pointer is stored first because every later field and method
    /// lookup takes it as input.
    /// </summary>
    static FFmpegNativeWindows()
    {
        // The assembly, namespace and class name strings must match the native metadata exactly,
        // since every handle below is looked up from this pointer.
        Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.media.native.dll", "Highrise.Media.Processing", "FFmpegNativeWindows");
        // Runs the native class initializer before any handle is used, so static fields such as
        // _nextId already hold their initial values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr);
        NativeFieldInfoPtr__nextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr, "_nextId");
        // Methods are located by metadata token rather than by name; each token must belong to the
        // loaded native image for the handle to point at the intended method.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_Run_Public_Virtual_Task_1_Il2CppStringArray_AsyncContext_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_RunFFmpeg_Private_Static_Void_Il2CppStringArray_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_ffmpeg_start_Private_Static_Int32_Int32_Il2CppStringArray_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_ffmpeg_stop_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_ffmpeg_is_running_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr, 100663353);
    }
    
    /// <summary>
    /// Read-only view of a native static int, with no setter here.
    /// </summary>
    public unsafe static int _nextId
    {
        get
        {
            int __result;
            // The value is copied into the local __result, so each call returns a snapshot and
            // later native changes do not affect a value already read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__nextId, (void*)(&__result));
            return __result;
        }
    }
    
    /// <summary>
    /// Calls the native Initialize with ctx as its only argument and returns the native task
    /// wrapped as a managed Task, or null when the native side returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513814, XrefRangeEnd = 513822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task Initialize(JalmeTro.AsyncContext ctx)
    {
        // Throws before any argument is built if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One pointer slot per native parameter; stackalloc keeps the array on the stack for the
        // length of this call only.
        IntPtr* __args = stackalloc IntPtr[1];
        // A null ctx becomes IntPtr.Zero, so the native method receives a null reference rather
        // than the call failing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // The handle is resolved against this object's runtime class, so an override in a native
        // subclass runs instead of this class's body.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Task_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // A non-zero exception pointer is rethrown as a managed exception, so the return value is
        // used only when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(ptr);
    }
    
    /// <summary>
    /// Same call pattern as Initialize with two arguments; slot 0 must hold ctx and slot 1
    /// arguments, matching the native parameter order, and the result is a task of a string array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513822, XrefRangeEnd = 513837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task<Il2CppStringArray> Run(JalmeTro.AsyncContext ctx, Il2CppStringArray arguments)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // A null arguments array is passed as IntPtr.Zero; how the native method handles that
        // decides the outcome.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_Task_1_Il2CppStringArray_AsyncContext_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer yields null instead of a wrapper, so callers must check for null before
        // awaiting.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Il2CppStringArray>>(ptr);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it, so the wrapper already holds its pointer when the native
    /// constructor runs.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FFmpegNativeWindows() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr))
    {
        IntPtr exception = default;
        // Invoked directly by handle rather than by virtual lookup, and with null arguments
        // because the native constructor takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public FFmpegNativeWindows(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Mirrors the native state machine struct for Run; it derives from ValueType, so its native
    /// methods are called on the unboxed data rather than on the boxed object.
    /// </summary>
    [ObfuscatedName("Highrise.Media.Processing.FFmpegNativeWindows+<Run>d__2")]
    public sealed class _Run_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by exact native name in the static constructor; each property
        /// below adds the field's offset to the wrapper's object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_arguments;
        private static readonly IntPtr NativeFieldInfoPtr_ctx;
        private static readonly IntPtr NativeFieldInfoPtr__args_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__logPath_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__id_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__wasOnMainThread_5__5;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        
        /// <summary>
        /// Handles for the two state machine methods, looked up by token on the nested type's class
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static _Run_d__2()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be resolved when this runs.
            Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFmpegNativeWindows>.NativeClassPtr, "<Run>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr);
            // The angle-bracket names must match the native field names character for character,
            // or the handle will not refer to the field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "arguments");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr__args_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<args>5__2");
            NativeFieldInfoPtr__logPath_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<logPath>5__3");
            NativeFieldInfoPtr__id_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<id>5__4");
            NativeFieldInfoPtr__wasOnMainThread_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<wasOnMainThread>5__5");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<>7__wrap5");
            NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<>7__wrap6");
            NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<>7__wrap7");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr, 100663356);
        }
        
        /// <summary>
        /// Reads and writes the int at the object address plus the field offset; the offset is
        /// queried again on every access instead of being cached.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Getter only: il2cpp_value_box copies the builder struct into a new boxed object, so
        /// changes to the returned value never reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppStringArray> __t__builder
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppStringArray>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppStringArray>>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// Reference field: a zero pointer reads as null, otherwise a pooled wrapper is returned
        /// for the stored object.
        /// </summary>
        public unsafe Il2CppStringArray arguments
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments));
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same reference-field pattern as arguments, holding the context object passed to Run.
        /// </summary>
        public unsafe JalmeTro.AsyncContext ctx
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(objectPointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same reference-field pattern, holding a second string array.
        /// </summary>
        public unsafe Il2CppStringArray _args_5__2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args_5__2));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each read converts the native string into a new managed string, and each write converts
        /// the value into a new native string before storing it through the write barrier.
        /// </summary>
        public unsafe string _logPath_5__3
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logPath_5__3));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logPath_5__3));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Plain int stored in place, with no barrier because it holds no reference.
        /// </summary>
        public unsafe int _id_5__4
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_5__4));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_5__4));
                *(int*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Read and written as one bool at the field offset, so the managed bool layout must match
        /// the native field.
        /// </summary>
        public unsafe bool _wasOnMainThread_5__5
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasOnMainThread_5__5));
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasOnMainThread_5__5));
                *(bool*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// The awaiter struct is copied whole through a pointer cast, so its managed layout must
        /// match the native struct byte for byte.
        /// </summary>
        public unsafe JalmeTro.SwitchToWorkerThreadAwaiter __u__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return *(JalmeTro.SwitchToWorkerThreadAwaiter*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                *(JalmeTro.SwitchToWorkerThreadAwaiter*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Reference field typed only as Il2CppSystem.Object, so a caller needing a more specific
        /// type must cast the returned wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __7__wrap5
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain int stored in place, like _id_5__4.
        /// </summary>
        public unsafe int __7__wrap6
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
                *(int*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Reference field of string array type, read and written like arguments.
        /// </summary>
        public unsafe Il2CppStringArray __7__wrap7
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Copied by value like __u__1, and under the same layout rule for the main-thread awaiter
        /// struct.
        /// </summary>
        public unsafe JalmeTro.SwitchToMainThreadAwaiter __u__2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return *(JalmeTro.SwitchToMainThreadAwaiter*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                *(JalmeTro.SwitchToMainThreadAwaiter*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513709, XrefRangeEnd = 513808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // il2cpp_object_unbox gives a pointer to the struct data, which is the instance
            // pointer the native struct method expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes one interface argument to the native SetStateMachine, again calling on the
        /// unboxed struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513808, XrefRangeEnd = 513814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // A null stateMachine is sent as IntPtr.Zero.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance without copying it.
        /// </summary>
        public _Run_d__2(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance with all fields zeroed; no native constructor
        /// runs, so the state and builder start at their default values.
        /// </summary>
        public _Run_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FFmpegNativeWindows._Run_d__2>.NativeClassPtr))
        {
        }
    }
}
