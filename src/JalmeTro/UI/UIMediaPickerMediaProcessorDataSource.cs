/*
 * Exposes a native media-picker data source to managed code through Il2CppInterop wrappers that
 * forward every call into the runtime. The static constructor resolves the native class once and
 * stores method handles in static fields that all instance members then use. Each call passes the
 * wrapped object pointer and any arguments to il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps a returned pointer as a managed object. ProcessMediaAsset and
 * PrepareThumbnailFile resolve their method against the object's runtime class before invoking it.
 * Two nested types expose the native async state machines behind those two methods, reading and
 * writing their fields at offsets resolved by field name.
 */
using System;
using JalmeTro;
using JalmeTro.Media.Processing;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

/// <summary>
/// Instances hold a pointer to a native object; the properties and methods below read no managed
/// state and act only on that native object.
/// </summary>
public class UIMediaPickerMediaProcessorDataSource : UIMediaPickerDataSource
{
    /// <summary>
    /// Native method-info handles, one per forwarded member, filled by the static constructor and
    /// read on every call; each stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__mediaProcessor_Protected_get_IMediaManager_0;

    private static readonly nint NativeMethodInfoPtr_ProcessMediaAsset_Public_Virtual_Task_AsyncContext_UIMediaPickerAsset_0;

    private static readonly nint NativeMethodInfoPtr_PrepareThumbnailFile_Public_Virtual_Task_AsyncContext_UIMediaPickerAsset_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the public parameterless constructor
    /// right after it allocates the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Getter for the native media manager; it returns a wrapper around whatever object the native
    /// getter hands back, or null when that is a null pointer.
    /// </summary>
    public unsafe IMediaManager _mediaProcessor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649154, XrefRangeEnd = 649157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter handle is invoked as is, without a lookup on the runtime class, so any
            // native override of this getter is not selected here.
            nint intPtr = UIMediaPickerMediaProcessorDataSource.NativeMethodInfoPtr_get__mediaProcessor_Protected_get_IMediaManager_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The getter takes no parameters, so the argument array is null; num receives a
            // pointer to any exception the native call raised.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Rethrows a native exception as a managed one before the return value is used, since
            // the returned pointer is not meaningful after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null; any other pointer is wrapped through the object pool as
            // an IMediaManager.
            return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<IMediaManager>(returnValue) : null;
        }
    }

    /// <summary>
    /// Runs the native ProcessMediaAsset for ctx and asset and returns the native Task it starts,
    /// wrapped; awaiting or inspecting that task goes through the native runtime as well.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649157, XrefRangeEnd = 649169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task ProcessMediaAsset(AsyncContext ctx, UIMediaPickerAsset asset)
    {
        nint intPtr = UIMediaPickerMediaProcessorDataSource.NativeMethodInfoPtr_ProcessMediaAsset_Public_Virtual_Task_AsyncContext_UIMediaPickerAsset_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots on the stack, filled in the native parameter order: ctx first, asset
        // second.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
        nint num = default(nint);
        // il2cpp_object_get_virtual_method looks up the override for the object's runtime class,
        // so a native subclass that overrides ProcessMediaAsset has its version run rather than
        // this class's.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Any native exception surfaces here, after the call and before the returned task pointer
        // is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A null task pointer becomes null, so callers that await the result directly would fail
        // on a null return.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
    }

    /// <summary>
    /// Same call pattern as ProcessMediaAsset but for the native PrepareThumbnailFile: arguments
    /// ctx then asset, the method resolved against the runtime class, and the returned Task wrapped
    /// or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649169, XrefRangeEnd = 649181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task PrepareThumbnailFile(AsyncContext ctx, UIMediaPickerAsset asset)
    {
        nint intPtr = UIMediaPickerMediaProcessorDataSource.NativeMethodInfoPtr_PrepareThumbnailFile_Public_Virtual_Task_AsyncContext_UIMediaPickerAsset_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
        nint num = default(nint);
        // Virtual resolution again, so a subclass's PrepareThumbnailFile is chosen by the runtime
        // class of this object.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates the native object and binds
    /// this wrapper to it, then the body runs the native constructor on that object.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMediaPickerMediaProcessorDataSource()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource>.NativeClassPtr))
    {
        // Invoking the native constructor has to follow the allocation, because it needs the
        // pointer that the chained constructor stored.
        nint intPtr = UIMediaPickerMediaProcessorDataSource.NativeMethodInfoPtr__ctor_Protected_Void_0;
        nint num = default(nint);
        // The native constructor takes no parameters; its return value is ignored and only the
        // exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating one or running any native
    /// constructor; used when a pointer comes back from native code.
    /// </summary>
    public UIMediaPickerMediaProcessorDataSource(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, and every forwarded member depends on the handles
    /// it fills.
    /// </summary>
    static UIMediaPickerMediaProcessorDataSource()
    {
        // Locates the native class by assembly, namespace and class name; the class pointer must
        // be set before the method lookups below, which search inside it.
        Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerMediaProcessorDataSource");
        // Initializes the native class, running its static initialization before any of its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource>.NativeClassPtr);
        // Method handles are fetched by metadata token rather than by name, so each token has to
        // match the native method the field name refers to.
        UIMediaPickerMediaProcessorDataSource.NativeMethodInfoPtr_get__mediaProcessor_Protected_get_IMediaManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource>.NativeClassPtr, 100667558);
        UIMediaPickerMediaProcessorDataSource.NativeMethodInfoPtr_ProcessMediaAsset_Public_Virtual_Task_AsyncContext_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource>.NativeClassPtr, 100667559);
        UIMediaPickerMediaProcessorDataSource.NativeMethodInfoPtr_PrepareThumbnailFile_Public_Virtual_Task_AsyncContext_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource>.NativeClassPtr, 100667560);
        UIMediaPickerMediaProcessorDataSource.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource>.NativeClassPtr, 100667561);
    }

    /// <summary>
    /// Wrapper over the native async state machine behind PrepareThumbnailFile; its properties read
    /// and write that state machine's fields in a boxed native copy.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMediaPickerMediaProcessorDataSource+<PrepareThumbnailFile>d__3")]
    public sealed class _PrepareThumbnailFile_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field-info handles, resolved by name in the static constructor; each access reads
        /// the field's offset from its handle again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_asset;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_ctx;

        /// <summary>
        /// Handle for the local that keeps the output path alive across awaits in the native
        /// method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__outputPath_5__2;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the state machine's two methods, fetched by token like the outer class's
        /// methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Current state of the async method; by C# async convention -1 means running or not yet
        /// started, -2 finished, and 0 or above names the await to resume after.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads an int directly at the object pointer plus the field offset; for an offset
                // of 16 the value comes from the object pointer plus 16.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr___1__state));
            }
            // Writes the int in place with no write barrier, which is enough because the field
            // holds no object reference.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns the task builder that owns the Task handed back to the caller; no setter exists,
        /// so the builder cannot be replaced from here.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the struct into a new boxed object, so changes made
                // through the returned wrapper do not reach the field in the state machine.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Asset argument captured when the async method started and read again on every resume.
        /// </summary>
        public unsafe UIMediaPickerAsset asset
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr_asset);
                // The field holds an object pointer, so one dereference at the field address
                // yields the asset, or zero when it is unset.
                nint returnValue = *(nint*)num;
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UIMediaPickerAsset>(returnValue) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
                // the new reference; a plain store could skip the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr_asset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the data source the async method runs on, read and written like asset.
        /// </summary>
        public unsafe UIMediaPickerMediaProcessorDataSource __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr___4__this);
                nint returnValue = *(nint*)num;
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UIMediaPickerMediaProcessorDataSource>(returnValue) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Context argument captured at the start of the async method, stored and read through the
        /// same pointer-and-barrier pattern.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr_ctx);
                nint returnValue = *(nint*)num;
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(returnValue) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Output path local kept across awaits; it is stored as a native string and converted on
        /// each access.
        /// </summary>
        public unsafe string _outputPath_5__2
        {
            get
            {
                // Il2CppStringToManaged builds a managed string from the native one, so each read
                // returns a fresh copy.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr__outputPath_5__2)));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the managed string to a new native string and stores its
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr__outputPath_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Awaiter for the task currently awaited, kept across suspensions; like the builder, it
        /// comes back as a boxed copy with no setter.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Runs the native MoveNext on the state machine's data, advancing the async method to its
        /// next await or to completion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649022, XrefRangeEnd = 649074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            nint intPtr = UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The state machine is a value type, so the native method receives the unboxed data
            // pointer instead of the boxed object; its changes land in that box, where the
            // properties later read them.
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards stateMachine to the native SetStateMachine; the argument array holds its object
        /// pointer in one slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649074, XrefRangeEnd = 649078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint intPtr = UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint num = default(nint);
            // Called on the unboxed data for the same reason as MoveNext.
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing boxed state machine given by its pointer.
        /// </summary>
        public _PrepareThumbnailFile_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native state machine type without running any
        /// native code on it.
        /// </summary>
        public _PrepareThumbnailFile_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested type and its field and method handles; it must complete before any
        /// property or method of this class is used.
        /// </summary>
        static _PrepareThumbnailFile_d__3()
        {
            // Found by name inside the outer class, so this depends on the outer class pointer
            // already being set.
            Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource>.NativeClassPtr, "<PrepareThumbnailFile>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr);
            // Fields are resolved by their native names, which contain angle brackets; a name that
            // does not match leaves that handle unresolved.
            UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr, "<>1__state");
            UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr, "<>t__builder");
            UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr, "asset");
            UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr, "<>4__this");
            UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr, "ctx");
            UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr__outputPath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr, "<outputPath>5__2");
            UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr, "<>u__1");
            // Method handles come by token from the nested class pointer resolved above.
            UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr, 100667562);
            UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._PrepareThumbnailFile_d__3>.NativeClassPtr, 100667563);
        }
    }

    /// <summary>
    /// Wrapper over the native async state machine behind ProcessMediaAsset; it has more locals and
    /// two awaiter kinds, so ProcessMediaAsset awaits both plain tasks and a task that yields
    /// MediaMetadata.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMediaPickerMediaProcessorDataSource+<ProcessMediaAsset>d__2")]
    public sealed class _ProcessMediaAsset_d__2 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_asset;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_ctx;

        /// <summary>
        /// Handles for three locals kept across awaits: the file type and the two output paths.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__fileType_5__2;

        private static readonly nint NativeFieldInfoPtr__outputPath_5__3;

        private static readonly nint NativeFieldInfoPtr__thumbnailOutputPath_5__4;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle for a further captured UIMediaPickerAsset reference, separate from the asset
        /// argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap4;

        /// <summary>
        /// Handle for the second awaiter field, the one typed for MediaMetadata results.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same state encoding as the other state machine: -1 running or not started, -2 finished,
        /// 0 or above a resume point.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder of the Task returned to the caller, read as a boxed copy like the other
        /// value-type fields.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Asset argument, stored as an object pointer and written through the GC write barrier.
        /// </summary>
        public unsafe UIMediaPickerAsset asset
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr_asset);
                nint returnValue = *(nint*)num;
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UIMediaPickerAsset>(returnValue) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr_asset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the data source running the async method.
        /// </summary>
        public unsafe UIMediaPickerMediaProcessorDataSource __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___4__this);
                nint returnValue = *(nint*)num;
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UIMediaPickerMediaProcessorDataSource>(returnValue) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Context argument passed in at the start of processing.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr_ctx);
                nint returnValue = *(nint*)num;
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(returnValue) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// File type value kept across awaits; only a boxed copy is exposed, so it cannot be
        /// changed from managed code.
        /// </summary>
        public unsafe FFmpegUtils.FileType _fileType_5__2
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr__fileType_5__2);
                // The struct at the field address is copied into a new box, and that box is
                // wrapped as a FileType.
                return new FFmpegUtils.FileType(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FFmpegUtils.FileType>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Output path local, read and written as native strings.
        /// </summary>
        public unsafe string _outputPath_5__3
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr__outputPath_5__3)));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr__outputPath_5__3), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Thumbnail output path local, held separately from the main output path with the same
        /// string conversion.
        /// </summary>
        public unsafe string _thumbnailOutputPath_5__4
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr__thumbnailOutputPath_5__4)));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr__thumbnailOutputPath_5__4), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Awaiter for the plain tasks this method awaits, exposed as a boxed copy.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Extra UIMediaPickerAsset reference held across awaits, read and written with the same
        /// pointer and barrier pattern as asset.
        /// </summary>
        public unsafe UIMediaPickerAsset __7__wrap4
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___7__wrap4);
                nint returnValue = *(nint*)num;
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UIMediaPickerAsset>(returnValue) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___7__wrap4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a task that yields MediaMetadata; it is a separate field because its type
        /// differs from the plain awaiter.
        /// </summary>
        public unsafe TaskAwaiter<Media.MediaMetadata> __u__2
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___u__2);
                return new TaskAwaiter<Media.MediaMetadata>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Media.MediaMetadata>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Advances the native ProcessMediaAsset state machine by one step, up to its next await or
        /// its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649078, XrefRangeEnd = 649150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            nint intPtr = UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Passes the unboxed data pointer, so the native step updates the fields these
            // properties read.
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native SetStateMachine with one argument slot holding stateMachine's
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649150, XrefRangeEnd = 649154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint intPtr = UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing boxed ProcessMediaAsset state machine.
        /// </summary>
        public _ProcessMediaAsset_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed state machine without running any native constructor.
        /// </summary>
        public _ProcessMediaAsset_d__2()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested class, initializes it, then fills every field and method handle used
        /// above.
        /// </summary>
        static _ProcessMediaAsset_d__2()
        {
            // Depends on the outer class pointer, because the nested type is looked up by name
            // within it.
            Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource>.NativeClassPtr, "<ProcessMediaAsset>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr);
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "<>1__state");
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "<>t__builder");
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "asset");
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "<>4__this");
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "ctx");
            // The locals' native names encode their slot numbers, so each lookup string has to
            // match exactly.
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr__fileType_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "<fileType>5__2");
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr__outputPath_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "<outputPath>5__3");
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr__thumbnailOutputPath_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "<thumbnailOutputPath>5__4");
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "<>u__1");
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "<>7__wrap4");
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, "<>u__2");
            // MoveNext and SetStateMachine are fetched by token from this nested class pointer.
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, 100667564);
            UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerMediaProcessorDataSource._ProcessMediaAsset_d__2>.NativeClassPtr, 100667565);
        }
    }
}
