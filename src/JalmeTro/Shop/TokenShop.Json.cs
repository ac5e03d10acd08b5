/*
 * Wraps a native TokenShop object that stores two string identifiers, each exposed as a property
 * and as its raw backing field. The static constructor must finish before any member is used,
 * because it resolves the class and every field and method handle the members depend on. Property
 * accessors go through the native getter and setter methods. The backing-field accessors read and
 * write object memory directly. Strings are converted between managed and native form at each
 * crossing.
 */
using Il2Cppfbs.networking.socket.shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop {
    public unsafe class TokenShop : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr__RoomBoostTokenICId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RoomVoiceTokenICId_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_RoomBoostTokenICId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_RoomBoostTokenICId_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_RoomVoiceTokenICId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_RoomVoiceTokenICId_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetTokenShopResponse_0;

        /// <summary>
        /// Runs once before first use. The class pointer is stored first because every later lookup
        /// and every allocation in the constructors depends on it.
        /// </summary>
        static TokenShop() {
            Il2CppClassPointerStore<TokenShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "TokenShop");
            nint classPtr = Il2CppClassPointerStore<TokenShop>.NativeClassPtr;
            // Initializes the native class, running its static initialization, before any field or
            // method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their compiler-generated backing-field names. These handles feed
            // the offset calculations in the raw field accessors below.
            NativeFieldInfoPtr__RoomBoostTokenICId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RoomBoostTokenICId>k__BackingField");
            NativeFieldInfoPtr__RoomVoiceTokenICId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RoomVoiceTokenICId>k__BackingField");
            // Methods are resolved by metadata token, not by name, so each handle is tied to the
            // exact native method with that token.
            NativeMethodInfoPtr_get_RoomBoostTokenICId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
            NativeMethodInfoPtr_set_RoomBoostTokenICId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
            NativeMethodInfoPtr_get_RoomVoiceTokenICId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
            NativeMethodInfoPtr_set_RoomVoiceTokenICId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
            NativeMethodInfoPtr__ctor_Public_Void_GetTokenShopResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665179);
        }

        public string RoomBoostTokenICId {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter is called on this object with no arguments. Its returned
                // string pointer is converted to a managed string only after the exception check.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomBoostTokenICId_Public_get_String_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // The managed value is converted to a native string before the call, because the
                // native setter takes a native string pointer as its single argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is private on the native side but is still reachable here
                // through its method handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomBoostTokenICId_Private_set_Void_String_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public string RoomVoiceTokenICId {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomVoiceTokenICId_Public_get_String_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomVoiceTokenICId_Private_set_Void_String_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public string _RoomBoostTokenICId_k__BackingField {
            get {
                // Reads the native string pointer stored at the field's offset within the object
                // and converts it to a managed string. This skips the native getter entirely.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomBoostTokenICId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomBoostTokenICId_k__BackingField);
                // Writes through the runtime's garbage-collector write barrier instead of a plain
                // pointer store, so the collector is told the field now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _RoomVoiceTokenICId_k__BackingField {
            get {
                // Same direct read as the boost field, using the voice field's own offset.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomVoiceTokenICId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomVoiceTokenICId_k__BackingField);
                // As with the boost backing field, the store goes through the write barrier so the
                // new string reference is recorded by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public TokenShop(GetTokenShopResponse response) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenShop>.NativeClassPtr)) {
            nint* args = stackalloc nint[1];
            // GetTokenShopResponse is passed by its unboxed data pointer, so the native
            // constructor receives the struct contents as its one argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
            // The native constructor runs on the object allocated by the chained constructor call.
            // Any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetTokenShopResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native TokenShop without allocating or running the native constructor.
        /// </summary>
        public TokenShop(nint pointer) : base(pointer) {
        }
    }
}
