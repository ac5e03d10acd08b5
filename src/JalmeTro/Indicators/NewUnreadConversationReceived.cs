/*
 * Wraps a native value-type instance that carries a conversation id string and an alert flag,
 * reading and writing those fields directly in unmanaged memory. The static constructor runs once
 * before first use and resolves the native class and both field handles. Each property then adds
 * its field's runtime offset to the object's native address. The string is converted between
 * managed and native form on every get and set, while the flag is read and written in place.
 */
namespace JalmeTro.Indicators
{
    public sealed class NewUnreadConversationReceived : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object at the given address; no class lookup or allocation
        /// happens here.
        /// </summary>
        public NewUnreadConversationReceived(nint pointer) : base(pointer)
        {
        }

        static NewUnreadConversationReceived()
        {
            // The class pointer is stored first because the class initialisation and both field
            // lookups below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NewUnreadConversationReceived>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Indicators",
                    "NewUnreadConversationReceived");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NewUnreadConversationReceived>.NativeClassPtr);

            NativeFieldInfoPtr_ConversationId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NewUnreadConversationReceived>.NativeClassPtr,
                "ConversationId");
            NativeFieldInfoPtr_IsAlert = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NewUnreadConversationReceived>.NativeClassPtr,
                "IsAlert");
        }

        /// <summary>
        /// Holds a field handle, not an offset, so each property access asks the runtime for the
        /// offset again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ConversationId;

        private static readonly nint NativeFieldInfoPtr_IsAlert;

        /// <summary>
        /// Allocates a new native instance of the resolved class and wraps it.
        /// </summary>
        public NewUnreadConversationReceived() : base(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NewUnreadConversationReceived>.NativeClassPtr))
        {
        }

        public unsafe string ConversationId
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) +
                              (int)
                              Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr_ConversationId);
                // The field holds a pointer to a native string, so it is dereferenced first and
                // then converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                // A reference is stored through the GC write barrier rather than by a raw write,
                // so the collector sees the new pointer; the value is converted to a native string
                // first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr +
                    (int)
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConversationId),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsAlert
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) +
                              (int)
                              Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAlert);
                // The flag lives inline in the object, so it is read as a plain bool with no
                // conversion.
                return *(bool*)intPtr;
            }
            // Written directly without a write barrier because a bool is not a reference.
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) +
                         (int)
                         Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAlert)) = value;
            }
        }
    }
}
