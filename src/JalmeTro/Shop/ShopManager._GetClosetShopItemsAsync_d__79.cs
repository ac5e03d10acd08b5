/*
 * Wraps a native IL2CPP value-type state machine nested in ShopManager. Its fields hold rarity and
 * colour sequences, category, subcategory and last item ids, a query string, a sort option, a
 * currency filter, a gender and a min and max CurrencyCost. Each property finds its field by
 * adding a native offset, looked up from a static field handle, to the wrapper's native object
 * pointer, and then reads or writes memory there directly. The handles are static and shared by
 * every instance, so they must be resolved before any property, constructor or method runs.
 * SetStateMachine forwards to the native method through il2cpp_runtime_invoke and raises any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JalmeTro;

namespace JalmeTro.Shop
{
    public partial class ShopManager : Module<ShopManager>
    {
        public sealed partial class _GetClosetShopItemsAsync_d__79 : Il2CppSystem.ValueType
        {
            // Native handles that this class's static constructor looks up and its members use.
            internal static nint NativeFieldInfoPtr_rarities;
            internal static nint NativeFieldInfoPtr_colors;
            internal static nint NativeFieldInfoPtr_categoryId;
            internal static nint NativeFieldInfoPtr_subcategoryId;
            internal static nint NativeFieldInfoPtr_lastItemId;
            internal static nint NativeFieldInfoPtr_query;
            internal static nint NativeFieldInfoPtr_sortOption;
            internal static nint NativeFieldInfoPtr_currencyFilter;
            internal static nint NativeFieldInfoPtr_gender;
            internal static nint NativeFieldInfoPtr_minPrice;
            internal static nint NativeFieldInfoPtr_maxPrice;
            /// <summary>
            /// Handle for the TaskAwaiter field, which only the read-only __u__1 property uses.
            /// </summary>
            internal static nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handle passed as the first argument to il2cpp_runtime_invoke in
            /// SetStateMachine.
            /// </summary>
            internal static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            internal static nint NativeFieldInfoPtr___1__state;
            internal static nint NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Calls the native SetStateMachine on this instance, passing stateMachine as the only
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546372, XrefRangeEnd = 546378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The returned pointer is not kept; the same conversion is done again below to get
                // the instance for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot because the native method takes exactly one parameter; the buffer lives
                // on the stack only for this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The native type is a value type, so the boxed object is unboxed and the method
                // receives a pointer to its data as its instance argument. The return value is
                // ignored because the method returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetClosetShopItemsAsync_d__79.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                // The native invoke fills exc; if it is non-zero, it is raised here as a managed
                // exception, so a failure inside the native method reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating a new one.
            /// </summary>
            public _GetClosetShopItemsAsync_d__79(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh native object of this class, which relies on the class pointer
            /// already being stored in Il2CppClassPointerStore.
            /// </summary>
            public _GetClosetShopItemsAsync_d__79() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetClosetShopItemsAsync_d__79>.NativeClassPtr)) { }

            /// <summary>
            /// Int field stored inline, read and written straight at its offset. No write barrier
            /// is needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. The builder struct at the field's address is boxed, so the returned
            /// wrapper holds a boxed copy and changes made through it do not reach the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ClosetShopItemsResponse> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ClosetShopItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ClosetShopItemsResponse>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference field. The getter returns null when the stored pointer is zero and
            /// otherwise a wrapper from Il2CppObjectPool. The setter stores through
            /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemRarity> rarities
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_rarities));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerable<ItemRarity> result;
                    // A zero pointer means nothing is stored, so null is returned rather than a
                    // wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ItemRarity>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_rarities)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null-or-pooled read and write-barrier store as rarities, applied to the colour
            /// sequence.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<FilterTypes.ColorType> colors
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_colors));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerable<FilterTypes.ColorType> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<FilterTypes.ColorType>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field. Each read converts the native string into a new managed string. The
            /// setter converts value into a native string and stores it with a write barrier
            /// because the field holds a reference.
            /// </summary>
            public unsafe string categoryId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_categoryId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_categoryId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same per-access string conversion and barriered store as categoryId.
            /// </summary>
            public unsafe string subcategoryId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_subcategoryId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_subcategoryId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same per-access string conversion and barriered store as categoryId.
            /// </summary>
            public unsafe string lastItemId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_lastItemId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_lastItemId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same per-access string conversion and barriered store as categoryId.
            /// </summary>
            public unsafe string query
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_query));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_query)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Enum field read and written in place by casting the field address. There is no
            /// conversion or range check, so whatever underlying value is stored natively comes
            /// back unchanged.
            /// </summary>
            public unsafe Il2Cppfbs.networking.socket.shop.closet.SortOption sortOption
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_sortOption));
                    return *(Il2Cppfbs.networking.socket.shop.closet.SortOption*)intPtr;
                }
                set
                {
                    *(Il2Cppfbs.networking.socket.shop.closet.SortOption*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_sortOption)) = value;
                }
            }

            /// <summary>
            /// Enum field accessed in place, like sortOption, with no barrier and no range check.
            /// </summary>
            public unsafe Il2Cppfbs.networking.socket.shop.closet.ClosetCurrencyFilter currencyFilter
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_currencyFilter));
                    return *(Il2Cppfbs.networking.socket.shop.closet.ClosetCurrencyFilter*)intPtr;
                }
                set
                {
                    *(Il2Cppfbs.networking.socket.shop.closet.ClosetCurrencyFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_currencyFilter)) = value;
                }
            }

            /// <summary>
            /// Enum field accessed in place, like sortOption, with no barrier and no range check.
            /// </summary>
            public unsafe Il2Cppfbs.user.Gender gender
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_gender));
                    return *(Il2Cppfbs.user.Gender*)intPtr;
                }
                set
                {
                    *(Il2Cppfbs.user.Gender*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_gender)) = value;
                }
            }

            /// <summary>
            /// CurrencyCost reference field handled like rarities: a zero pointer reads as null,
            /// and writes go through the write barrier.
            /// </summary>
            public unsafe CurrencyCost minPrice
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_minPrice));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    CurrencyCost result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_minPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null-or-pooled read and barriered write as minPrice.
            /// </summary>
            public unsafe CurrencyCost maxPrice
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_maxPrice));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    CurrencyCost result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr_maxPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only TaskAwaiter field, boxed from its address as __t__builder is, so the
            /// wrapper is a copy and is not linked to the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.closet.GetClosetShopItemsResponse> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetClosetShopItemsAsync_d__79.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.closet.GetClosetShopItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.closet.GetClosetShopItemsResponse>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
