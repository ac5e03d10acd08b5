/*
 * Exposes to managed code the native state machine behind StreakManager.RestoreStreakAsync. It is
 * a value type whose fields hold the call's arguments (ctx, streakId, price), its resume state,
 * its task builder and the awaiter for a RestoreStreakResponse. The static constructor finds the
 * native class under StreakManager's class and caches the field and method handles that every
 * other member uses. MoveNext and SetStateMachine forward to the native methods on the unboxed
 * struct data. Each property reads or writes raw memory at its field's offset inside the wrapped
 * boxed object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
    public abstract unsafe partial class StreakManager
    {
        [ObfuscatedName("Highrise.StreakManager+<RestoreStreakAsync>d__0")]
        public sealed unsafe class _RestoreStreakAsync_d__0 : Il2CppSystem.ValueType
        {
            
            // MethodInfoPtr
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            // MethodInfoPtr
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            // FieldInfoPtr
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            // FieldInfoPtr
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            // FieldInfoPtr
            private static readonly System.IntPtr NativeFieldInfoPtr_price;
            
            // FieldInfoPtr
            private static readonly System.IntPtr NativeFieldInfoPtr_streakId;
            
            // FieldInfoPtr
            private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
            
            // FieldInfoPtr
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528675, XrefRangeEnd = 528711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                // Checks that a native object is attached before the native call; the returned
                // pointer is not used here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The wrapped object is a boxed struct, so the instance handed to the native
                // method is the unboxed data pointer rather than the box; with no parameters the
                // argument array is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ex);
                // Turns an exception thrown inside the native step into a managed exception, so a
                // failed step surfaces in the caller instead of being lost.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return;
            }

            /// <summary>
            /// Wraps an existing native box given by pointer; nothing is allocated.
            /// </summary>
            public _RestoreStreakAsync_d__0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native box of this class, using the class pointer stored by the
            /// static constructor.
            /// </summary>
            public _RestoreStreakAsync_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528711, XrefRangeEnd = 528715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // One stack slot for the single parameter; the array is valid only for the
                // duration of this call.
                var __args = stackalloc IntPtr[1];
                // The state machine argument is passed as its native object pointer.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return;
            }
            
            /// <summary>
            /// Every field and method lookup below takes the class pointer set on the first line,
            /// so the order of these statements matters.
            /// </summary>
            static _RestoreStreakAsync_d__0 ()
            {
                // Finds the nested native type by name under StreakManager's class pointer, so
                // that pointer must already be set.
                Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreakManager>.NativeClassPtr, "<RestoreStreakAsync>d__0");
                // Runs the native class initializer so the class is ready before its fields and
                // methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr, "price");
                NativeFieldInfoPtr_streakId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr, "streakId");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr, "<>u__1");
                // Both methods are found by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr, 0x0600006D);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakManager._RestoreStreakAsync_d__0>.NativeClassPtr, 0x0600006E);
            }
            
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // The field offset is looked up on each access and added to the object's base
                    // address to reach the field's memory.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // The state is a plain Int32, so it is read straight from memory with no
                    // conversion.
                    return *(Int32*) (ptr);
                }
                
                set
                {
                    // Writing an integer needs no GC write barrier, unlike the reference fields
                    // further down.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(Int32*) ptr = value;
                }
            }
            
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Returns a wrapper around a boxed value built from the builder's memory;
                    // there is no setter, so the builder cannot be replaced through this property.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
                
            }
            
            public unsafe CurrencyCost price
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
                    // The field holds a pointer to a native object.
                    var obj = *(IntPtr*) (ptr);
                    // A zero pointer maps to null; otherwise the object pool supplies the managed
                    // wrapper for that native object.
                    return obj == IntPtr.Zero?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurrencyCost>(obj);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new pointer through the GC write barrier so the collector tracks
                    // the reference held by this struct.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe System.String streakId
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streakId));
                    // Each read builds a new managed string from the native string stored in the
                    // field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr));
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write turns the managed string into a native string and stores it
                    // through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streakId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe AsyncContext ctx
            {
                get
                {
                    // Follows the same pattern as price: read the pointer, return null for zero,
                    // and use the object pool otherwise.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    var obj = *(IntPtr*) (ptr);
                    return obj == IntPtr.Zero?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(obj);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.streak.RestoreStreakResponse> __u__1
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Like the builder, the awaiter is returned as a boxed value built from the
                    // field's memory and has no setter.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.streak.RestoreStreakResponse>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.streak.RestoreStreakResponse>>.NativeClassPtr, ptr));
                }
                
            }
        }
    }
}
