/*
 * Wraps a native object that holds a room id and an entity id as strings. The static constructor
 * resolves and initializes the native class, then caches the two field handles and the handle of
 * the two-string constructor. The string constructor allocates a native object and runs the native
 * constructor with both arguments turned into native strings. The properties convert between
 * managed and native strings on every get and set, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld
{
    public class TeleportConfiguration : Il2CppSystem.Object
    {
        static TeleportConfiguration()
        {
            Il2CppClassPointerStore<TeleportConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "TeleportConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportConfiguration>.NativeClassPtr);
            // Only the offsets of these field handles are used, for direct reads and writes inside
            // the native object.
            TeleportConfiguration.NativeFieldInfoPtr_RoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportConfiguration>.NativeClassPtr, "RoomId");
            TeleportConfiguration.NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportConfiguration>.NativeClassPtr, "EntityId");
            TeleportConfiguration.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportConfiguration>.NativeClassPtr, 100672344);
        }

        [CallerCount(80)]
        [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeleportConfiguration(string roomId, string entityId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportConfiguration>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor gets a stack array of two string pointers in parameter order:
            // room id first, then entity id.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(roomId);
            *(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(entityId);
            // intPtr receives a native exception pointer if the constructor throws. The next line
            // rethrows it as a managed exception.
            void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(TeleportConfiguration.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object, for example one returned by native code, without
        /// running its constructor.
        /// </summary>
        public TeleportConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string RoomId
        {
            get
            {
                // Locates the slot at the field's offset. Its pointer is then converted to a new
                // managed string on each read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportConfiguration.NativeFieldInfoPtr_RoomId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value becomes a new native string, stored through the write barrier
                // so the garbage collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeleportConfiguration.NativeFieldInfoPtr_RoomId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string EntityId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportConfiguration.NativeFieldInfoPtr_EntityId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeleportConfiguration.NativeFieldInfoPtr_EntityId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor. Both accessors of the matching property use it to
        /// find the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoomId;

        private static readonly IntPtr NativeFieldInfoPtr_EntityId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    }
}
