using Il2CppInterop.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy over the native Highrise.RouteToVoiceCall object. Each instance wraps a
    /// pointer into the IL2CPP heap, and every member reads or calls through that pointer.
    /// </summary>
    public unsafe class RouteToVoiceCall : Il2CppSystem.Object
    {
        public string CallId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter runs inside the native runtime. A native exception comes back through
                // exc rather than being thrown, so the next line must run before the result is
                // used.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native string pointer converts to a null managed string, so callers
                // should expect null here.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public string ConversationId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(80)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RouteToVoiceCall(string callId, string conversationId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToVoiceCall>.NativeClassPtr))
        {
            // The argument order must match the native constructor: callId first, then
            // conversationId.
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(callId);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(conversationId);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__CallId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ConversationId_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CallId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        /// <summary>
        /// Order matters here. The class pointer must be resolved and the class initialized before
        /// any field or method lookup uses it. The numeric tokens identify methods in the native
        /// metadata and must match it exactly.
        /// </summary>
        static RouteToVoiceCall()
        {
            Il2CppClassPointerStore<global::JalmeTro.RouteToVoiceCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToVoiceCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RouteToVoiceCall>.NativeClassPtr);
            NativeFieldInfoPtr__CallId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RouteToVoiceCall>.NativeClassPtr, "<CallId>k__BackingField");
            NativeFieldInfoPtr__ConversationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RouteToVoiceCall>.NativeClassPtr, "<ConversationId>k__BackingField");
            NativeMethodInfoPtr_get_CallId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToVoiceCall>.NativeClassPtr, 100664826);
            NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToVoiceCall>.NativeClassPtr, 100664827);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RouteToVoiceCall>.NativeClassPtr, 100664828);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. This is used when a
        /// pointer comes back from native code.
        /// </summary>
        public RouteToVoiceCall(System.IntPtr pointer) : base(pointer) { }
        public string _CallId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CallId_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the string reference through the GC write barrier so the native collector
                // sees the new reference. A plain pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CallId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _ConversationId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConversationId_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConversationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
