/*
 * Gives managed code access to a native analytics event value that lives in the game's IL2CPP
 * runtime, using Il2CppInterop. The static constructor binds the type once. It locates the native
 * class, runs its class initializer, and caches one field handle per event field plus method
 * handles for the native name getter and constructor. Each property turns its cached field handle
 * into a byte offset from the object's native address and reads or writes memory there, converting
 * strings across the boundary. Name calls into native code instead. C# runs the static constructor
 * before any member is first used, so every accessor can rely on the cached handles being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Analytics.Events
{
    /// <summary>
    /// Derives from the interop value-type base, so an instance wraps a boxed native value. Native
    /// instance methods need the address of the unboxed data, as the Name getter shows.
    /// </summary>
    public sealed class SeasonPassFreeXPClaimed : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and never change
        /// afterwards. Each accessor asks the runtime for the handle's offset on every call instead
        /// of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_status;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_source;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_daily_instance;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_season_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_season_name;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_season_level;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_amount;
        
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each one binds to
        /// one exact native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_String_String_Int32_Int32_0;
        
        static SeasonPassFreeXPClaimed()
        {
            // The class pointer must be resolved first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SeasonPassFreeXPClaimed");
            // Runs the native static initializer so the native class's static state is ready
            // before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr);
            // A field name that does not match the native class would leave a handle that every
            // accessor for that field relies on.
            NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr, "status");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr, "source");
            NativeFieldInfoPtr_daily_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr, "daily_instance");
            NativeFieldInfoPtr_season_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr, "season_id");
            NativeFieldInfoPtr_season_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr, "season_name");
            NativeFieldInfoPtr_season_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr, "season_level");
            NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr, "amount");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr, 100681905);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr, 100681906);
        }
        
        public unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308280, XrefRangeEnd = 308282, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Throws early if the wrapper holds no native object. The return value is not
                // kept; the same conversion happens again inside the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* args = (System.IntPtr*) (void*) null;
                // The box is unboxed first because a value type's native instance method expects a
                // pointer to the raw value data, not to the box that wraps it.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exceptionPtr);
                // Any exception thrown in native code comes back through exceptionPtr and is
                // rethrown here as a managed exception, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address and calls no native
        /// constructor.
        /// </summary>
        public SeasonPassFreeXPClaimed(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class but runs no native constructor, so every
        /// field keeps its zeroed default: strings are null and integers are zero.
        /// </summary>
        public SeasonPassFreeXPClaimed() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonPassFreeXPClaimed>.NativeClassPtr))
        {
        }
        
        public unsafe string status
        {
            get
            {
                // The field address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x10 is read at 0x1010, where a
                // native string reference is stored.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first. The store then goes
                // through the runtime's write barrier so the garbage collector records the new
                // reference, which a plain pointer store would not tell it about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string source
        {
            get
            {
                // Same layout rule as status: the slot at object address plus offset holds a
                // native string pointer.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Integer fields hold plain values, so they are read and written in place with no
        /// conversion and no write barrier, since no object reference is stored.
        /// </summary>
        public unsafe int daily_instance
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daily_instance));
                return *(int*) fieldPtr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daily_instance)) = value;
            }
        }
        
        public unsafe string season_id
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_id));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other string setters, each call allocates a new native string from the
                // managed value before storing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_id)), (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string season_name
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_name));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_name)), (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A plain 32-bit value, read and written directly at its offset like daily_instance.
        /// </summary>
        public unsafe int season_level
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_level));
                return *(int*) fieldPtr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_level)) = value;
            }
        }
        
        public unsafe int amount
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
                return *(int*) fieldPtr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
            }
        }
    }
}
