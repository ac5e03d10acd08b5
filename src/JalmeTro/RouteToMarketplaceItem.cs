using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#if !BUILD_SCRIPT
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
#endif

namespace JalmeTro
{
    public unsafe class RouteToMarketplaceItem : Il2CppSystem.Object
    {
        public unsafe string _ItemId_k__BackingField
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2Cppfbs.item.GameItemType _ItemType_k__BackingField
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField);
                return *(Il2Cppfbs.item.GameItemType*)__fieldPtr;
            }
            set
            {
                *(Il2Cppfbs.item.GameItemType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)) = value;
            }
        }

        public unsafe bool _IsNFI_k__BackingField
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNFI_k__BackingField);
                return *(bool*)__fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNFI_k__BackingField)) = value;
            }
        }


        private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ItemType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsNFI_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemType_Public_get_GameItemType_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_GameItemType_Boolean_0;

        static RouteToMarketplaceItem()
        {
            Il2CppClassPointerStore<RouteToMarketplaceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToMarketplaceItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToMarketplaceItem>.NativeClassPtr);
            NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToMarketplaceItem>.NativeClassPtr, "<ItemId>k__BackingField");
            NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToMarketplaceItem>.NativeClassPtr, "<ItemType>k__BackingField");
            NativeFieldInfoPtr__IsNFI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToMarketplaceItem>.NativeClassPtr, "<IsNFI>k__BackingField");
            NativeMethodInfoPtr_get_ItemId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToMarketplaceItem>.NativeClassPtr, 100664792);
            NativeMethodInfoPtr_get_ItemType_Public_get_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToMarketplaceItem>.NativeClassPtr, 100664793);
            NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToMarketplaceItem>.NativeClassPtr, 100664794);
            NativeMethodInfoPtr__ctor_Public_Void_String_GameItemType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToMarketplaceItem>.NativeClassPtr, 100664795);
        }

        // Metadata: Highrise.RouteToMarketplaceItem.get_ItemId
        // Returns: String
        public unsafe string ItemId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        // Metadata: Highrise.RouteToMarketplaceItem.get_ItemType
        // Returns: GameItemType
        public unsafe Il2Cppfbs.item.GameItemType ItemType
        {
            [CallerCount(0)]
            get 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_GameItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2Cppfbs.item.GameItemType*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Metadata: Highrise.RouteToMarketplaceItem.get_IsNFI
        // Returns: Boolean
        public unsafe bool IsNFI
        {
            [CallerCount(0)]
            get 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public RouteToMarketplaceItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
