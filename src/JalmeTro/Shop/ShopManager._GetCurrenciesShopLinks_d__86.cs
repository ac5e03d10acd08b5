/*
 * Wraps another native value-type state machine nested in ShopManager. Its builder produces an
 * array of ShopPageLink, and its input field is an array of CurrencyCost. The static constructor
 * runs first: it resolves the native class by its nested name, initializes that class, and stores
 * field and method handles in private static readonly fields. MoveNext and SetStateMachine call
 * the native methods through il2cpp_runtime_invoke on the unboxed instance data. The properties
 * read and write the fields at offsets from the wrapper's native pointer.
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
        [ObfuscatedName("Highrise.Shop.ShopManager+<GetCurrenciesShopLinks>d__86")]
        public sealed partial class _GetCurrenciesShopLinks_d__86 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Invokes the native MoveNext on this instance's unboxed data and then raises any
            /// native exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546378, XrefRangeEnd = 546531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native method has no parameters, so a null argument array is passed instead
                // of a stack buffer.
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_GetCurrenciesShopLinks_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same invoke pattern as MoveNext, except that stateMachine goes into a one-slot stack
            /// buffer as the only argument. The native return value is ignored.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546531, XrefRangeEnd = 546537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetCurrenciesShopLinks_d__86.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once, before the type is first used. Every handle the members rely on is
            /// assigned here, so the constructors, properties and methods all depend on this having
            /// completed.
            /// </summary>
            static _GetCurrenciesShopLinks_d__86()
            {
                // The class pointer must be stored first, because every later lookup reads it back
                // from Il2CppClassPointerStore.
                Il2CppClassPointerStore<_GetCurrenciesShopLinks_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetCurrenciesShopLinks>d__86");
                // Initializes the native class before any of its fields or methods are looked up
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCurrenciesShopLinks_d__86>.NativeClassPtr);
                // Fields are found by their native names; each name must match the native class
                // exactly.
                _GetCurrenciesShopLinks_d__86.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCurrenciesShopLinks_d__86>.NativeClassPtr, "<>1__state");
                _GetCurrenciesShopLinks_d__86.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCurrenciesShopLinks_d__86>.NativeClassPtr, "<>t__builder");
                _GetCurrenciesShopLinks_d__86.NativeFieldInfoPtr_currencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCurrenciesShopLinks_d__86>.NativeClassPtr, "currencies");
                _GetCurrenciesShopLinks_d__86.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCurrenciesShopLinks_d__86>.NativeClassPtr, "<>8__1");
                _GetCurrenciesShopLinks_d__86.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCurrenciesShopLinks_d__86>.NativeClassPtr, "<>u__1");
                // Methods are found by metadata token rather than by name, so each token must
                // match the loaded native metadata.
                _GetCurrenciesShopLinks_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCurrenciesShopLinks_d__86>.NativeClassPtr, 100665065);
                _GetCurrenciesShopLinks_d__86.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCurrenciesShopLinks_d__86>.NativeClassPtr, 100665066);
            }

            public _GetCurrenciesShopLinks_d__86(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new native object of this class, which needs the class pointer set by
            /// the static constructor.
            /// </summary>
            public _GetCurrenciesShopLinks_d__86() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCurrenciesShopLinks_d__86>.NativeClassPtr)) { }

            /// <summary>
            /// Int field read and written in place at its offset, with no write barrier because it
            /// holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCurrenciesShopLinks_d__86.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCurrenciesShopLinks_d__86.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. The builder struct at the field's address is boxed, so the returned
            /// wrapper is a copy and is not linked to the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ShopPageLink>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCurrenciesShopLinks_d__86.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ShopPageLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ShopPageLink>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference field. A zero pointer reads as null, and otherwise a pooled wrapper for
            /// the array is returned. Writes go through il2cpp_gc_wbarrier_set_field so the garbage
            /// collector sees the new reference.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CurrencyCost> currencies
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCurrenciesShopLinks_d__86.NativeFieldInfoPtr_currencies));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CurrencyCost> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CurrencyCost>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetCurrenciesShopLinks_d__86.NativeFieldInfoPtr_currencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are readonly and assigned only in the static constructor, so their
            /// values are fixed for the life of the process.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_currencies;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
