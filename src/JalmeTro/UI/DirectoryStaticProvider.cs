/*
 * Exposes a native directory provider object to managed code. Each property reads or writes one
 * field of the native instance, at a byte offset asked of the runtime on every access. Each method
 * forwards its call into the native runtime and raises any native exception as a managed one. The
 * static constructor must resolve the class, field and method handles before any member is used,
 * because every accessor reads them. A nested wrapper gives the same field access and call
 * forwarding for the native state object behind FetchPageAsync, which holds its state number,
 * result builder, owning provider and pending awaiter.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2Cppfbs.networking.socket.room;
namespace JalmeTro.UI;

public class DirectoryStaticProvider : DirectoryBaseProvider
{
    /// <summary>
    /// Handle for the native _placement field, set once in the static constructor; the field's
    /// offset is looked up from it on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__placement;
    public unsafe RoomDirectoryPlacement _placement
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's byte
            // offset; this throws if the wrapper holds no native object.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placement));
            // The value is read straight from that address, so it shows the native field as it is
            // at the moment of the call.
            return *(RoomDirectoryPlacement*)intPtr;
        }
        // Writes the value's bytes directly into the native field at the same computed address.
        set
        {
            *(RoomDirectoryPlacement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placement)) = value;
        }
    }


    private static readonly System.IntPtr NativeFieldInfoPtr__placementId;
    public unsafe string _placementId
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementId));
            // The field holds a pointer to a native string, which is converted to a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is stored through the GC write barrier, so the native collector
            // learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    private static readonly System.IntPtr NativeFieldInfoPtr__onLoaded;
    public unsafe Il2CppSystem.Action<bool> _onLoaded
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoaded));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Il2CppSystem.Action<bool> result;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper.
            if (intPtr2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which returns a managed wrapper
                // for that native delegate.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value gives a zero pointer, which clears the field; the write barrier keeps
            // the collector aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomDirectoryPlacement_String_Action_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IDirectoryProviderEntry_Int32_IDirectoryProviderEntry_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFilterChanged_Protected_Virtual_Void_DirectoryFilter_0;
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFilterChanged(DirectoryFilter filter)
    {
        // Called only for its check: it throws before any native call if this wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The runtime takes arguments as an array of pointers; the single slot holds the filter's
        // native pointer, or zero for a null filter.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(filter);
        // The method is looked up on the object's actual native class, so an override further down
        // the native hierarchy is the one that runs.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFilterChanged_Protected_Virtual_Void_DirectoryFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception captured in exc is raised here as a managed exception; the pointer
        // returned by the void call carries nothing and is discarded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        _ = intPtr2;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnLanguagesChanged_Protected_Virtual_Void_Il2CppStringArray_0;
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnLanguagesChanged(Il2CppStringArray languageCodes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(languageCodes);
        // Passes the native string array as the only argument, with the same virtual lookup and
        // exception handling as OnFilterChanged.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLanguagesChanged_Protected_Virtual_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        _ = intPtr2;
    }

    /// <summary>
    /// Runs before the type is first used; every property and method above depends on the handles
    /// stored here.
    /// </summary>
    static DirectoryStaticProvider()
    {
        Il2CppClassPointerStore<DirectoryStaticProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectoryStaticProvider");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryStaticProvider>.NativeClassPtr);
        // Fields are found by their native names, so each name must match the native class
        // exactly.
        NativeFieldInfoPtr__placement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryStaticProvider>.NativeClassPtr, "_placement");
        NativeFieldInfoPtr__placementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryStaticProvider>.NativeClassPtr, "_placementId");
        NativeFieldInfoPtr__onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryStaticProvider>.NativeClassPtr, "_onLoaded");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_RoomDirectoryPlacement_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryStaticProvider>.NativeClassPtr, 100675396);
        NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IDirectoryProviderEntry_Int32_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryStaticProvider>.NativeClassPtr, 100675397);
        NativeMethodInfoPtr_OnFilterChanged_Protected_Virtual_Void_DirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryStaticProvider>.NativeClassPtr, 100675398);
        NativeMethodInfoPtr_OnLanguagesChanged_Protected_Virtual_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryStaticProvider>.NativeClassPtr, 100675399);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without creating or
    /// initialising anything.
    /// </summary>
    public DirectoryStaticProvider(System.IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Managed view of a native value-type object that steps FetchPageAsync through its awaits.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.DirectoryStaticProvider+<FetchPageAsync>d__4")]
    public sealed class _FetchPageAsync_d__4 : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        public unsafe int __1__state
        {
            get
            {
                // Same address rule as the outer class: base pointer of this object plus the field
                // offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }


        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IDirectoryProviderEntry>>> __t__builder
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the builder stored in the field into a new boxed object,
                // so the returned wrapper is a snapshot and changes to it do not reach the field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IDirectoryProviderEntry>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IDirectoryProviderEntry>>>>.NativeClassPtr, intPtr));
            }
        }


        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        public unsafe DirectoryStaticProvider __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                DirectoryStaticProvider result;
                // A zero pointer gives null; otherwise the pool supplies the wrapper for the
                // owning provider.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DirectoryStaticProvider>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DirectoryResponse> __u__1
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes a copy of the awaiter held in the field, as with the builder above.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DirectoryResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DirectoryResponse>>.NativeClassPtr, intPtr));
            }
        }


        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742494, XrefRangeEnd = 742529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The state object is a value type, so the call receives a pointer to its unboxed data
            // rather than to the box; the handle is invoked directly, without a virtual lookup.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            _ = intPtr;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742529, XrefRangeEnd = 742535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Passes the state machine's native pointer as the only argument, also against the
            // unboxed data.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            _ = intPtr2;
        }

        static _FetchPageAsync_d__4()
        {
            // The nested class is found inside the outer native class, so this relies on the outer
            // class pointer already being set.
            Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryStaticProvider>.NativeClassPtr, "<FetchPageAsync>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100675400);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100675401);
        }

        /// <summary>
        /// Wraps an existing native state object without creating one.
        /// </summary>
        public _FetchPageAsync_d__4(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this type; no native constructor runs, so its fields
        /// start zeroed.
        /// </summary>
        public _FetchPageAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr))
        {
        }
    }
}
