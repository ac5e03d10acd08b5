using Il2CppInterop.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy over the native RouteToWorldProfile object. It holds world, instance, invite
    /// and password strings and a PreventContainerHiding flag.
    /// </summary>
    public unsafe class RouteToWorldProfile : Il2CppSystem.Object
    {
        public string WorldId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public string InstanceId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public string InviteId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InviteId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// There is no managed constructor for this type. Instances only come from native code
        /// through the pointer constructor.
        /// </summary>
        public bool PreventContainerHiding
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreventContainerHiding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed bool, so the value is unboxed and dereferenced
                // rather than converted like the string results.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public string Password
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Like the other string getters, any native exception is raised before conversion,
                // and a null native string becomes null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Password_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__WorldId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PreventContainerHiding_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Password_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WorldId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InviteId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PreventContainerHiding_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;
        /// <summary>
        /// The native constructor takes four strings and a bool in the order its name spells out.
        /// It is looked up here, but no managed overload calls it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_String_0;
        /// <summary>
        /// The class must be initialized before the field and method handles are fetched. The
        /// tokens are consecutive and must match the native metadata.
        /// </summary>
        static RouteToWorldProfile()
        {
            Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToWorldProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr);
            NativeFieldInfoPtr__WorldId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, "<WorldId>k__BackingField");
            NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, "<InstanceId>k__BackingField");
            NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, "<InviteId>k__BackingField");
            // Backing-field names follow the compiler's auto-property pattern and must match the
            // native field names exactly. A missing match leaves the handle unusable.
            NativeFieldInfoPtr__PreventContainerHiding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, "<PreventContainerHiding>k__BackingField");
            NativeFieldInfoPtr__Password_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, "<Password>k__BackingField");
            NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, 100664829);
            NativeMethodInfoPtr_get_InstanceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, 100664830);
            NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, 100664831);
            NativeMethodInfoPtr_get_PreventContainerHiding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, 100664832);
            NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, 100664833);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToWorldProfile>.NativeClassPtr, 100664834);
        }

        public RouteToWorldProfile(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The raw backing-field accessors read memory directly at the field's native offset. They
        /// skip the property getters and any logic inside them.
        /// </summary>
        public string _WorldId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldId_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _InstanceId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _InviteId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public bool _PreventContainerHiding_k__BackingField
        {
            get
            {
                // Bool is a value type stored inline in the object, so it is read in place with no
                // string conversion.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventContainerHiding_k__BackingField));
            }
            // Writing a value type needs no GC write barrier because no reference is stored. The
            // string setters need one.
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventContainerHiding_k__BackingField)) = value;
            }
        }

        public string _Password_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Password_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Password_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
