using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro
{
    public abstract class InventoryCollectionsHelper : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TrySetItemsHidden_Public_Static_Void_IEnumerable_1_GameItem_Action_1_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfirmHidingItems_Private_Static_Void_IEnumerable_1_GameItem_Action_1_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnHideItemsConfirmed_Private_Static_Void_IEnumerable_1_GameItem_Action_1_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryRemoveItemsFromCollection_Public_Static_Void_IEnumerable_1_GameItem_InventoryCollection_Action_1_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRemoveItemsFromCollectionConfirmed_Private_Static_Void_IEnumerable_1_GameItem_InventoryCollection_Action_1_Boolean_0;

        static InventoryCollectionsHelper()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "InventoryCollectionsHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr);
            NativeMethodInfoPtr_TrySetItemsHidden_Public_Static_Void_IEnumerable_1_GameItem_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr, 100666838);
            NativeMethodInfoPtr_ConfirmHidingItems_Private_Static_Void_IEnumerable_1_GameItem_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr, 100666839);
            NativeMethodInfoPtr_OnHideItemsConfirmed_Private_Static_Void_IEnumerable_1_GameItem_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr, 100666840);
            NativeMethodInfoPtr_TryRemoveItemsFromCollection_Public_Static_Void_IEnumerable_1_GameItem_InventoryCollection_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr, 100666841);
            NativeMethodInfoPtr_OnRemoveItemsFromCollectionConfirmed_Private_Static_Void_IEnumerable_1_GameItem_InventoryCollection_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr, 100666842);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 144243, RefRangeEnd = 144245, XrefRangeStart = 144242, XrefRangeEnd = 144243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void TrySetItemsHidden(global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items, global::Il2CppSystem.Action<bool> onFinished)
        {
            IntPtr ex;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetItemsHidden_Public_Static_Void_IEnumerable_1_GameItem_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 144318, RefRangeEnd = 144319, XrefRangeStart = 144245, XrefRangeEnd = 144318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ConfirmHidingItems(global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items, global::Il2CppSystem.Action<bool> onFinished)
        {
            IntPtr ex;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmHidingItems_Private_Static_Void_IEnumerable_1_GameItem_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144319, XrefRangeEnd = 144333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnHideItemsConfirmed(global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items, global::Il2CppSystem.Action<bool> onFinished)
        {
            IntPtr ex;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideItemsConfirmed_Private_Static_Void_IEnumerable_1_GameItem_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 144390, RefRangeEnd = 144392, XrefRangeStart = 144333, XrefRangeEnd = 144390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void TryRemoveItemsFromCollection(global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items, InventoryCollection collection, global::Il2CppSystem.Action<bool> onFinished)
        {
            IntPtr ex;
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(collection);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveItemsFromCollection_Public_Static_Void_IEnumerable_1_GameItem_InventoryCollection_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144392, XrefRangeEnd = 144407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnRemoveItemsFromCollectionConfirmed(global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items, InventoryCollection collection, global::Il2CppSystem.Action<bool> onFinished)
        {
            IntPtr ex;
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(collection);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveItemsFromCollectionConfirmed_Private_Static_Void_IEnumerable_1_GameItem_InventoryCollection_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public InventoryCollectionsHelper(IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("Highrise.InventoryCollectionsHelper+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_items;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_onFinished;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ConfirmHidingItems_b__0_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ConfirmHidingItems_b__1_Internal_Void_0;

            static __c__DisplayClass1_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "items");
                NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onFinished");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666843);
                NativeMethodInfoPtr__ConfirmHidingItems_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666844);
                NativeMethodInfoPtr__ConfirmHidingItems_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666845);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144078, XrefRangeEnd = 144092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ConfirmHidingItems_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmHidingItems_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            public unsafe void _ConfirmHidingItems_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmHidingItems_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    IntPtr intPtr = *(IntPtr*)value;
                    global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Action<bool> onFinished
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinished));
                    IntPtr intPtr = *(IntPtr*)value;
                    global::Il2CppSystem.Action<bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinished));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Highrise.InventoryCollectionsHelper+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_onFinished;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_items;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnHideItemsConfirmed_b__0_Internal_Task_AsyncContext_0;

            static __c__DisplayClass2_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "onFinished");
                NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "items");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666846);
                NativeMethodInfoPtr__OnHideItemsConfirmed_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666847);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144125, XrefRangeEnd = 144135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Threading.Tasks.Task _OnHideItemsConfirmed_b__0(AsyncContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHideItemsConfirmed_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(num);
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe global::Il2CppSystem.Action<bool> onFinished
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinished));
                    IntPtr intPtr = *(IntPtr*)value;
                    global::Il2CppSystem.Action<bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinished));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    IntPtr intPtr = *(IntPtr*)value;
                    global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [ObfuscatedName("Highrise.InventoryCollectionsHelper+<>c__DisplayClass2_0+<<OnHideItemsConfirmed>b__0>d")]
            public sealed class __OnHideItemsConfirmed_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
                private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                static __OnHideItemsConfirmed_b__0_d()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnHideItemsConfirmed_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<<OnHideItemsConfirmed>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnHideItemsConfirmed_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnHideItemsConfirmed_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnHideItemsConfirmed_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnHideItemsConfirmed_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnHideItemsConfirmed_b__0_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnHideItemsConfirmed_b__0_d>.NativeClassPtr, 100666848);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnHideItemsConfirmed_b__0_d>.NativeClassPtr, 100666849);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144092, XrefRangeEnd = 144121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144121, XrefRangeEnd = 144125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                public __OnHideItemsConfirmed_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                public __OnHideItemsConfirmed_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnHideItemsConfirmed_b__0_d>.NativeClassPtr))
                {
                }

                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*)value;
                    }
                    set
                    {
                        IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        *(int*)value2 = value;
                    }
                }

                public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                    }
                }

                public unsafe __c__DisplayClass2_0 __4__this
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IntPtr intPtr = *(IntPtr*)value;
                        __c__DisplayClass2_0 result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<__c__DisplayClass2_0>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                    }
                }
            }
        }

        [ObfuscatedName("Highrise.InventoryCollectionsHelper+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_items;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_collection;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_onFinished;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__TryRemoveItemsFromCollection_b__0_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__TryRemoveItemsFromCollection_b__1_Internal_Void_0;

            static __c__DisplayClass3_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "items");
                NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "collection");
                NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onFinished");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666850);
                NativeMethodInfoPtr__TryRemoveItemsFromCollection_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666851);
                NativeMethodInfoPtr__TryRemoveItemsFromCollection_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666852);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144135, XrefRangeEnd = 144150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _TryRemoveItemsFromCollection_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryRemoveItemsFromCollection_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            public unsafe void _TryRemoveItemsFromCollection_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryRemoveItemsFromCollection_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    IntPtr intPtr = *(IntPtr*)value;
                    global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe InventoryCollection collection
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection));
                    IntPtr intPtr = *(IntPtr*)value;
                    InventoryCollection result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InventoryCollection>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Action<bool> onFinished
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinished));
                    IntPtr intPtr = *(IntPtr*)value;
                    global::Il2CppSystem.Action<bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinished));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Highrise.InventoryCollectionsHelper+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_onFinished;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_collection;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_items;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnRemoveItemsFromCollectionConfirmed_b__0_Internal_Task_AsyncContext_0;

            static __c__DisplayClass4_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionsHelper>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onFinished");
                NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "collection");
                NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "items");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666853);
                NativeMethodInfoPtr__OnRemoveItemsFromCollectionConfirmed_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666854);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144232, XrefRangeEnd = 144242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Threading.Tasks.Task _OnRemoveItemsFromCollectionConfirmed_b__0(AsyncContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRemoveItemsFromCollectionConfirmed_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(num);
            }

            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe global::Il2CppSystem.Action<bool> onFinished
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinished));
                    IntPtr intPtr = *(IntPtr*)value;
                    global::Il2CppSystem.Action<bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinished));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe InventoryCollection collection
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection));
                    IntPtr intPtr = *(IntPtr*)value;
                    InventoryCollection result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InventoryCollection>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    IntPtr intPtr = *(IntPtr*)value;
                    global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [ObfuscatedName("Highrise.InventoryCollectionsHelper+<>c__DisplayClass4_0+<<OnRemoveItemsFromCollectionConfirmed>b__0>d")]
            public sealed class __OnRemoveItemsFromCollectionConfirmed_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
                private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                static __OnRemoveItemsFromCollectionConfirmed_b__0_d()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRemoveItemsFromCollectionConfirmed_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<<OnRemoveItemsFromCollectionConfirmed>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRemoveItemsFromCollectionConfirmed_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRemoveItemsFromCollectionConfirmed_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRemoveItemsFromCollectionConfirmed_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRemoveItemsFromCollectionConfirmed_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRemoveItemsFromCollectionConfirmed_b__0_d>.NativeClassPtr, "<>u__1");
                    NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRemoveItemsFromCollectionConfirmed_b__0_d>.NativeClassPtr, "<>u__2");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRemoveItemsFromCollectionConfirmed_b__0_d>.NativeClassPtr, 100666855);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRemoveItemsFromCollectionConfirmed_b__0_d>.NativeClassPtr, 100666856);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144150, XrefRangeEnd = 144228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144228, XrefRangeEnd = 144232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                public __OnRemoveItemsFromCollectionConfirmed_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                public __OnRemoveItemsFromCollectionConfirmed_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRemoveItemsFromCollectionConfirmed_b__0_d>.NativeClassPtr))
                {
                }

                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*)value;
                    }
                    set
                    {
                        IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        *(int*)value2 = value;
                    }
                }

                public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                    }
                }

                public unsafe __c__DisplayClass4_0 __4__this
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IntPtr intPtr = *(IntPtr*)value;
                        __c__DisplayClass4_0 result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<__c__DisplayClass4_0>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr pointer = (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                    }
                }

                public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<InventoryCollection, InventoryView>> __u__2
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<InventoryCollection, InventoryView>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<InventoryCollection, InventoryView>>>.NativeClassPtr, value));
                    }
                }
            }
        }
    }
}
