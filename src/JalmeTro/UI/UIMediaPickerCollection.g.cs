using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI
{
    public unsafe class UIMediaPickerCollection : UIView
    {
        public unsafe UIMediaPickerCollection(System.IntPtr pointer) : base(pointer)
        {
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__cells;
        public UICollectionCells _cells
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
                var __result = *(IntPtr*)objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__dataSource;
        public UIMediaPickerDataSource _dataSource
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataSource));
                var __result = *(IntPtr*)objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMediaPickerDataSource>(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__provider;
        public UIMediaPickerCollectionProvider _provider
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
                var __result = *(IntPtr*)objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMediaPickerCollectionProvider>(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_OnAssetSelected;
        public Il2CppSystem.Action<UIMediaPickerAsset> OnAssetSelected
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAssetSelected));
                var __result = *(IntPtr*)objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<global::JalmeTro.UI.UIMediaPickerAsset>>(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAssetSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_OnAddMediaPressed;
        public Il2CppSystem.Action OnAddMediaPressed
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAddMediaPressed));
                var __result = *(IntPtr*)objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAddMediaPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_OnErrorWithAsset;
        public Il2CppSystem.Action<string> OnErrorWithAsset
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnErrorWithAsset));
                var __result = *(IntPtr*)objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnErrorWithAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public class UxmlFactory : UxmlViewFactory<UIMediaPickerCollection, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647578, XrefRangeEnd = 647581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPickerCollection.UxmlFactory>.NativeClassPtr))
            {
                var __arg1 = (IntPtr*)null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIMediaPickerCollection.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<JalmeTro.UI.UIMediaPickerCollection>.NativeClassPtr,"UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerCollection.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerCollection.UxmlFactory>.NativeClassPtr, 100667431);
            }
        }
        [CallerCount(0)]
        public override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),  NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Void_UIMediaPickerDataSource_UIMediaPickerConfiguration_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647627, XrefRangeEnd = 647631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIMediaPickerCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr))
        {
            var __arg1 = (IntPtr*)null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        public unsafe void _SetUp_b__7_0(UIMediaPickerAsset asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arg1 = stackalloc IntPtr[1];
            __arg1[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUp_b__7_0_Private_Void_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__SetUp_b__7_0_Private_Void_UIMediaPickerAsset_0;
        [CallerCount(0)]
        public unsafe void _SetUp_b__7_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1 = (IntPtr*)null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUp_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__SetUp_b__7_1_Private_Void_0;
        static UIMediaPickerCollection()
        {
            Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr);
            NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, "_cells");
            NativeFieldInfoPtr__dataSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, "_dataSource");
            NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, "_provider");
            NativeFieldInfoPtr_OnAssetSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, "OnAssetSelected");
            NativeFieldInfoPtr_OnAddMediaPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, "OnAddMediaPressed");
            NativeFieldInfoPtr_OnErrorWithAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, "OnErrorWithAsset");
            NativeMethodInfoPtr_SetUp_Public_Void_UIMediaPickerDataSource_UIMediaPickerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, 100667426);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, 100667427);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, 100667428);
            NativeMethodInfoPtr__SetUp_b__7_0_Private_Void_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, 100667429);
            NativeMethodInfoPtr__SetUp_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerCollection>.NativeClassPtr, 100667430);
        }
    }
}
