/*
 * Exposes a class from the native game runtime to managed code through IL2CPP. The static
 * constructor finds the native class and caches handles for its field and methods. Each wrapper
 * method then packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and turns the returned pointer into a managed wrapper or an
 * unboxed value. Two nested types expose the fields and methods of the state machines behind the
 * native LoadAsync and RunPostStartUpChecks, reading each field at the offset the runtime reports.
 * Every member depends on the cached handles, so the matching static constructor must finish
 * before any member is used.
 */
using System;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Desktop;

/// <summary>
/// Instances hold a pointer to a native object of the same class, and every member forwards to that
/// object rather than keeping managed state.
/// </summary>
public class DesktopApplication : GameApplication
{
    /// <summary>
    /// Handle for the native static field CAPTION_COLOR, looked up by name in the static
    /// constructor and read only by the CAPTION_COLOR property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CAPTION_COLOR;

    /// <summary>
    /// This handle and the method handles below are resolved once by metadata token and passed to
    /// il2cpp_runtime_invoke; each name records the native access, return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Protected_Virtual_Task_AsyncContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunPostStartUpChecks_Protected_Virtual_Task_AsyncContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckLandscape_Protected_Virtual_Boolean_0;

    /// <summary>
    /// Handle for a static native method, so its wrapper passes a zero instance pointer when
    /// invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindWindow_Private_Static_IntPtr_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DwmSetWindowAttribute_Private_Static_Int32_IntPtr_Int32_byref_UInt32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTitleBarColor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_AsyncContext_0;

    /// <summary>
    /// Order matters here: the class pointer must be set first, because every field and method
    /// lookup below, and both nested types' static constructors, read it.
    /// </summary>
    static DesktopApplication()
    {
        // Finds the native class by assembly file, namespace and class name; this wrapper has no
        // working class pointer if any of the three does not match.
        Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Platform.Desktop.dll", "Highrise.Desktop", "DesktopApplication");
        // Runs the native class's static initializer now, so a later static field read such as
        // CAPTION_COLOR sees an initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr);
        DesktopApplication.NativeFieldInfoPtr_CAPTION_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, "CAPTION_COLOR");
        // Each token picks out one method in the native class's metadata; binding a handle to the
        // wrong token would make its wrapper call a different native method.
        DesktopApplication.NativeMethodInfoPtr_LoadAsync_Protected_Virtual_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, 100663337);
        DesktopApplication.NativeMethodInfoPtr_RunPostStartUpChecks_Protected_Virtual_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, 100663338);
        DesktopApplication.NativeMethodInfoPtr_CheckLandscape_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, 100663339);
        DesktopApplication.NativeMethodInfoPtr_FindWindow_Private_Static_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, 100663340);
        DesktopApplication.NativeMethodInfoPtr_DwmSetWindowAttribute_Private_Static_Int32_IntPtr_Int32_byref_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, 100663341);
        DesktopApplication.NativeMethodInfoPtr_SetTitleBarColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, 100663342);
        DesktopApplication.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, 100663343);
        DesktopApplication.NativeMethodInfoPtr___n__0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, 100663344);
    }

    /// <summary>
    /// Forwards to the native LoadAsync of this object and returns its Task wrapped for managed
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598304L, XrefRangeEnd = 598315L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task LoadAsync(AsyncContext ctx)
    {
        // Fails at once if this wrapper has no native object, before any argument is marshaled or
        // native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One-slot argument array on the stack holding the native pointer of ctx; it lives only
        // for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Looks up the override on the object's actual native class, so a subclass's LoadAsync
        // runs when this object is one, matching normal virtual dispatch.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DesktopApplication.NativeMethodInfoPtr_LoadAsync_Protected_Virtual_Task_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        // A non-zero exception pointer is rethrown as a managed exception here, so the return
        // value is never read after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        Task result;
        // A zero pointer means the native method returned null, and it maps to null instead of to
        // a wrapper around address zero.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed Task wrapper for the native pointer from the object pool.
            result = Il2CppObjectPool.Get<Task>(returned);
        }
        return result;
    }

    /// <summary>
    /// Same pattern as LoadAsync: virtual lookup on the actual object, one ctx argument, and a null
    /// or wrapped Task result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598315L, XrefRangeEnd = 598325L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task RunPostStartUpChecks(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DesktopApplication.NativeMethodInfoPtr_RunPostStartUpChecks_Protected_Virtual_Task_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        Task result;
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(returned);
        }
        return result;
    }

    /// <summary>
    /// Calls the native landscape check through virtual lookup; it takes no arguments, so a null
    /// argument array is passed.
    /// </summary>
    [CallerCount(254)]
    [CachedScanResults(RefRangeStart = 60857L, RefRangeEnd = 61111L, XrefRangeStart = 60857L, XrefRangeEnd = 61111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CheckLandscape()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DesktopApplication.NativeMethodInfoPtr_CheckLandscape_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the bool boxed, so the result is read from the data pointer that
        // il2cpp_object_unbox gives.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Static wrapper: there is no instance check, and IntPtr.Zero stands in for the instance when
    /// invoking.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598325L, XrefRangeEnd = 598332L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IntPtr FindWindow(string lpClassName, string lpWindowName)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[2];
        // Both managed strings are converted to native runtime strings, because the native method
        // takes runtime string objects rather than managed ones.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(lpClassName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(lpWindowName);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DesktopApplication.NativeMethodInfoPtr_FindWindow_Private_Static_IntPtr_String_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native IntPtr result comes back boxed and is unboxed into a plain IntPtr.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Calls the native method through its cached handle directly, with no virtual lookup, so
    /// subclasses cannot redirect this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 598353L, RefRangeEnd = 598354L, XrefRangeStart = 598334L, XrefRangeEnd = 598353L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTitleBarColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(DesktopApplication.NativeMethodInfoPtr_SetTitleBarColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; the object must exist before its constructor can be
    /// invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598354L, XrefRangeEnd = 598355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DesktopApplication() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native constructor body on the object just allocated; if it throws, the
        // exception surfaces from this constructor.
        IL2CPP.il2cpp_runtime_invoke(DesktopApplication.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Unlike LoadAsync, this invokes the cached handle directly without virtual lookup, passing
    /// ctx as the only argument and wrapping the Task result the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598355L, XrefRangeEnd = 598356L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task __n__0(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DesktopApplication.NativeMethodInfoPtr___n__0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        Task result;
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(returned);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// parameterless constructor both rely on it.
    /// </summary>
    public DesktopApplication(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field straight into a local int on each access; no value is cached
    /// on the managed side.
    /// </summary>
    public static unsafe int CAPTION_COLOR
    {
        get
        {
            int result;
            // The runtime copies the field's value into result through its address.
            IL2CPP.il2cpp_field_static_get_value(DesktopApplication.NativeFieldInfoPtr_CAPTION_COLOR, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// The attribute maps this wrapper to the native nested type, whose name contains angle
    /// brackets that a C# identifier cannot hold.
    /// </summary>
    [ObfuscatedName("Highrise.Desktop.DesktopApplication+<LoadAsync>d__0")]
    public sealed class _LoadAsync_d__0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state machine's state, builder, owning object, ctx argument and
        /// pending awaiter, each looked up by its native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_ctx;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Reads the outer class pointer to find the nested type, so DesktopApplication's class
        /// pointer must already be set.
        /// </summary>
        static _LoadAsync_d__0()
        {
            // The nested type is found by name inside the outer native class rather than by
            // namespace.
            Il2CppClassPointerStore<DesktopApplication._LoadAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, "<LoadAsync>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopApplication._LoadAsync_d__0>.NativeClassPtr);
            DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopApplication._LoadAsync_d__0>.NativeClassPtr, "<>1__state");
            DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopApplication._LoadAsync_d__0>.NativeClassPtr, "<>t__builder");
            DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopApplication._LoadAsync_d__0>.NativeClassPtr, "<>4__this");
            DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopApplication._LoadAsync_d__0>.NativeClassPtr, "ctx");
            DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopApplication._LoadAsync_d__0>.NativeClassPtr, "<>u__1");
            DesktopApplication._LoadAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication._LoadAsync_d__0>.NativeClassPtr, 100663345);
            DesktopApplication._LoadAsync_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication._LoadAsync_d__0>.NativeClassPtr, 100663346);
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598241L, XrefRangeEnd = 598269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The state machine is a value type, so the native method expects a pointer to the
            // struct's data as its instance; il2cpp_object_unbox supplies that pointer from the
            // boxed object.
            IL2CPP.il2cpp_runtime_invoke(DesktopApplication._LoadAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine, again with the unboxed
        /// data pointer as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598269L, XrefRangeEnd = 598273L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(DesktopApplication._LoadAsync_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without running any native code.
        /// </summary>
        public _LoadAsync_d__0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the state machine type and wraps it.
        /// </summary>
        public _LoadAsync_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopApplication._LoadAsync_d__0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int directly in native memory at the offset the runtime reports for
        /// this field, so changes take effect on the boxed native instance at once.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr___1__state);
                return *(int*)field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the builder's bytes into a new object, so the returned wrapper is a copy, and
        /// changing it does not change the field; there is no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, field));
            }
        }

        /// <summary>
        /// Reads the stored object pointer, giving null for a zero pointer and a pooled wrapper
        /// otherwise.
        /// </summary>
        public unsafe DesktopApplication __4__this
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr___4__this);
                IntPtr pointer = *(IntPtr*)field;
                DesktopApplication result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DesktopApplication>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier rather than
                // by a plain pointer write, so the collector sees the new reference held in this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as __4__this: zero maps to null, and a store goes through the
        /// write barrier.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr_ctx);
                IntPtr pointer = *(IntPtr*)field;
                AsyncContext result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like __t__builder, returns a boxed copy of the awaiter, so changing the wrapper does not
        /// write back.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._LoadAsync_d__0.NativeFieldInfoPtr___u__1));
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, field));
            }
        }
    }

    /// <summary>
    /// Wraps the state machine behind the native RunPostStartUpChecks; unlike the LoadAsync one, it
    /// has no field for the owning object.
    /// </summary>
    [ObfuscatedName("Highrise.Desktop.DesktopApplication+<RunPostStartUpChecks>d__1")]
    public sealed class _RunPostStartUpChecks_d__1 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_ctx;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Needs the outer class pointer already set, as in the LoadAsync state machine.
        /// </summary>
        static _RunPostStartUpChecks_d__1()
        {
            // Looked up by nested name under the outer native class.
            Il2CppClassPointerStore<DesktopApplication._RunPostStartUpChecks_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DesktopApplication>.NativeClassPtr, "<RunPostStartUpChecks>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopApplication._RunPostStartUpChecks_d__1>.NativeClassPtr);
            DesktopApplication._RunPostStartUpChecks_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopApplication._RunPostStartUpChecks_d__1>.NativeClassPtr, "<>1__state");
            DesktopApplication._RunPostStartUpChecks_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopApplication._RunPostStartUpChecks_d__1>.NativeClassPtr, "<>t__builder");
            DesktopApplication._RunPostStartUpChecks_d__1.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopApplication._RunPostStartUpChecks_d__1>.NativeClassPtr, "ctx");
            DesktopApplication._RunPostStartUpChecks_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopApplication._RunPostStartUpChecks_d__1>.NativeClassPtr, "<>u__1");
            DesktopApplication._RunPostStartUpChecks_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication._RunPostStartUpChecks_d__1>.NativeClassPtr, 100663347);
            DesktopApplication._RunPostStartUpChecks_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopApplication._RunPostStartUpChecks_d__1>.NativeClassPtr, 100663348);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598273L, XrefRangeEnd = 598300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Passes the unboxed struct data as the instance, as value type methods in the native
            // runtime expect.
            IL2CPP.il2cpp_runtime_invoke(DesktopApplication._RunPostStartUpChecks_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598300L, XrefRangeEnd = 598304L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Hands the given state machine to the native method, with the unboxed data pointer as
            // the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(DesktopApplication._RunPostStartUpChecks_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public _RunPostStartUpChecks_d__1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this state machine type.
        /// </summary>
        public _RunPostStartUpChecks_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopApplication._RunPostStartUpChecks_d__1>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the state int in place in native memory at its runtime-reported offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._RunPostStartUpChecks_d__1.NativeFieldInfoPtr___1__state);
                return *(int*)field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._RunPostStartUpChecks_d__1.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder; there is no setter, and changes to the copy do not
        /// reach the field.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._RunPostStartUpChecks_d__1.NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, field));
            }
        }

        /// <summary>
        /// Zero maps to null on read; writes go through the write barrier so the collector tracks
        /// the stored reference.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._RunPostStartUpChecks_d__1.NativeFieldInfoPtr_ctx);
                IntPtr pointer = *(IntPtr*)field;
                AsyncContext result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address written is the object pointer plus the field offset, the same place
                // the getter reads.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._RunPostStartUpChecks_d__1.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the awaiter field, read from its runtime-reported offset.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopApplication._RunPostStartUpChecks_d__1.NativeFieldInfoPtr___u__1));
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, field));
            }
        }
    }
}
