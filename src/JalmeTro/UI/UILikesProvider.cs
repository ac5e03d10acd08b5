/*
 * Exposes a native generic likes-list provider to managed code, one closed type per cell type
 * TCell. It keeps handles to the native class, fields and methods and sends every access through
 * the IL2CPP runtime. The static constructor resolves the native class closed over TCell, then
 * caches the field and method handles that the properties and constructor read. The nested value
 * type does the same for the native async state machine nested in the class, and its own lookup
 * needs the outer class pointer already stored. Native exceptions from calls are rethrown as
 * Il2CppException.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeHierarchy;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public class UILikesProvider<TCell> : UIUsersProvider<JalmeTro.UserStatus, TCell> where TCell : UIView
    {
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so UILikesProvider&lt;A&gt;
        /// and UILikesProvider&lt;B&gt; each hold their own handle, resolved against their own
        /// closed native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__postId;
        
        private static readonly IntPtr NativeFieldInfoPtr__commentId;
        
        /// <summary>
        /// Handle for the native three-argument constructor; the managed constructor taking postId,
        /// commentId and bind invokes it after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_2_TCell_UserStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_UserStatus_AsyncContext_Int32_UserStatus_0;
        
        /// <summary>
        /// Managed view of the native value type nested in the class; its members read and write
        /// the boxed native struct that this wrapper points at.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UILikesProvider`1+<FetchUsersAsync>d__3")]
        public sealed class _FetchUsersAsync_d__3 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr_lastKnownItem;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// The nested native type is found by name under the outer closed class and then closed
            /// over TCell's native type. This works only if Il2CppClassPointerStore for
            /// UILikesProvider&lt;TCell&gt; already holds the outer class pointer.
            /// </summary>
            static _FetchUsersAsync_d__3()
            {
                Il2CppClassPointerStore<_FetchUsersAsync_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILikesProvider<TCell>>.NativeClassPtr, "<FetchUsersAsync>d__3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the native class initializer before any field or method handle is taken
                // from this class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchUsersAsync_d__3>.NativeClassPtr);
                _FetchUsersAsync_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchUsersAsync_d__3>.NativeClassPtr, "<>1__state");
                _FetchUsersAsync_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchUsersAsync_d__3>.NativeClassPtr, "<>t__builder");
                _FetchUsersAsync_d__3.NativeFieldInfoPtr_lastKnownItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchUsersAsync_d__3>.NativeClassPtr, "lastKnownItem");
                _FetchUsersAsync_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchUsersAsync_d__3>.NativeClassPtr, "<>4__this");
                _FetchUsersAsync_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchUsersAsync_d__3>.NativeClassPtr, "<>u__1");
                // Both methods are looked up by metadata token on this class pointer rather than
                // by name.
                _FetchUsersAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchUsersAsync_d__3>.NativeClassPtr, 100665402);
                _FetchUsersAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchUsersAsync_d__3>.NativeClassPtr, 100665403);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=552399, XrefRangeEnd=552428, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call serves only as a null check on the wrapper's
                // native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** __args = null;
                // Because the native type is a value type, the method runs on the unboxed data of
                // the boxed object this wrapper points at, so changes it makes land in that box.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(_FetchUsersAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exception);
                // A non-zero exception pointer means the native call threw, and it is surfaced as
                // a managed Il2CppException instead of being lost.
                if (exception != (IntPtr) 0)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exception);
                }
                return;
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=552428, XrefRangeEnd=552434, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot holds the only argument, the native pointer of stateMachine.
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(_FetchUsersAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exception);
                if (exception != (IntPtr) 0)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exception);
                }
                return;
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public _FetchUsersAsync_d__3(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native object of the closed nested class; no native constructor is
            /// invoked here.
            /// </summary>
            public _FetchUsersAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchUsersAsync_d__3>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the object pointer plus the offset the runtime reports for
                    // the cached field handle; the int is read straight from that memory.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_FetchUsersAsync_d__3.NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }
                // Plain int store with no write barrier, since the field holds no object
                // reference.
                [param: In()]
                set
                {
                    *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_FetchUsersAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe AsyncTaskMethodBuilder<PrefetchResult<JalmeTro.UserStatus>> __t__builder
            {
                get
                {
                    // The returned wrapper is a boxed value built from the bytes at the field
                    // address, and no setter writes a builder back.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_FetchUsersAsync_d__3.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder<PrefetchResult<JalmeTro.UserStatus>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PrefetchResult<JalmeTro.UserStatus>>>.NativeClassPtr, ptr));
                }
            }
            
            public unsafe JalmeTro.UserStatus lastKnownItem
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_FetchUsersAsync_d__3.NativeFieldInfoPtr_lastKnownItem);
                    JalmeTro.UserStatus result;
                    IntPtr intPtr2 = *(IntPtr*) (void*) ptr;
                    // A zero pointer in the field yields null; otherwise the managed wrapper comes
                    // from Il2CppObjectPool for that native pointer.
                    result = ((intPtr2 != (IntPtr) 0) ? Il2CppObjectPool.Get<JalmeTro.UserStatus>(intPtr2) : null);
                    return result;
                }
                [param: In()]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(_FetchUsersAsync_d__3.NativeFieldInfoPtr_lastKnownItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe UILikesProvider<TCell> __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_FetchUsersAsync_d__3.NativeFieldInfoPtr___4__this);
                    UILikesProvider<TCell> result;
                    IntPtr intPtr2 = *(IntPtr*) (void*) ptr;
                    // Same null-or-pooled rule as lastKnownItem: a zero pointer gives null.
                    result = ((intPtr2 != (IntPtr) 0) ? Il2CppObjectPool.Get<UILikesProvider<TCell>>(intPtr2) : null);
                    return result;
                }
                [param: In()]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(_FetchUsersAsync_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe TaskAwaiter<Il2CppReferenceArray<JalmeTro.UserStatus>> __u__1
            {
                get
                {
                    // Like __t__builder, this returns a boxed value made from the field's bytes
                    // and has no setter.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_FetchUsersAsync_d__3.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<Il2CppReferenceArray<JalmeTro.UserStatus>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<JalmeTro.UserStatus>>>.NativeClassPtr, ptr));
                }
            }
        }
        
        public unsafe string _postId
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UILikesProvider<TCell>.NativeFieldInfoPtr__postId);
                // Converts the native string stored in the field into a managed string on every
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            [param: In()]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value becomes a new native string, which is then stored through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UILikesProvider<TCell>.NativeFieldInfoPtr__postId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _commentId
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UILikesProvider<TCell>.NativeFieldInfoPtr__commentId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            [param: In()]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UILikesProvider<TCell>.NativeFieldInfoPtr__commentId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it with the three converted arguments.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart=552438, RefRangeEnd=552442, XrefRangeStart=552434, XrefRangeEnd=552438, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe UILikesProvider(string postId, string commentId = default(string), Il2CppSystem.Action<TCell, JalmeTro.UserStatus> bind = default(Il2CppSystem.Action<TCell, JalmeTro.UserStatus>)) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILikesProvider<TCell>>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = stackalloc void*[3];
            // Each string argument is converted to a native string before being placed in the
            // argument array.
            __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(postId);
            __args[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(commentId);
            __args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(bind);
            // The constructor is an instance method invoked on the newly allocated object, so this
            // must already wrap that native pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UILikesProvider<TCell>.NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_2_TCell_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            if (exception != (IntPtr) 0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exception);
            }
            return;
        }
        
        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run again.
        /// </summary>
        public UILikesProvider(IntPtr pointer) : base(pointer)
        {
        }
        
        static UILikesProvider()
        {
            // Looks up the open generic class by assembly, namespace and name, closes it over
            // TCell's native type and stores the resulting class pointer for this closed managed
            // type. Every later lookup in this constructor and in the nested type depends on that
            // stored pointer.
            Il2CppClassPointerStore<UILikesProvider<TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UILikesProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
            })).TypeHandle.value);
            // Native static initialization must finish before field offsets and method handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILikesProvider<TCell>>.NativeClassPtr);
            UILikesProvider<TCell>.NativeFieldInfoPtr__postId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILikesProvider<TCell>>.NativeClassPtr, "_postId");
            UILikesProvider<TCell>.NativeFieldInfoPtr__commentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILikesProvider<TCell>>.NativeClassPtr, "_commentId");
            // Method handles come from metadata tokens on the closed class pointer, so each TCell
            // gets handles bound to its own closed native class.
            UILikesProvider<TCell>.NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_2_TCell_UserStatus_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILikesProvider<TCell>>.NativeClassPtr, 100665400);
            UILikesProvider<TCell>.NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_UserStatus_AsyncContext_Int32_UserStatus_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILikesProvider<TCell>>.NativeClassPtr, 100665401);
        }
    }
}
