/*
 * Lets managed code reach two native async state machines nested in WorldDirectoryManager through
 * the IL2CPP runtime: one whose builder yields a UserPost, one whose builder yields a UserStatus
 * array paired with a bool. Each property adds the native offset of its field to the boxed
 * object's address and reads or writes memory there. Plain int fields are written directly,
 * reference fields go through the GC write barrier, and struct fields come back as boxed copies.
 * MoveNext and SetStateMachine run the native methods on the unboxed instance and turn a reported
 * native exception into a managed one. The followers type's static constructor fills every class,
 * field and method handle its members later read.
 */
namespace JalmeTro
{
    public partial class WorldDirectoryManager : Module<WorldDirectoryManager>
    {
        public sealed partial class _GetLatestWorldPostAsync_d__12 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs one step of the native MoveNext on this instance. Because the type is a value
            /// type, the native call gets the unboxed data pointer rather than the box. ret2 is
            /// discarded since the native method returns void. A native exception comes back
            /// through ret1 rather than unwinding into managed code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191500, XrefRangeEnd = 191551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                // The returned pointer is unused here; the call only throws when this wrapper has
                // no native object, before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr ret1;
                // MoveNext takes no arguments, so the argument array stays null.
                System.IntPtr* param1 = default;
                // il2cpp_object_unbox skips the box header and yields the struct data, which a
                // value-type instance method expects as its receiver.
                System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), ((void**)(param1)), out ret1);
                // ret1 is zero on success; otherwise it holds the native exception object, which
                // this call rethrows as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret1);
            }
            
            /// <summary>
            /// Passes stateMachine to the native SetStateMachine of this instance, using the same
            /// unbox-and-invoke path as MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191551, XrefRangeEnd = 191557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr ret1;
                // A one-slot stack array holds the single argument, so nothing is allocated on the
                // heap for the call.
                System.IntPtr* param1 = stackalloc System.IntPtr[1];
                // The non-throwing conversion is used, so a null stateMachine is passed as a zero
                // pointer instead of failing here.
                param1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(stateMachine)));
                System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), ((void**)(param1)), out ret1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret1);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer without allocating a new one.
            /// </summary>
            public _GetLatestWorldPostAsync_d__12(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            /// <summary>
            /// Allocates a fresh native boxed instance from the class pointer stored for this type,
            /// so that pointer must already be set when this runs.
            /// </summary>
            public _GetLatestWorldPostAsync_d__12() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr)) {
            }
            
            /// <summary>
            /// The state integer lives at the object's address plus the field offset; with an
            /// offset of 16, it is read from the object pointer plus 16 bytes.
            /// </summary>
            public unsafe int __1__state {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeFieldInfoPtr___1__state)));
                    return *((int*)ptr);
                }
                // An int holds no reference, so it is written straight to memory with no GC write
                // barrier.
                set {
                    *((int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeFieldInfoPtr___1__state)))) = value;
                }
            }
            
            /// <summary>
            /// Reads the builder struct whose task result is a UserPost.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.Feed.UserPost> __t__builder {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeFieldInfoPtr___t__builder)));
                    // il2cpp_value_box copies the struct into a new box, so the returned builder
                    // is a snapshot and changes made through it do not reach this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.Feed.UserPost>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.Feed.UserPost>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Reads the WorldDirectoryManager reference kept in the state machine.
            /// </summary>
            public unsafe WorldDirectoryManager __4__this {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeFieldInfoPtr___4__this)));
                    System.IntPtr obj = *((System.IntPtr*)ptr);
                    // A zero pointer maps to null; any other pointer is wrapped through the object
                    // pool.
                    return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WorldDirectoryManager>(obj);
                }
                // Setting goes through il2cpp_gc_wbarrier_set_field so the collector sees the
                // reference stored inside this object.
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds the AsyncContext passed into the async method; reads map zero to null.
            /// </summary>
            public unsafe AsyncContext ctx {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeFieldInfoPtr_ctx)));
                    System.IntPtr obj = *((System.IntPtr*)ptr);
                    return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(obj);
                }
                // Uses the same write barrier as the other reference fields, since a raw store
                // would hide the new reference from the collector.
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeFieldInfoPtr_ctx))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Each read converts the native string into a new managed string, so repeated reads
            /// yield separate managed objects.
            /// </summary>
            public unsafe string worldId {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeFieldInfoPtr_worldId)));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)ptr));
                }
                // Each write creates a new native string from value and stores its pointer behind
                // a write barrier.
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeFieldInfoPtr_worldId))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The awaiter for the pending task whose result is an array of UserPost.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Feed.UserPost>> __u__1 {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetLatestWorldPostAsync_d__12.NativeFieldInfoPtr___u__1)));
                    // As with the builder, the awaiter is returned as a boxed copy of the struct
                    // stored in the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Feed.UserPost>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Feed.UserPost>>>.NativeClassPtr, ptr));
                }
            }
        }
        
        /// <summary>
        /// The attribute gives the native nested type name for this wrapper. This type wraps the
        /// state machine whose builder yields a UserStatus array paired with a bool, and whose
        /// awaiter waits on a GetWorldFollowersResponse.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.WorldDirectoryManager+<GetWorldFollowersAsync>d__11")]
        public sealed class _GetWorldFollowersAsync_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles to native field metadata, set once in the static constructor; each property
            /// passes its handle to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr_worldId;
            
            /// <summary>
            /// Handle for the page argument stored in the state machine.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_page;
            
            private static readonly nint NativeFieldInfoPtr_ctx;
            
            /// <summary>
            /// Handle for the field that holds a __c__DisplayClass11_0 object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___8__1;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Handles to the native methods, resolved by metadata token rather than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Runs one step of the native MoveNext, with no arguments, on the unboxed struct data,
            /// and rethrows any native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191557, XrefRangeEnd = 191626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                // Serves only as a null check that throws before the native call is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr ret1;
                // No arguments, so no argument array is built.
                System.IntPtr* param1 = default;
                // The instance pointer is the unboxed struct data, since the native method belongs
                // to a value type.
                System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), ((void**)(param1)), out ret1);
                // A nonzero ret1 means the native method threw; it is raised here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret1);
            }
            
            /// <summary>
            /// Hands stateMachine to the native SetStateMachine; it uses the same calling path as
            /// MoveNext but with a one-slot argument array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191626, XrefRangeEnd = 191632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr ret1;
                // The single argument is held in a stack-allocated array.
                System.IntPtr* param1 = stackalloc System.IntPtr[1];
                // A null stateMachine becomes a zero pointer rather than throwing.
                param1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(stateMachine)));
                System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), ((void**)(param1)), out ret1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret1);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at pointer.
            /// </summary>
            public _GetWorldFollowersAsync_d__11(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            /// <summary>
            /// Creates a new native boxed instance using the class pointer the static constructor
            /// sets.
            /// </summary>
            public _GetWorldFollowersAsync_d__11() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr)) {
            }
            
            /// <summary>
            /// Runs before any member of this type is used. The class pointer is resolved first
            /// because every later field and method lookup takes it as input.
            /// </summary>
            static _GetWorldFollowersAsync_d__11() {
                // Finds the native nested type by its name inside the native WorldDirectoryManager
                // class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, "<GetWorldFollowersAsync>d__11");
                // Triggers the native class's own static initialization before any of its fields
                // or methods are reached.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr);
                // Each field is looked up by its native name string, which is not the same text as
                // the matching property name, so a rename must change the string here and not only
                // the property.
                WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr, "<>1__state");
                WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr, "<>t__builder");
                WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr_worldId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr, "worldId");
                WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr_page = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr, "page");
                WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr, "ctx");
                WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr, "<>8__1");
                WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are found by metadata token, so these handles are
                // only valid when the tokens match the loaded native metadata.
                WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr, 100671350);
                WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldDirectoryManager._GetWorldFollowersAsync_d__11>.NativeClassPtr, 100671351);
            }
            
            /// <summary>
            /// Reads the state integer directly from the field address.
            /// </summary>
            public unsafe int __1__state {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr___1__state)));
                    return *((int*)ptr);
                }
                // Written without a write barrier, as the field is a plain int.
                set {
                    *((int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr___1__state)))) = value;
                }
            }
            
            /// <summary>
            /// Reads the builder whose result is a tuple of a UserStatus array and a bool.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserStatus>, bool>> __t__builder {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr___t__builder)));
                    // The builder is copied into a new box, so calls on the returned value do not
                    // change the builder inside this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserStatus>, bool>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserStatus>, bool>>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Each read builds a new managed string from the native string pointer in the field.
            /// </summary>
            public unsafe string worldId {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr_worldId)));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)ptr));
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new native string's pointer is stored behind a write barrier so the
                    // collector keeps it alive.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr_worldId))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The page number passed to the async method, stored as a plain int.
            /// </summary>
            public unsafe int page {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr_page)));
                    return *((int*)ptr);
                }
                // Written straight to memory; no barrier is needed for a value with no reference.
                set {
                    *((int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr_page)))) = value;
                }
            }
            
            /// <summary>
            /// The AsyncContext for this call; a zero pointer reads as null.
            /// </summary>
            public unsafe AsyncContext ctx {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr_ctx)));
                    System.IntPtr obj = *((System.IntPtr*)ptr);
                    return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(obj);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores a zero pointer; any other value stores its native
                    // pointer behind a write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr_ctx))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a native __c__DisplayClass11_0 object; reads wrap it through the object pool,
            /// or give null for a zero pointer.
            /// </summary>
            public unsafe WorldDirectoryManager.__c__DisplayClass11_0 __8__1 {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr___8__1)));
                    System.IntPtr obj = *((System.IntPtr*)ptr);
                    return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WorldDirectoryManager.__c__DisplayClass11_0>(obj);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed because this field stores a reference inside the
                    // state machine's box.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr___8__1))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The awaiter for the pending task that yields a GetWorldFollowersResponse.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldFollowersResponse> __u__1 {
                get {
                    System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldDirectoryManager._GetWorldFollowersAsync_d__11.NativeFieldInfoPtr___u__1)));
                    // The returned awaiter is a boxed copy, so reading it does not change the
                    // awaiter stored in the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldFollowersResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldFollowersResponse>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
