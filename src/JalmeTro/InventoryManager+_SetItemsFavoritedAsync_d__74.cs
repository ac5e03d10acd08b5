/*
 * Wraps a native async state-machine value type that drives favoriting or unfavoriting a set of
 * items, along with three generic helpers for the TryGetItem overloads. The static constructor
 * resolves the native class, its field handles and its two method handles once, and every other
 * member depends on them. The properties read and write native fields at their runtime offsets
 * from this object's address. MoveNext and SetStateMachine forward to the native methods and
 * rethrow any native exception as a managed one. Each generic helper builds and caches a native
 * method pointer for the closed TItem it is instantiated with.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    public partial class InventoryManager : Module<InventoryManager>
    {
        [ObfuscatedName("Highrise.InventoryManager+<SetItemsFavoritedAsync>d__74")]
        public sealed class _SetItemsFavoritedAsync_d__74 : Il2CppSystem.ValueType
        {
            static _SetItemsFavoritedAsync_d__74()
            {
                // The nested class is looked up under InventoryManager's class pointer, so
                // InventoryManager's static setup must already have stored that pointer, and every
                // field and method lookup below needs this line to run first.
                Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr, "<SetItemsFavoritedAsync>d__74");
                // Runs the native class initializer before any field is accessed or any method is
                // invoked on this type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr);
                // Only field handles are stored here; each property asks for the byte offset again
                // at every access.
                InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr, "<>1__state");
                InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr, "<>t__builder");
                InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr, "items");
                InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr_favorited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr, "favorited");
                InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr, "<>4__this");
                InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr, "<>u__1");
                // Methods are resolved by numeric token rather than by name, so these tokens must
                // match the native metadata that is loaded.
                InventoryManager._SetItemsFavoritedAsync_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr, 100666735);
                InventoryManager._SetItemsFavoritedAsync_d__74.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr, 100666736);
            }

            /// <summary>
            /// Advances the native machine by one step. The wrapper is unboxed to get a pointer to
            /// its value data, so the native method updates the fields inside this same box. No
            /// arguments are passed, hence the null argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140549, XrefRangeEnd = 140646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(InventoryManager._SetItemsFavoritedAsync_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                // A non-zero exception pointer from the invoke is turned into a managed exception
                // here; a zero pointer means the call finished normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the given machine as the single argument. The argument is converted with the
            /// plain conversion, not the NotNull one used for this, so a null stateMachine is sent
            /// as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140646, XrefRangeEnd = 140650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // A one-slot argument array on the stack, valid only for the duration of this
                // call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(InventoryManager._SetItemsFavoritedAsync_d__74.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating anything.
            /// </summary>
            public _SetItemsFavoritedAsync_d__74(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class; no native constructor is invoked.
            /// </summary>
            public _SetItemsFavoritedAsync_d__74() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryManager._SetItemsFavoritedAsync_d__74>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the int in place at this object's address plus the field offset,
            /// with no boxing or wrapper involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the builder struct found at the field's address into a new native object, so
            /// the returned wrapper is a separate box from this one. No setter is provided.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr___t__builder)));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items
            {
                get
                {
                    // Raw reference read from the field; zero means the native field holds null.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr_items));
                    Il2CppSystem.Collections.Generic.IEnumerable<GameItem> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is handed to the object pool, which supplies the
                        // managed wrapper for that native object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the native collector
                    // tracks the new reference. A null value is written as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool favorited
            {
                get
                {
                    // The bool is read directly from native memory at the field offset.
                    return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr_favorited));
                }
                set
                {
                    *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr_favorited)) = value;
                }
            }

            public unsafe InventoryManager __4__this
            {
                get
                {
                    // Same null-or-pooled-wrapper read as items, applied to the owning manager
                    // reference.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr___4__this));
                    InventoryManager result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InventoryManager>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the items setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the builder property, this returns a new box built from the awaiter struct at
            /// the field's address, and it has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.inventoryCollections.FavoriteItemsResponse> __u__1
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.inventoryCollections.FavoriteItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.inventoryCollections.FavoriteItemsResponse>>.NativeClassPtr, (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemsFavoritedAsync_d__74.NativeFieldInfoPtr___u__1)));
                }
            }

            /// <summary>
            /// Field and method handles are set once by the static constructor and never
            /// reassigned.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_items;

            private static readonly IntPtr NativeFieldInfoPtr_favorited;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Its static initializer runs once for each closed TItem. It turns the open generic
        /// TryGetItem handle into a reflection MethodInfo, closes it over TItem's native type, and
        /// converts the result back to a native method pointer. TItem's class pointer must already
        /// be registered for this to resolve.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetItem_Public_Boolean_GameItem_byref_TItem_0<TItem>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InventoryManager.NativeMethodInfoPtr_TryGetItem_Public_Boolean_GameItem_byref_TItem_0, Il2CppClassPointerStore<InventoryManager>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
                        }))));
        }

        /// <summary>
        /// Same per-TItem caching as above, applied to the overload keyed by item type and string.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetItem_Public_Boolean_ItemType_String_byref_TItem_0<TItem>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InventoryManager.NativeMethodInfoPtr_TryGetItem_Public_Boolean_ItemType_String_byref_TItem_0, Il2CppClassPointerStore<InventoryManager>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
                        }))));
        }

        /// <summary>
        /// Same per-TItem caching, applied to the private overload keyed by ItemKey.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetItem_Private_Boolean_ItemKey_byref_TItem_0<TItem>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InventoryManager.NativeMethodInfoPtr_TryGetItem_Private_Boolean_ItemKey_byref_TItem_0, Il2CppClassPointerStore<InventoryManager>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
                        }))));
        }
    }
}
