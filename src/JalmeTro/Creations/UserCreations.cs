/*
 * Wraps a native runtime class that groups what a user has made: designed items, created rooms,
 * created worlds and managed rooms. Every member goes through native handles that the static
 * constructor resolves once from the class pointer, fields by name and methods by metadata token,
 * and C# runs that static constructor before any member is touched. The public getters invoke the
 * native getter methods. The underscore-named properties read or write the backing-field slots
 * directly at their native offsets. A new instance is built by passing a GetUserCreationsResponse
 * struct to the native constructor, and the nested closure type mirrors a native class that keeps
 * such a response in its fbs field.
 */
using System;
using JalmeTro.Community;
using JalmeTro.Design;
using JalmeTro.Items.Catalog;
using JalmeTro.Networking.Socket.Model;
using JalmeTro.Networking.Socket.Model.Extensions;
using JalmeTro.PerformReporting;
using JalmeTro.Rooms.State;
using JalmeTro.Rooms.State.Infos;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Creations
{
    /// <summary>
    /// Each instance only wraps a pointer to a native object and all state lives on the native
    /// side, so two wrappers for the same pointer see the same data.
    /// </summary>
    public class UserCreations : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__DesignedItems_k__BackingField;
        /// <summary>
        /// These field handles are filled in by the static constructor. Instance handles are turned
        /// into byte offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CreatedRooms_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CreatedWorlds_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ManagedRooms_k__BackingField;
        /// <summary>
        /// The two section-id handles refer to static native fields, so they are used with the
        /// runtime's static get and set calls rather than an object offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CreatedWorldsSectionId;
        private static readonly System.IntPtr NativeFieldInfoPtr_ManagedRoomsSectionId;
 
        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DesignedItems_Public_get_UserDesignedItems_0;
        /// <summary>
        /// Reads through the native getter method rather than the backing field, so any logic in
        /// that getter runs; _DesignedItems_k__BackingField reads the slot directly instead.
        /// </summary>
        public unsafe UserDesignedItems DesignedItems
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Throws if this wrapper has no native object behind it, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr untypedPtr;
                // The native getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesignedItems_Public_get_UserDesignedItems_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out untypedPtr);
                // A native exception comes back through untypedPtr instead of being thrown, and is
                // rethrown here as a managed exception before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
                // A zero pointer means the native property is null; otherwise the object pool
                // supplies a managed wrapper for the returned native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserDesignedItems>(ret);
            }
        }

        /// <summary>
        /// Handle for the native CreatedRooms getter, resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CreatedRooms_Public_get_UserRooms_0;
        public unsafe UserRooms CreatedRooms
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Same invoke pattern as DesignedItems: non-null check, no arguments, exception
                // rethrow, then zero mapped to null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr untypedPtr;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedRooms_Public_get_UserRooms_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out untypedPtr);
                Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserRooms>(ret);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CreatedWorlds_Public_get_WorldSection_0;
        /// <summary>
        /// Created worlds come back as a WorldSection rather than a collection type of their own.
        /// </summary>
        public unsafe WorldSection CreatedWorlds
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr untypedPtr;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedWorlds_Public_get_WorldSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out untypedPtr);
                Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorldSection>(ret);
            }
        }
        
        /// <summary>
        /// ManagedRooms shares the WorldSection return type with CreatedWorlds; the two differ only
        /// in which native getter handle is invoked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ManagedRooms_Public_get_WorldSection_0;
        public unsafe WorldSection ManagedRooms
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr untypedPtr;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagedRooms_Public_get_WorldSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out untypedPtr);
                Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorldSection>(ret);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetUserCreationsResponse_0;
        /// <summary>
        /// The this(...) call first allocates a native object of this class, and the body then runs
        /// the native constructor on that fresh object; both steps are needed before the wrapper is
        /// usable.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241500, RefRangeEnd = 241501, XrefRangeStart = 241353, XrefRangeEnd = 241500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UserCreations(Il2Cppfbs.networking.socket.user.GetUserCreationsResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserCreations>.NativeClassPtr))
        {
            IntPtr exc;
            // One-slot argument array on the stack, holding the single fbs argument.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // fbs is a value type held in a box, so the pointer passed is to its unboxed data,
            // which is how the runtime takes value-type arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetUserCreationsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            // If the native constructor threw, the exception surfaces here and the managed
            // constructor does not complete, so the caller never receives the half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // Constructors
        public UserCreations(IntPtr pointer) : base(pointer)
        {
        }

        // Static constructors
        static UserCreations()
        {
            // The class pointer is resolved first because every field and method lookup below, and
            // every allocation of this type, depends on it.
            Il2CppClassPointerStore<UserCreations>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Creations", "UserCreations");
            // Init Class object
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserCreations>.NativeClassPtr);
            
            // Init fields
            NativeFieldInfoPtr__DesignedItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, "<DesignedItems>k__BackingField");
            // Fields are found by their native names, including the angle-bracketed names of
            // auto-property backing fields.
            NativeFieldInfoPtr__CreatedRooms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, "<CreatedRooms>k__BackingField");
            NativeFieldInfoPtr__CreatedWorlds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, "<CreatedWorlds>k__BackingField");
            NativeFieldInfoPtr__ManagedRooms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, "<ManagedRooms>k__BackingField");
            NativeFieldInfoPtr_CreatedWorldsSectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, "CreatedWorldsSectionId");
            NativeFieldInfoPtr_ManagedRoomsSectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, "ManagedRoomsSectionId");
            
            // Init methods
            NativeMethodInfoPtr_get_DesignedItems_Public_get_UserDesignedItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, 100676300);
            // Methods are found by metadata token rather than by name, so these numbers have to
            // match the native class's metadata.
            NativeMethodInfoPtr_get_CreatedRooms_Public_get_UserRooms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, 100676301);
            NativeMethodInfoPtr_get_CreatedWorlds_Public_get_WorldSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, 100676302);
            NativeMethodInfoPtr_get_ManagedRooms_Public_get_WorldSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, 100676303);
            NativeMethodInfoPtr__ctor_Public_Void_GetUserCreationsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, 100676304);
        }

        // Fields
        public unsafe UserDesignedItems _DesignedItems_k__BackingField
        {
            get {
                // Reads the pointer stored at the object's address plus the field's byte offset,
                // e.g. an object at 0x1000 with offset 0x18 reads the slot at 0x1018. No native
                // getter runs.
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesignedItems_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserDesignedItems>(value);
            }
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value is stored as a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesignedItems_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe UserRooms _CreatedRooms_k__BackingField
        {
            get {
                // Same direct slot read as the other backing fields, using the CreatedRooms
                // field's own offset.
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedRooms_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserRooms>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedRooms_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe WorldSection _CreatedWorlds_k__BackingField {
            get {
                // Each WorldSection slot is a separate field with its own offset, so CreatedWorlds
                // and ManagedRooms data never share storage.
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedWorlds_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorldSection>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedWorlds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe WorldSection _ManagedRooms_k__BackingField {
            get {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManagedRooms_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorldSection>(value);
            }
            // Writing this slot bypasses any native setter logic and changes what the object holds
            // directly.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManagedRooms_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Static string field shared by all instances; each read converts the native string into a
        /// managed one.
        /// </summary>
        public static unsafe string CreatedWorldsSectionId
        {
            get {
                IntPtr ret;
                // The runtime writes the field's current value, a native string pointer, into ret.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreatedWorldsSectionId, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Setting allocates a native string from the managed value and stores its pointer in
            // the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreatedWorldsSectionId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Same pattern as CreatedWorldsSectionId, applied to its own static field.
        /// </summary>
        public static unsafe string ManagedRoomsSectionId
        {
            get {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManagedRoomsSectionId, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ManagedRoomsSectionId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        
        /// <summary>
        /// Wrapper for a native nested class that keeps a GetUserCreationsResponse in its fbs
        /// field, alongside two further native methods resolved by token.
        /// </summary>
        [ObfuscatedName("Highrise.Creations.UserCreations+<>c__DisplayClass14_0")]
        public sealed class ConstructorClosure : Il2CppSystem.Object
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_fbs;
 
            // Methods
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor; this path
            /// does not set fbs.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ConstructorClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserCreations.ConstructorClosure>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* param = null;
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Handles for the two native methods whose names give WorldInfo and Int32 parameters.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_WorldInfo_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_WorldInfo_Int32_0;
            // Constructors
            public ConstructorClosure(IntPtr pointer) : base(pointer)
            {
            }

            // Static constructors
            static ConstructorClosure()
            {
                // The nested class is looked up through the outer class pointer, so that pointer
                // has to be resolved before this line runs.
                Il2CppClassPointerStore<UserCreations.ConstructorClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserCreations>.NativeClassPtr, "<>c__DisplayClass14_0");
                // Init Class object
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserCreations.ConstructorClosure>.NativeClassPtr);
                
                // Init fields
                NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCreations.ConstructorClosure>.NativeClassPtr, "fbs");
                
                // Init methods
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCreations.ConstructorClosure>.NativeClassPtr, 100676305);
                // Both handles come from the nested class by token, the same way the outer class's
                // methods are found.
                NativeMethodInfoPtr___ctor_b__0_Internal_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCreations.ConstructorClosure>.NativeClassPtr, 100676306);
                NativeMethodInfoPtr___ctor_b__1_Internal_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCreations.ConstructorClosure>.NativeClassPtr, 100676307);
            }

            // Properties
            public unsafe Il2Cppfbs.networking.socket.user.GetUserCreationsResponse fbs
            {
                // The struct sits inline in the closure object at the field's offset; boxing from
                // that address gives a new GetUserCreationsResponse wrapper on each read, and
                // there is no setter.
                get => new Il2Cppfbs.networking.socket.user.GetUserCreationsResponse(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetUserCreationsResponse>.NativeClassPtr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs)));
            }

        }
    }
}
