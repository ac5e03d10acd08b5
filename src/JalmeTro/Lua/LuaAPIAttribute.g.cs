namespace JalmeTro.Lua {
    public unsafe class LuaAPIAttribute : Il2CppSystem.Attribute {
        static LuaAPIAttribute() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaAPIAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaAPIAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaAPIAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_OverrideLuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaAPIAttribute>.NativeClassPtr, "OverrideLuaName");
            NativeFieldInfoPtr_OverrideGlueNamespace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaAPIAttribute>.NativeClassPtr, "OverrideGlueNamespace");
            NativeFieldInfoPtr__compatibility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaAPIAttribute>.NativeClassPtr, "_compatibility");
            NativeMethodInfoPtr_get_OverrideApiCompatibility_Public_get_LuaScriptType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaAPIAttribute>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_set_OverrideApiCompatibility_Public_set_Void_LuaScriptType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaAPIAttribute>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_get_HasOverrideApiCompatibility_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaAPIAttribute>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaAPIAttribute>.NativeClassPtr, 100663306);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OverrideLuaName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OverrideGlueNamespace;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__compatibility;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OverrideApiCompatibility_Public_get_LuaScriptType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OverrideApiCompatibility_Public_set_Void_LuaScriptType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasOverrideApiCompatibility_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public LuaScriptType OverrideApiCompatibility {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=337505, XrefRangeEnd=337513, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = default;
                System.IntPtr returnedException;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideApiCompatibility_Public_get_LuaScriptType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *((LuaScriptType*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)));
            }
        }
        
        public bool HasOverrideApiCompatibility {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=337516, XrefRangeEnd=337520, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = default;
                System.IntPtr returnedException;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasOverrideApiCompatibility_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *((bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=3827, RefRangeEnd=4010, XrefRangeStart=3827, XrefRangeEnd=4010, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public LuaAPIAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaAPIAttribute>.NativeClassPtr)) {
            System.IntPtr* param = default;
            System.IntPtr returnedException;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        public LuaAPIAttribute(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        public string OverrideLuaName {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideLuaName) + ((long)pointer))));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)intPtr));
            }
            set {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideLuaName) + ((long)pointer))));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((void*)(((byte*)intPtr)))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public string OverrideGlueNamespace {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideGlueNamespace) + ((long)pointer))));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)intPtr));
            }
            set {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideGlueNamespace) + ((long)pointer))));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((void*)(((byte*)intPtr)))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public Il2CppSystem.Nullable<LuaScriptType> _compatibility {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compatibility) + ((long)pointer))));
                return new Il2CppSystem.Nullable<LuaScriptType>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<LuaScriptType>>.NativeClassPtr, intPtr));
            }
        }
    }
}
