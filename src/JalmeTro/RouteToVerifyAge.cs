using Il2CppInterop.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy over the native RouteToVerifyAge object, which carries the address to open for
    /// age verification.
    /// </summary>
    public unsafe class RouteToVerifyAge : Il2CppSystem.Object
    {
        public string VerifyAgeUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// verifyAgeUrl defaults to null. A null argument is passed to the native constructor as a
        /// null string pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(279)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RouteToVerifyAge(string verifyAgeUrl = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToVerifyAge>.NativeClassPtr))
        {
            // The native constructor takes exactly one argument, so the array holds one slot.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(verifyAgeUrl);
            // Any exception from the native constructor is raised here. In that case the native
            // object already exists but its field may be unset.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__VerifyAgeUrl_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// The class is resolved and initialized first, and only then are the field and method
        /// handles fetched by name and token.
        /// </summary>
        static RouteToVerifyAge()
        {
            Il2CppClassPointerStore<global::JalmeTro.RouteToVerifyAge>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToVerifyAge");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RouteToVerifyAge>.NativeClassPtr);
            NativeFieldInfoPtr__VerifyAgeUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RouteToVerifyAge>.NativeClassPtr, "<VerifyAgeUrl>k__BackingField");
            NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToVerifyAge>.NativeClassPtr, 100664835);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToVerifyAge>.NativeClassPtr, 100664836);
        }

        /// <summary>
        /// Pointer constructor for objects created on the native side. It does not run the native
        /// constructor.
        /// </summary>
        public RouteToVerifyAge(System.IntPtr pointer) : base(pointer) { }
        public string _VerifyAgeUrl_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerifyAgeUrl_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native heap tracks the new
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerifyAgeUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
