/*
 * Wraps a native IL2CPP object nested inside GachaButton's class so managed code can use it as an
 * enumerator and enumerable of GachaButton wrappers, and can reach several of its fields directly.
 * The static constructor resolves the native class, then looks up its field descriptors by name
 * and its method descriptors by token, storing each in a static pointer. The methods and
 * properties below all depend on those pointers, and the runtime runs the static constructor
 * before their first use. Method members forward to the native implementation through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap returned object
 * pointers, with a zero pointer becoming null. Field properties skip native methods and read or
 * write the object's memory at the resolved field offset, using a GC write barrier for
 * reference-typed fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.Shop
{
    public partial class GachaButton : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Shop.GachaButton+<GachaCurrencyButtons>d__26")]
        public sealed partial class _GachaCurrencyButtons_d__26 : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters here. The nested class is looked up under the class pointer stored for
            /// GachaButton, and every field and method lookup that follows takes this type's
            /// resolved class pointer as its input.
            /// </summary>
            static _GachaCurrencyButtons_d__26()
            {
                // The lookup uses the exact native nested-type name, angle brackets included.
                // Because it is a string lookup, a mismatch surfaces only at runtime.
                Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, "<GachaCurrencyButtons>d__26");
                // Initializes the native class before any field or method descriptor is fetched,
                // so its native static state is ready before any instance is used through this
                // wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr);
                // Field descriptors are resolved by native name. The properties below turn them
                // into byte offsets with il2cpp_field_get_offset on each access.
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "<>1__state");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "<>2__current");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "<>l__initialThreadId");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr_costs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "costs");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___3__costs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "<>3__costs");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr_pityRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "pityRewards");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___3__pityRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "<>3__pityRewards");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr_inventoryStateReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "inventoryStateReader");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___3__inventoryStateReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "<>3__inventoryStateReader");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "<>7__wrap1");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "<>7__wrap2");
                GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr__cost_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, "<cost>5__4");
                // Method descriptors are resolved by metadata token, not by name. These numbers
                // must stay in step with the native binary this wrapper is loaded against.
                GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, 100664673);
                GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, 100664674);
                GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, 100664675);
                GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_GachaButton__get_Current_Private_Virtual_Final_New_get_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, 100664676);
                GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, 100664677);
                GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, 100664678);
                GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_GachaButton__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, 100664679);
                GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton._GachaCurrencyButtons_d__26>.NativeClassPtr, 100664680);
            }

            /// <summary>
            /// Runs the native Dispose implementation on the wrapped object with no arguments.
            /// Nothing on the managed side is released by this method itself.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(17871)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Resolves this wrapper's native pointer with the non-null variant before the
                // call, so a wrapper without a native object fails here. The result is discarded
                // and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The null argument array fits a native method with no parameters. A native
                // exception is handed back through the out parameter instead of unwinding through
                // managed code.
                IL2CPP.il2cpp_runtime_invoke(GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed throw, so callers see
                // native failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by invoking its MoveNext. The item produced is then
            /// read through Current, so callers test this result before reading it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541940, XrefRangeEnd = 541992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native invoke returns the bool boxed as an object pointer, not as a raw
                // value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the bool inside the box, which is then dereferenced.
                // If the native call threw, the line above has already thrown, so this line runs
                // only on success.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current asks the native getter for the item instead of reading the __2__current
            /// field directly, so any logic in that native getter takes effect.
            /// </summary>
            public unsafe GachaButton Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(17)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // Uses the same invoke-and-check steps as MoveNext, but the result is an
                    // object pointer rather than a boxed value.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_GachaButton__get_Current_Private_Virtual_Final_New_get_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    GachaButton result;
                    // A zero pointer stands for a null item and is returned as null instead of
                    // being wrapped.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Obtains a GachaButton wrapper for the pointer from Il2CppObjectPool. The
                        // caller gets a managed object that refers to the same native instance.
                        result = Il2CppObjectPool.Get<GachaButton>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments. What happens to the iteration
            /// position is decided entirely by the native implementation.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541992, XrefRangeEnd = 541997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passes no return value back. Only a native exception, raised on the next line,
                // reaches the caller.
                IL2CPP.il2cpp_runtime_invoke(GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic Current follows the same steps as Current but goes through a
            /// separate native getter. Its result is typed as Il2CppSystem.Object, so callers must
            /// cast it to reach GachaButton members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(17)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // Uses the separate method descriptor for the non-generic getter, so the two
                    // Current properties never share a native call.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator of GachaButton. The result is typed
            /// as the generic interface wrapper rather than as this class, so iteration then goes
            /// through that interface's members.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541997, XrefRangeEnd = 542007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<GachaButton> System_Collections_Generic_IEnumerable_Highrise_Shop_GachaButton__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passes no arguments. A native exception is raised before the returned pointer is
                // used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_GachaButton__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<GachaButton> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as the generic interface type. As elsewhere, a zero
                    // pointer yields null instead.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<GachaButton>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Follows the same steps as the generic GetEnumerator above, but through the
            /// non-generic native method, and returns an Il2CppSystem.Collections.IEnumerator
            /// wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Uses its own method descriptor, so its result may differ in type from the
                // generic version's.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaButton._GachaCurrencyButtons_d__26.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Binds this wrapper to an existing native object pointer without creating a native
            /// instance. The pointer must refer to an object of this nested class for the field
            /// offsets and method descriptors to apply.
            /// </summary>
            public _GachaCurrencyButtons_d__26(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes a 32-bit integer directly in the native object's memory at the
            /// field offset, without calling any native method. No write barrier is needed because
            /// the value is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object base plus the field offset. For example, with the
                    // object at 0x1000 and an offset of 0x10, the int is read at 0x1010.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// __2__current holds a GachaButton reference stored in the native object. Reading it
            /// here skips the native getter used by the Current property.
            /// </summary>
            public unsafe GachaButton __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___2__current));
                    // Loads the stored object pointer from the field slot. A zero value becomes
                    // null below.
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    GachaButton result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GachaButton>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write
                    // so the garbage collector records the new reference. Il2CppObjectBaseToPtr,
                    // not the NotNull variant, lets a null value store a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __l__initialThreadId is a plain 32-bit field, read and written directly in the same
            /// way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Exposes an array-typed reference field as an Il2CppReferenceArray wrapper. The
            /// getter maps a zero pointer to null, and the setter stores through the GC write
            /// barrier, as __2__current does.
            /// </summary>
            public unsafe Il2CppReferenceArray<CurrencyCostDescriptor> costs
            {
                get
                {
                    // Only the offset differs from the other reference getters; the field
                    // descriptor selects which slot is read.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr_costs));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Il2CppReferenceArray<CurrencyCostDescriptor> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper refers to the native array itself, so element changes made
                        // through it are seen by the native object.
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<CurrencyCostDescriptor>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr_costs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __3__costs is its own field slot with the same array type as costs. The two are read
            /// and written independently, so setting one leaves the other unchanged.
            /// </summary>
            public unsafe Il2CppReferenceArray<CurrencyCostDescriptor> __3__costs
            {
                get
                {
                    // Reads the __3__costs slot, not the costs slot, because each property uses
                    // its own field descriptor.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___3__costs));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Il2CppReferenceArray<CurrencyCostDescriptor> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<CurrencyCostDescriptor>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___3__costs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same accessor pattern as costs, but the field is typed as an array of
            /// GachaPityReward.
            /// </summary>
            public unsafe Il2CppReferenceArray<GachaPityReward> pityRewards
            {
                get
                {
                    // Computes the slot address from this field's own descriptor. A zero pointer
                    // in the slot is returned as null.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr_pityRewards));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Il2CppReferenceArray<GachaPityReward> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<GachaPityReward>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr_pityRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like __3__costs, __3__pityRewards is a separate slot that is independent of
            /// pityRewards.
            /// </summary>
            public unsafe Il2CppReferenceArray<GachaPityReward> __3__pityRewards
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___3__pityRewards));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Il2CppReferenceArray<GachaPityReward> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored array pointer. Writes to its elements go straight to
                        // the native array.
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<GachaPityReward>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GachaButton._GachaCurrencyButtons_d__26.NativeFieldInfoPtr___3__pityRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field descriptor pointers are filled once by the static constructor. Being static
            /// readonly, they cannot be re-pointed after type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_costs;

            private static readonly IntPtr NativeFieldInfoPtr___3__costs;

            private static readonly IntPtr NativeFieldInfoPtr_pityRewards;

            private static readonly IntPtr NativeFieldInfoPtr___3__pityRewards;

            private static readonly IntPtr NativeFieldInfoPtr_inventoryStateReader;

            private static readonly IntPtr NativeFieldInfoPtr___3__inventoryStateReader;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeFieldInfoPtr__cost_5__4;

            /// <summary>
            /// Method descriptor pointers are resolved by token in the static constructor. The
            /// wrapper methods above pass them to il2cpp_runtime_invoke as the method to call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_GachaButton__get_Current_Private_Virtual_Final_New_get_GachaButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_GachaButton__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GachaButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
