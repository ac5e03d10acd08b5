/*
 * Wraps two native iterator objects nested inside GachaButton so that managed code can read their
 * fields and drive them through the Il2Cpp runtime. Each field property finds its field's byte
 * offset from a stored native field handle and reads or writes memory at the object's address plus
 * that offset. Reference fields are written through the runtime's garbage-collector write barrier
 * and read back through Il2CppObjectPool, with a zero pointer becoming null. Each method passes
 * the object's pointer and no arguments to il2cpp_runtime_invoke and rethrows any native
 * exception. The second class's static constructor fills in every handle its members use, so it
 * has to run before any of them.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace JalmeTro.Shop
{
    public partial class GachaButton : Object
    {
        [ObfuscatedName("Highrise.Shop.GachaButton+<GachaGoldButtons>d__25")]
        public sealed partial class _GachaGoldButtons_d__25 : Object
        {
            // Native handles that this class's static constructor looks up and its members use.
            internal static nint NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Each field handle below belongs to one native field, so paired properties such as
            /// inventoryStateReader and __3__inventoryStateReader read and write separate storage,
            /// and changing one leaves the other as it was.
            /// </summary>
            internal static nint NativeFieldInfoPtr___l__initialThreadId;
            internal static nint NativeFieldInfoPtr_inventoryStateReader;
            internal static nint NativeFieldInfoPtr___3__inventoryStateReader;
            internal static nint NativeFieldInfoPtr_costs;
            internal static nint NativeFieldInfoPtr___3__costs;
            internal static nint NativeFieldInfoPtr_pityRewards;
            /// <summary>
            /// Unlike the field handles around it, this is a method handle. It is passed to
            /// il2cpp_runtime_invoke, not to il2cpp_field_get_offset.
            /// </summary>
            internal static nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            internal static nint NativeFieldInfoPtr___3__pityRewards;
            internal static nint NativeFieldInfoPtr___7__wrap1;
            internal static nint NativeFieldInfoPtr___1__state;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // The native method takes no arguments, so only the method handle and the object
                // pointer are passed, with null for the argument list.
                var intPtr = GachaButton._GachaGoldButtons_d__25.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                // The NotNull conversion is used for the receiver because a native instance call
                // needs a real object pointer.
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The native exception comes back through the out parameter instead of being
                // thrown across the native boundary. It has to be checked before the return value
                // is used.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out obj);
                // If the native call failed, this throws a managed exception, and the wrapping
                // below never runs on a failed result.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                var intPtr4 = intPtr3;
                Il2CppSystem.Collections.IEnumerator enumerator;
                // A zero return pointer becomes null instead of a wrapper, so callers must allow
                // for a null enumerator.
                if (intPtr3 == (IntPtr)0)
                {
                    enumerator = null;
                }
                else
                {
                    // The returned wrapper has the non-generic enumerator type. A caller that
                    // expects GachaButton items must cast the value of Current itself.
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                }
                return enumerator;
            }
            /// <summary>
            /// Only passes the pointer to the base class, so the wrapper refers to a native object
            /// that already exists and allocates nothing. Creating one around an arbitrary pointer
            /// gives properties that read whatever memory lies at that address plus each offset.
            /// </summary>
            public _GachaGoldButtons_d__25(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Plain integer field. Reads and writes go straight to memory with no write barrier,
            /// because the collector only needs to hear about stored references.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is requested from the runtime on every access rather than cached.
                    // For example, with the object at address P and a field offset of 16, the int
                    // is read from P+16.
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___1__state));
                    // Reads exactly four bytes as a native int, so the native field must be a
                    // 32-bit integer for this value to mean anything.
                    return *(int*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___1__state));
                    *(int*)intPtr = value;
                }
            }
            /// <summary>
            /// Reference field holding a GachaButton. The getter and setter show the read-and-wrap
            /// and barrier-write pattern that every reference property in this file repeats.
            /// </summary>
            public unsafe GachaButton __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___2__current));
                    // Reads the raw object pointer stored in the field. This is the native
                    // address, not yet a managed object.
                    var value = *(IntPtr*)(void*)intPtr;
                    GachaButton gachaButton;
                    // An empty reference field stores zero, and it is reported as null so that no
                    // wrapper is built around address zero.
                    if (value == (IntPtr)0)
                    {
                        gachaButton = null;
                    }
                    else
                    {
                        // Asks the pool for a GachaButton wrapper for this pointer. The type is
                        // fixed by the property, whatever the native object really is.
                        gachaButton = Il2CppObjectPool.Get<GachaButton>(value);
                    }
                    return gachaButton;
                }
                set
                {
                    // The receiver must be non-null, but the stored value goes through
                    // Il2CppObjectBaseToPtr. A null value is therefore written as a zero pointer
                    // and clears the field.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write, so the runtime's collector is told about the new reference. A plain
                    // write here could let it miss the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Integer field accessed like __1__state. Both accessors touch four bytes at the
            /// field's offset, with no wrapping and no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)intPtr = value;
                }
            }
            /// <summary>
            /// Reference field of interface type. Reads wrap the stored pointer as
            /// IInventoryStateReader through the pool, and writes use the write barrier.
            /// </summary>
            public unsafe IInventoryStateReader inventoryStateReader
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr_inventoryStateReader));
                    var value = *(IntPtr*)(void*)intPtr;
                    IInventoryStateReader inventoryStateReader;
                    if (value == (IntPtr)0)
                    {
                        inventoryStateReader = null;
                    }
                    else
                    {
                        inventoryStateReader = Il2CppObjectPool.Get<IInventoryStateReader>(value);
                    }
                    return inventoryStateReader;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr_inventoryStateReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A second IInventoryStateReader field, separate from inventoryStateReader. The two
            /// can hold different objects, and the code never copies one into the other.
            /// </summary>
            public unsafe IInventoryStateReader __3__inventoryStateReader
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___3__inventoryStateReader));
                    var value = *(IntPtr*)(void*)intPtr;
                    IInventoryStateReader inventoryStateReader;
                    if (value == (IntPtr)0)
                    {
                        inventoryStateReader = null;
                    }
                    else
                    {
                        inventoryStateReader = Il2CppObjectPool.Get<IInventoryStateReader>(value);
                    }
                    return inventoryStateReader;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___3__inventoryStateReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native array of CurrencyCostDescriptor. The getter wraps the array pointer as
            /// Il2CppReferenceArray, so element reads and writes work on the native array itself.
            /// </summary>
            public unsafe Il2CppReferenceArray<CurrencyCostDescriptor> costs
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr_costs));
                    var value = *(IntPtr*)(void*)intPtr;
                    Il2CppReferenceArray<CurrencyCostDescriptor> currencyCostDescriptors;
                    if (value == (IntPtr)0)
                    {
                        currencyCostDescriptors = null;
                    }
                    else
                    {
                        currencyCostDescriptors = Il2CppObjectPool.Get<Il2CppReferenceArray<CurrencyCostDescriptor>>(value);
                    }
                    return currencyCostDescriptors;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr_costs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A second cost array field, separate from costs. Setting this one leaves costs
            /// unchanged.
            /// </summary>
            public unsafe Il2CppReferenceArray<CurrencyCostDescriptor> __3__costs
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___3__costs));
                    var value = *(IntPtr*)(void*)intPtr;
                    Il2CppReferenceArray<CurrencyCostDescriptor> currencyCostDescriptors;
                    if (value == (IntPtr)0)
                    {
                        currencyCostDescriptors = null;
                    }
                    else
                    {
                        currencyCostDescriptors = Il2CppObjectPool.Get<Il2CppReferenceArray<CurrencyCostDescriptor>>(value);
                    }
                    return currencyCostDescriptors;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___3__costs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native array of GachaPityReward, read and written in the same way as the cost
            /// arrays.
            /// </summary>
            public unsafe Il2CppReferenceArray<GachaPityReward> pityRewards
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr_pityRewards));
                    var value = *(IntPtr*)(void*)intPtr;
                    Il2CppReferenceArray<GachaPityReward> gachaPityRewards;
                    if (value == (IntPtr)0)
                    {
                        gachaPityRewards = null;
                    }
                    else
                    {
                        gachaPityRewards = Il2CppObjectPool.Get<Il2CppReferenceArray<GachaPityReward>>(value);
                    }
                    return gachaPityRewards;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr_pityRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A second pity reward array field, distinct from pityRewards. Each uses its own field
            /// handle and offset.
            /// </summary>
            public unsafe Il2CppReferenceArray<GachaPityReward> __3__pityRewards
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___3__pityRewards));
                    var value = *(IntPtr*)(void*)intPtr;
                    Il2CppReferenceArray<GachaPityReward> gachaPityRewards;
                    if (value == (IntPtr)0)
                    {
                        gachaPityRewards = null;
                    }
                    else
                    {
                        gachaPityRewards = Il2CppObjectPool.Get<Il2CppReferenceArray<GachaPityReward>>(value);
                    }
                    return gachaPityRewards;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___3__pityRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds an inner generic enumerator of GachaButton stored on this object. A zero field
            /// reads as null, and writing null clears it through the barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<GachaButton> __7__wrap1
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___7__wrap1));
                    var value = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<GachaButton> ienumerator;
                    if (value == (IntPtr)0)
                    {
                        ienumerator = null;
                    }
                    else
                    {
                        ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<GachaButton>>(value);
                    }
                    return ienumerator;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaButton._GachaGoldButtons_d__25.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Highrise.Shop.GachaButton+<GachaGrabTokenButtons>d__29")]
        public sealed partial class _GachaGrabTokenButtons_d__29 : Object
        {
            /// <summary>
            /// Unlike the handles in the previous class, these are readonly and assigned only in
            /// the static constructor below. That constructor is the single place they are set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_inventoryStateReader;
            private static readonly IntPtr NativeFieldInfoPtr___3__inventoryStateReader;
            private static readonly IntPtr NativeFieldInfoPtr__cost_5__2;
            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor, not by
            /// name. The token has to match the loaded native class or the lookup finds a different
            /// method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_GachaButton__get_Current_Private_Virtual_Final_New_get_GachaButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_GachaButton__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GachaButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once, before the first access to any static member of this class. That ordering
            /// guarantees every wrapper member below sees its handles already filled in.
            /// </summary>
            static _GachaGrabTokenButtons_d__29()
            {
                // Finds the nested class by its native name inside GachaButton's class, so
                // GachaButton's class pointer must already be stored. The result is saved where
                // IL2CPP helpers look up this wrapper's native class.
                Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, "<GachaGrabTokenButtons>d__29");
                // Triggers the runtime's own class initialization before any field or method is
                // looked up, so the native class is ready by the time handles are taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr);
                // Field lookups are by exact native name, angle brackets and prefixes included.
                // The wrapper property names differ from these strings, so renaming a string here
                // breaks the match with the runtime.
                GachaButton._GachaGrabTokenButtons_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, "<>1__state");
                GachaButton._GachaGrabTokenButtons_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, "<>2__current");
                GachaButton._GachaGrabTokenButtons_d__29.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, "<>l__initialThreadId");
                GachaButton._GachaGrabTokenButtons_d__29.NativeFieldInfoPtr_inventoryStateReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, "inventoryStateReader");
                GachaButton._GachaGrabTokenButtons_d__29.NativeFieldInfoPtr___3__inventoryStateReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, "<>3__inventoryStateReader");
                // This field name follows a different pattern from the others and must stay
                // spelled exactly as the native field is named.
                GachaButton._GachaGrabTokenButtons_d__29.NativeFieldInfoPtr__cost_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, "<cost>5__2");
                // The tokens run in consecutive order, one per method handle. Each assignment
                // pairs a token with the handle whose name describes that method.
                GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, 100664692);
                GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, 100664693);
                GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, 100664694);
                GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_GachaButton__get_Current_Private_Virtual_Final_New_get_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, 100664695);
                GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, 100664696);
                GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, 100664697);
                GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_GachaButton__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, 100664698);
                GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaGrabTokenButtons_d__29>.NativeClassPtr, 100664699);
            }

            /// <summary>
            /// Disposing runs the native iterator's own dispose logic. Nothing comes back, and any
            /// native exception is rethrown below.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var intPtr = GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Dispose returns nothing, so the value returned by the invoke is ignored. Only
                // the exception output matters.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out obj);
                // A failure during native disposal surfaces here as a managed exception, after the
                // native call has already returned.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the native iterator by one step. The boolean result says whether a new
            /// current item is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542106, XrefRangeEnd = 542110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var intPtr = GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime returns the bool as a boxed object. Unboxing gives its address, and
                // a nonzero first byte means true: a stored 1 returns true, and 0 returns false,
                // which ends enumeration.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
            }
            /// <summary>
            /// Typed current item. It is read from the native iterator through its getter method on
            /// each access, not from a cached managed value.
            /// </summary>
            public unsafe GachaButton System_Collections_Generic_IEnumerator_GachaButton__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Calls the native generic Current getter, so the value reflects whatever the
                    // last native MoveNext stored.
                    var intPtr = GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_GachaButton__get_Current_Private_Virtual_Final_New_get_GachaButton_0;
                    var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    var intPtr4 = intPtr3;
                    GachaButton gachaButton;
                    // A null current item, for example before the first MoveNext or after
                    // enumeration ends if the native field is zero, comes back as null here.
                    if (intPtr3 == (IntPtr)0)
                    {
                        gachaButton = null;
                    }
                    else
                    {
                        gachaButton = Il2CppObjectPool.Get<GachaButton>(intPtr4);
                    }
                    return gachaButton;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator. The native method decides whether resetting
            /// is supported, and any exception it raises is rethrown to the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542110, XrefRangeEnd = 542115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var intPtr = GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Reset has no result, so the invoke's return value is discarded and only the
                // exception output is checked.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            /// <summary>
            /// Non-generic current item. It calls a different native getter from the typed property
            /// above and returns the base object type.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Uses the non-generic getter's handle. The typed property above resolves a
                    // separate method handle even though both expose the same iterator position.
                    var intPtr = GachaButton._GachaGrabTokenButtons_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    var intPtr4 = intPtr3;
                    Il2CppSystem.Object @object;
                    if (intPtr3 == (IntPtr)0)
                    {
                        @object = null;
                    }
                    else
                    {
                        // The wrapper is typed as Il2CppSystem.Object even when the native item is
                        // a GachaButton, so callers must convert it to reach GachaButton members.
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                    return @object;
                }
            }
        }
    }
}
