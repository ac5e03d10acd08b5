using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Events {
    /// <summary>
    /// A value type on the native side, wrapped here as a boxed object; every access goes through
    /// the box pointer this wrapper holds.
    /// </summary>
    public sealed class RegistrationPickedStarterRoom : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Class lookup and class init must come before the field and method lookups, since those
        /// all take the cached class pointer.
        /// </summary>
        static RegistrationPickedStarterRoom() {
            // Il2CppInterop: Cache Il2CppClass Pointer
            Il2CppClassPointerStore<RegistrationPickedStarterRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "RegistrationPickedStarterRoom");

            // Il2CppInterop: Initialize Il2CppClass
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationPickedStarterRoom>.NativeClassPtr);

            // Il2CppInterop: Cache Field Offset Pointers
            RegistrationPickedStarterRoom.NativeFieldInfoPtr_selected_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationPickedStarterRoom>.NativeClassPtr, "selected_room");
            // Offsets are queried again on each access through these handles, so the accessors
            // always follow the native layout.
            RegistrationPickedStarterRoom.NativeFieldInfoPtr_tap_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationPickedStarterRoom>.NativeClassPtr, "tap_count");

            // Il2CppInterop: Cache Method Pointers
            RegistrationPickedStarterRoom.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPickedStarterRoom>.NativeClassPtr, 100666178);
            RegistrationPickedStarterRoom.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPickedStarterRoom>.NativeClassPtr, 100666179);
            // The two-argument constructor is resolved here but has no managed wrapper in this
            // class.
            RegistrationPickedStarterRoom.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPickedStarterRoom>.NativeClassPtr, 100666180);

        }

        /// <summary>
        /// Wraps an existing native box; the pointer is not checked here, and a null pointer fails
        /// on the first member access.
        /// </summary>
        public RegistrationPickedStarterRoom(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box with every field at its default value, and runs no native
        /// constructor.
        /// </summary>
        public RegistrationPickedStarterRoom() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationPickedStarterRoom>.NativeClassPtr))
        {
        }

        // Get External Name
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        public unsafe string Name {
            
            
            // Scan data used by the interop layer; it does not change what the getter does.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560950, XrefRangeEnd = 560952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
                        get
            {
                System.IntPtr __1;
                
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* __0 = default;
                // Value-type methods are called on the unboxed data, not on the box, which is why
                // the pointer goes through il2cpp_object_unbox.
                System.IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) RegistrationPickedStarterRoom.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0, out __1);
                // A native exception is written into __1 instead of being thrown; this line turns
                // it into a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(__1);
                // A null native string comes back as a null managed string.
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
        }
        
        // Get External ProviderMask
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;
        public unsafe JalmeTro.Analytics.AnalyticsProviderMask ProviderMask {
            
            
            [CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
                        get
            {
                System.IntPtr __1;
                
                System.IntPtr* __0 = default;
                System.IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) RegistrationPickedStarterRoom.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0, out __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                // The enum comes back boxed, so it is unboxed and copied out by value.
                return *(JalmeTro.Analytics.AnalyticsProviderMask*) IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        // Get/Set External String selected_room
        private static readonly System.IntPtr NativeFieldInfoPtr_selected_room;
        public unsafe string selected_room {
            get
            {
                // Field address = box pointer + offset from the runtime; for a boxed value type
                // that offset already includes the object header.
                System.IntPtr PTR = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RegistrationPickedStarterRoom.NativeFieldInfoPtr_selected_room));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) PTR);
            }
            set
            {
                var PTR = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Strings are references, so the store goes through the GC write barrier; a plain
                // pointer write could let the collector miss the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(PTR, (System.IntPtr)((byte*) PTR + (int) IL2CPP.il2cpp_field_get_offset(RegistrationPickedStarterRoom.NativeFieldInfoPtr_selected_room)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // Get/Set External Int32 tap_count
        private static readonly System.IntPtr NativeFieldInfoPtr_tap_count;
        public unsafe int tap_count {
            get
            {
                System.IntPtr PTR = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RegistrationPickedStarterRoom.NativeFieldInfoPtr_tap_count));
                // Plain four-byte read; an int holds no references, so no barrier is needed.
                return *(int*) PTR;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RegistrationPickedStarterRoom.NativeFieldInfoPtr_tap_count)) = value;
            }
        }
    }
}
