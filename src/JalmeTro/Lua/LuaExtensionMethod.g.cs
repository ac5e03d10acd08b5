namespace JalmeTro.Lua {
    public unsafe class LuaExtensionMethod : LuaAPIAttribute {
        static LuaExtensionMethod() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaExtensionMethod>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaExtensionMethod");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaExtensionMethod>.NativeClassPtr);
            NativeFieldInfoPtr_Extends = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaExtensionMethod>.NativeClassPtr, "Extends");
            NativeFieldInfoPtr_OverrideManagedMember = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaExtensionMethod>.NativeClassPtr, "OverrideManagedMember");
            NativeFieldInfoPtr_MethodType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaExtensionMethod>.NativeClassPtr, "MethodType");
            NativeFieldInfoPtr_MetaType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaExtensionMethod>.NativeClassPtr, "MetaType");
            NativeMethodInfoPtr_get_IsAccessor_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaExtensionMethod>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaExtensionMethod>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_LuaAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaExtensionMethod>.NativeClassPtr, 100663313);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Extends;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OverrideManagedMember;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_MethodType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_MetaType;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAccessor_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_LuaAccessor_0;
        
        public bool IsAccessor {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = default;
                System.IntPtr returnedException;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAccessor_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *((bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=337522, XrefRangeEnd=337524, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public LuaExtensionMethod(Il2CppSystem.Type target) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaExtensionMethod>.NativeClassPtr)) {
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *((System.IntPtr*)(param + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr returnedException;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        public LuaExtensionMethod(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        public Il2CppSystem.Type Extends {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extends) + ((long)pointer))));
                System.IntPtr returnedObject = *((System.IntPtr*)intPtr);
                return (returnedObject == System.IntPtr.Zero) ? ((Il2CppSystem.Type)null) : ((Il2CppSystem.Type)(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(returnedObject)));
            }
            set {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extends) + ((long)pointer))));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((void*)(((byte*)intPtr)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public string OverrideManagedMember {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideManagedMember) + ((long)pointer))));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)intPtr));
            }
            set {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideManagedMember) + ((long)pointer))));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((void*)(((byte*)intPtr)))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public LuaMethodType MethodType {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MethodType) + ((long)pointer))));
                return *((LuaMethodType*)intPtr);
            }
            set {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MethodType) + ((long)pointer))));
                *((LuaMethodType*)intPtr) = value;
            }
        }
        
        public MetaMethodType MetaType {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetaType) + ((long)pointer))));
                return *((MetaMethodType*)intPtr);
            }
            set {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = ((System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetaType) + ((long)pointer))));
                *((MetaMethodType*)intPtr) = value;
            }
        }
    }
}
