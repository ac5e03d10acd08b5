namespace JalmeTro.Lua {
    public unsafe class LuaDocumentationType : Il2CppSystem.Attribute {
        static LuaDocumentationType() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaDocumentationType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaDocumentationType");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaDocumentationType>.NativeClassPtr);
            NativeFieldInfoPtr__AssociatedType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaDocumentationType>.NativeClassPtr, "<AssociatedType>k__BackingField");
            NativeMethodInfoPtr_get_AssociatedType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaDocumentationType>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_set_AssociatedType_Private_set_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaDocumentationType>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaDocumentationType>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaDocumentationType>.NativeClassPtr, 100663310);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__AssociatedType_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AssociatedType_Public_get_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AssociatedType_Private_set_Void_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        
        public Il2CppSystem.Type AssociatedType {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=53435, RefRangeEnd=53452, XrefRangeStart=53435, XrefRangeEnd=53452, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = default;
                System.IntPtr returnedException;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssociatedType_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                System.IntPtr returnedObject = ret;
                Il2CppSystem.Type res;
                if ((ret != System.IntPtr.Zero)) {
                    res = (Il2CppSystem.Type)(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(returnedObject));
                }
                else {
                    res = (Il2CppSystem.Type)null;
                }
                return res;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=53453, RefRangeEnd=53459, XrefRangeStart=53453, XrefRangeEnd=53459, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = stackalloc System.IntPtr[1];
                *((System.IntPtr*)(param + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr returnedException;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssociatedType_Private_set_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=337520, XrefRangeEnd=337522, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public LuaDocumentationType() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaDocumentationType>.NativeClassPtr)) {
            System.IntPtr* param = default;
            System.IntPtr returnedException;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(163)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=88275, RefRangeEnd=88438, XrefRangeStart=88275, XrefRangeEnd=88438, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public LuaDocumentationType(Il2CppSystem.Type typeToOverride) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaDocumentationType>.NativeClassPtr)) {
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *((System.IntPtr*)(param + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeToOverride);
            System.IntPtr returnedException;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        public LuaDocumentationType(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        public Il2CppSystem.Type _AssociatedType_k__BackingField {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssociatedType_k__BackingField) + ((long)pointer))));
                System.IntPtr returnedObject = *((System.IntPtr*)intPtr);
                return (returnedObject == System.IntPtr.Zero) ? ((Il2CppSystem.Type)null) : ((Il2CppSystem.Type)(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(returnedObject)));
            }
            set {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssociatedType_k__BackingField) + ((long)pointer))));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((void*)(((byte*)intPtr)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
