/*
 * Wraps a native analytics event class that carries one string field, type, along with its event
 * name. The static constructor resolves the native class, initializes it, caches the field handle
 * by name and caches method handles by metadata token. The type property reads and writes the
 * field directly in native memory. Name is fetched by invoking the native getter. The only
 * constructor takes an existing native pointer, so instances come from native objects that were
 * created elsewhere.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Analytics.Events
{
    public class SharedRoom : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomType_0;
        
        static SharedRoom()
        {
            Il2CppClassPointerStore<SharedRoom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SharedRoom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedRoom>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedRoom>.NativeClassPtr, "type");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedRoom>.NativeClassPtr, 100681909);
            NativeMethodInfoPtr__ctor_Public_Void_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedRoom>.NativeClassPtr, 100681910);
        }
        
        public unsafe virtual string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308289, XrefRangeEnd = 308291, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* args = (System.IntPtr*) (void*) null;
                // The object pointer is the instance argument; as a reference type it needs no
                // unboxing.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object. This is the only way to get an instance here, so the
        /// type field holds whatever the native side set.
        /// </summary>
        public SharedRoom(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string type
        {
            get
            {
                // Reads the native string pointer stored at object address plus the field's offset
                // and converts it to a managed string.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the write barrier so
                // the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
