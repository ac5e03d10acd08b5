/*
 * Gives managed code access to native objects of types nested in Room2D, so it can read and write
 * their fields and call their methods through the IL2CPP runtime. Each nested class looks up its
 * native class, its field handles and its method handles once, in its static constructor. After
 * that, each instance property reads or writes memory at Pointer plus the field's offset. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any
 * native exception. A reference result comes back through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

public partial class Room2D : Room
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// A static delegate slot reached through the runtime's static-field calls rather than an
        /// offset. Nothing is cached on the managed side, so each get asks the runtime again.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Furniture, bool> __9__44_6
        {
            get
            {
                nint result;
                // The runtime copies the pointer-sized content of the static field into result, so
                // result ends up holding either a native object address or zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_6, (void*)(&result));
                // Zero means the static field is unset and is returned as null. Any other address
                // is handed to the pool, which returns a wrapper for that native object.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Furniture, bool>>(result);
            }
            set
            {
                // This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
                // null is accepted here instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same get and set pattern as __9__44_6, but is bound to its own native static
        /// field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Furniture, bool> __9__53_0
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_0, (void*)(&result));
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Furniture, bool>>(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A native object with two value-type fields, connectRoomResponse and serializedRoom. Managed
    /// code can read both of them but has no setter for either.
    /// </summary>
    [ObfuscatedName("Highrise.VirtualWorld.Room2D+<>c__DisplayClass42_0")]
    public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like every handle in these classes, this is assigned once in the static constructor.
        /// Afterwards it is only passed to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_connectRoomResponse;

        private static readonly nint NativeFieldInfoPtr_serializedRoom;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The method handles below are resolved by metadata token in the static constructor, in
        /// the same way as the constructor handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__InstantiateAsyncInternal_b__0_Internal_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr__InstantiateAsyncInternal_b__1_Internal_IEnumerable_1_IItemDescriptor_Int32_0;

        private static readonly nint NativeMethodInfoPtr__InstantiateAsyncInternal_b__4_Internal_Nullable_1_Channel_Int32_0;

        private static readonly nint NativeMethodInfoPtr__InstantiateAsyncInternal_b__2_Internal_FurnitureEntity_Int32_0;

        private static readonly nint NativeMethodInfoPtr__InstantiateAsyncInternal_b__3_Internal_RoomBoost_Int32_0;

        /// <summary>
        /// The Nullable struct is stored inline in the native object. Pointer plus the offset is
        /// therefore the address of the struct's own bytes, not a pointer to follow. Those bytes
        /// are boxed with the Nullable class pointer, and the box is wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.ConnectRoomResponse> connectRoomResponse
        {
            get
            {
                nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectRoomResponse);
                return new Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.ConnectRoomResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.ConnectRoomResponse>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// This reads an inline value-type field the same way as connectRoomResponse: the bytes at
        /// the field's address are boxed with the Room class pointer, and the box is wrapped.
        /// </summary>
        public unsafe Il2Cppfbs.room.iso.Room serializedRoom
        {
            get
            {
                nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializedRoom);
                return new Il2Cppfbs.room.iso.Room(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.room.iso.Room>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The chained constructor allocates a new native object and wraps it. The body then runs
        /// the native constructor on that object. The invoke's return value is not used.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass42_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint returnValue);
            // If the native constructor threw, returnValue holds that exception, and it is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. The native constructor is not run,
        /// so the object is assumed to be initialised already.
        /// </summary>
        public __c__DisplayClass42_0(nint pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass42_0()
        {
            // The class is found by name, nested under Room2D's class pointer. This step must come
            // first, because every later lookup in this constructor uses the pointer it stores.
            Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<>c__DisplayClass42_0");
            // Runs the native class's static initialisation before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
            // Field handles are looked up by their native names. Only their offsets are used
            // later, by the instance properties.
            NativeFieldInfoPtr_connectRoomResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "connectRoomResponse");
            NativeFieldInfoPtr_serializedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "serializedRoom");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100672166);
            NativeMethodInfoPtr__InstantiateAsyncInternal_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100672167);
            NativeMethodInfoPtr__InstantiateAsyncInternal_b__1_Internal_IEnumerable_1_IItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100672168);
            NativeMethodInfoPtr__InstantiateAsyncInternal_b__4_Internal_Nullable_1_Channel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100672169);
            NativeMethodInfoPtr__InstantiateAsyncInternal_b__2_Internal_FurnitureEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100672170);
            NativeMethodInfoPtr__InstantiateAsyncInternal_b__3_Internal_RoomBoost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100672171);
        }
    }

    /// <summary>
    /// A native object that holds a Room2D reference and an inline matrix, and exposes one method
    /// that can be invoked.
    /// </summary>
    [ObfuscatedName("Highrise.VirtualWorld.Room2D+<>c__DisplayClass43_0")]
    public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_subFloorRenderObjectMatrix;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__InstantiateSubFloor_b__0_Internal_CombineInstance_GameObject_0;

        /// <summary>
        /// This is a reference field, so the object stores an address. The getter follows that
        /// address, and the setter replaces it.
        /// </summary>
        public unsafe Room2D __4__this
        {
            get
            {
                nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Reads the stored object address. Zero is returned as null, and any other address
                // goes through the pool.
                nint value = *(nint*)ptr;
                return value == 0 ? null : Il2CppObjectPool.Get<Room2D>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is written through the GC write barrier so the collector sees
                // the change; a plain pointer store would skip it. Using the NotNull variant for
                // ptr means the setter throws if this wrapper has no native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Matrix4x4 is stored inline. The getter copies its 16 floats out, and the setter
        /// overwrites them in place. A plain store is enough here because the field holds no object
        /// references.
        /// </summary>
        public unsafe UnityEngine.Matrix4x4 subFloorRenderObjectMatrix
        {
            get
            {
                nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subFloorRenderObjectMatrix);
                return *(UnityEngine.Matrix4x4*)ptr;
            }
            set
            {
                *(UnityEngine.Matrix4x4*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subFloorRenderObjectMatrix)) = value;
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass43_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
        {
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Calls the native method with s and returns the resulting CombineInstance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197972, XrefRangeEnd = 197980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.CombineInstance _InstantiateSubFloor_b__0(UnityEngine.GameObject s)
        {
            // Checks that this wrapper has a native object before the argument array is built; the
            // call throws if there is none.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack. s is converted with the nullable
            // variant, so passing null sends a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
            // The runtime returns the CombineInstance result as a boxed object.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InstantiateSubFloor_b__0_Internal_CombineInstance_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxing gives the address of the struct data inside the box. Dereferencing that
            // address copies the data into the managed return value.
            return *(UnityEngine.CombineInstance*)IL2CPP.il2cpp_object_unbox(num);
        }

        public __c__DisplayClass43_0(nint pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass43_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_subFloorRenderObjectMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "subFloorRenderObjectMatrix");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100672172);
            NativeMethodInfoPtr__InstantiateSubFloor_b__0_Internal_CombineInstance_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100672173);
        }
    }

    /// <summary>
    /// A native object that holds an array and a dictionary as reference fields, and exposes two
    /// methods that can be invoked.
    /// </summary>
    [ObfuscatedName("Highrise.VirtualWorld.Room2D+<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_existingFurnitureEntities;

        private static readonly nint NativeFieldInfoPtr_newFurnitureDescriptorsById;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateFurnitureAsync_b__0_Internal_Tuple_2_FurnitureEntity_Furniture_FurnitureEntity_0;

        private static readonly nint NativeMethodInfoPtr__UpdateFurnitureAsync_b__3_Internal_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_FurnitureAsset_Il2CppReferenceArray_1_FurnitureDescriptor_0;

        /// <summary>
        /// A reference field holding a Furniture array. Reads and writes use the same pointer and
        /// write-barrier pattern as __4__this.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Furniture> existingFurnitureEntities
        {
            get
            {
                nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existingFurnitureEntities);
                nint value = *(nint*)ptr;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Furniture>>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existingFurnitureEntities), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field holding a dictionary keyed by string. It follows the same read and
        /// write pattern as existingFurnitureEntities.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FurnitureDescriptor> newFurnitureDescriptorsById
        {
            get
            {
                nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newFurnitureDescriptorsById);
                nint value = *(nint*)ptr;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FurnitureDescriptor>>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newFurnitureDescriptorsById), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass44_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
        {
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197980, XrefRangeEnd = 197991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Tuple<Il2Cppfbs.furniture.FurnitureEntity, Furniture> _UpdateFurnitureAsync_b__0(Il2Cppfbs.furniture.FurnitureEntity f)
        {
            // f is converted with the NotNull variant, so passing a null f throws before the
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // f wraps a boxed value. The slot receives the address of the unboxed data, which is
            // the pointer the runtime expects for a value-type argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(f));
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFurnitureAsync_b__0_Internal_Tuple_2_FurnitureEntity_Furniture_FurnitureEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The result is a reference. A zero pointer gives null, and any other address gives a
            // pooled Tuple wrapper.
            return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Tuple<Il2Cppfbs.furniture.FurnitureEntity, Furniture>>(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197991, XrefRangeEnd = 198033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncTask<Il2CppReferenceArray<AsyncTask<FurnitureAsset>>> _UpdateFurnitureAsync_b__3(Il2CppReferenceArray<FurnitureDescriptor> descriptors)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // descriptors is converted with the nullable variant, so a null array is passed to the
            // native method as zero.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptors);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFurnitureAsync_b__3_Internal_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_FurnitureAsset_Il2CppReferenceArray_1_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The native call returns an AsyncTask object reference. Zero maps to null, and any
            // other address is wrapped by the pool.
            return num == 0 ? null : Il2CppObjectPool.Get<AsyncTask<Il2CppReferenceArray<AsyncTask<FurnitureAsset>>>>(num);
        }

        public __c__DisplayClass44_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this class in the same order as the other static constructors: nested class
        /// lookup, class initialisation, field handles by name, then method handles by token.
        /// </summary>
        static __c__DisplayClass44_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<>c__DisplayClass44_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
            NativeFieldInfoPtr_existingFurnitureEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "existingFurnitureEntities");
            NativeFieldInfoPtr_newFurnitureDescriptorsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "newFurnitureDescriptorsById");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100672174);
            NativeMethodInfoPtr__UpdateFurnitureAsync_b__0_Internal_Tuple_2_FurnitureEntity_Furniture_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100672175);
            NativeMethodInfoPtr__UpdateFurnitureAsync_b__3_Internal_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_FurnitureAsset_Il2CppReferenceArray_1_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100672176);
        }
    }

    [ObfuscatedName("Highrise.VirtualWorld.Room2D+<>c__DisplayClass44_1")]
    public sealed partial class __c__DisplayClass44_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Being static readonly, these handles can only be assigned in a static initializer or a
        /// static constructor of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_d;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateFurnitureAsync_b__9_Internal_Void_AsyncTask_1_FurnitureAsset_0;
    }
}
