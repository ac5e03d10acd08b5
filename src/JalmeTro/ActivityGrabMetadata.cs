/*
 * Wraps a native IL2CPP object so managed code can read and write its furniture id, title, item
 * limit, rarity and room. The static constructor resolves the native class once, then caches a
 * field handle for each auto-property backing field and a method handle for each accessor and the
 * constructor. The public properties route every access through il2cpp_runtime_invoke using those
 * cached method handles and convert the native result into a managed string, value or pooled
 * wrapper. The underscore-prefixed properties skip the native accessors and read or write the
 * backing fields directly at their runtime offsets. Every member therefore relies on the static
 * constructor having finished its lookups first.
 */
using System;
using System.Dynamic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;
namespace JalmeTro
{
    /// <summary>
    /// Holds no managed state of its own; every instance is a handle to a native object, and each
    /// value is fetched from or stored into that object on demand.
    /// </summary>
    public class ActivityGrabMetadata : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native backing fields; they are only used to ask the runtime for
        /// each field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FurnitureId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ItemsLimit_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Rarity_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Room_k__BackingField;
        /// <summary>
        /// Method handles for the native getters, setters and constructor, resolved once and passed
        /// to il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureId_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemsLimit_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ItemsLimit_Private_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rarity_Private_set_Void_ItemRarity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Room_Private_set_Void_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActivityGrabMetadata_0;
        /// <summary>
        /// The order inside is required: the class pointer must be stored before any field or
        /// method lookup, because every lookup takes it as its first argument.
        /// </summary>
        static ActivityGrabMetadata()
        {
            // Resolves the native class by assembly, namespace and type name and stores it in the
            // per-type pointer store that the rest of the class and the object pool read.
            Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ActivityGrabMetadata");
            // Runs the native class initializer now, so the native static state exists before any
            // accessor or constructor is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr);
            // Backing fields are looked up by their compiler-style auto-property names, which must
            // match the native field names exactly or the handle will not resolve.
            ActivityGrabMetadata.NativeFieldInfoPtr__FurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, "<FurnitureId>k__BackingField");
            ActivityGrabMetadata.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, "<Title>k__BackingField");
            ActivityGrabMetadata.NativeFieldInfoPtr__ItemsLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, "<ItemsLimit>k__BackingField");
            ActivityGrabMetadata.NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, "<Rarity>k__BackingField");
            ActivityGrabMetadata.NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, "<Room>k__BackingField");
            // Accessor methods are resolved by metadata token rather than by name, so each token
            // must belong to this class for the matching property to call the right native method.
            ActivityGrabMetadata.NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670052);
            ActivityGrabMetadata.NativeMethodInfoPtr_set_FurnitureId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670053);
            ActivityGrabMetadata.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670054);
            ActivityGrabMetadata.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670055);
            ActivityGrabMetadata.NativeMethodInfoPtr_get_ItemsLimit_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670056);
            ActivityGrabMetadata.NativeMethodInfoPtr_set_ItemsLimit_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670057);
            ActivityGrabMetadata.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670058);
            ActivityGrabMetadata.NativeMethodInfoPtr_set_Rarity_Private_set_Void_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670059);
            ActivityGrabMetadata.NativeMethodInfoPtr_get_Room_Public_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670060);
            ActivityGrabMetadata.NativeMethodInfoPtr_set_Room_Private_set_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670061);
            ActivityGrabMetadata.NativeMethodInfoPtr__ctor_Public_Void_ActivityGrabMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100670062);
        }
        
        public unsafe string FurnitureId
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The first call only makes sure the wrapper refers to a live native object, so a
                // null wrapper fails here before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr;
                // A getter takes no arguments, so a null argument array is passed; any thrown
                // native exception comes back through the out pointer instead of unwinding into
                // managed code.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActivityGrabMetadata.NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so the
                // string conversion below is only reached after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string; a zero pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(6), CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr;
                // The argument array needs exactly one slot, holding the converted string, so it
                // is allocated on the stack and lives only for this call.
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is invoked through its handle even though it is private on the
                // native side, because invoking through a method handle does not check visibility.
                IL2CPP.il2cpp_runtime_invoke(ActivityGrabMetadata.NativeMethodInfoPtr_set_FurnitureId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        public unsafe string Title
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr;
                // Same invoke pattern as FurnitureId: no arguments, and the native string result
                // is converted after the exception check.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActivityGrabMetadata.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(14), CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.ManagedStringToIl2Cpp(value);
                // The stack slot holds a freshly created native string built from value; the
                // native setter then stores that reference in the object.
                IL2CPP.il2cpp_runtime_invoke(ActivityGrabMetadata.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed here even though a native setter handle is resolved; write
        /// through _ItemsLimit_k__BackingField to change the stored value.
        /// </summary>
        public unsafe uint ItemsLimit
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActivityGrabMetadata.NativeMethodInfoPtr_get_ItemsLimit_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A uint result comes back as a boxed native object, so the box is unboxed to a
                // pointer to its data and the four bytes are read from there.
                return *(uint*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        public unsafe ItemRarity Rarity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActivityGrabMetadata.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Rarity is a value type, so the boxed result is unboxed and read in place the
                // same way as ItemsLimit.
                return *(ItemRarity*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        public unsafe RoomAddress Room
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActivityGrabMetadata.NativeMethodInfoPtr_get_Room_Public_get_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr num2 = num;
                // A zero pointer maps to null; otherwise the object pool returns a RoomAddress
                // wrapper for the native pointer.
                return num == IntPtr.Zero ? (RoomAddress) null : Il2CppObjectPool.Get<RoomAddress>(num2);
            }
            [CallerCount(3), CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(ActivityGrabMetadata.NativeMethodInfoPtr_set_Room_Private_set_Void_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Builds a new native instance from a value-type source record.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 173063, RefRangeEnd = 173064, XrefRangeStart = 173037, XrefRangeEnd = 173063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActivityGrabMetadata(Il2Cppfbs.user.ActivityGrabMetadata metadata) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) metadata));
            // Runs the native constructor on the newly allocated object; until it returns, the
            // properties read default field values.
            IL2CPP.il2cpp_runtime_invoke(ActivityGrabMetadata.NativeMethodInfoPtr__ctor_Public_Void_ActivityGrabMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the constructor above both go through this path.
        /// </summary>
        public ActivityGrabMetadata(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field at its runtime offset from the object's start, bypassing the native
        /// getter and any logic it might contain.
        /// </summary>
        public unsafe string _FurnitureId_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(ActivityGrabMetadata.NativeFieldInfoPtr__FurnitureId_k__BackingField)));
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference-typed fields are written through the runtime's write barrier so the
                // garbage collector sees the new string reference; a plain pointer store would
                // skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(ActivityGrabMetadata.NativeFieldInfoPtr__FurnitureId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _Title_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(ActivityGrabMetadata.NativeFieldInfoPtr__Title_k__BackingField)));
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(ActivityGrabMetadata.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Value-typed fields hold no reference, so both directions are a plain four-byte read or
        /// write at the field offset, with no barrier.
        /// </summary>
        public unsafe uint _ItemsLimit_k__BackingField
        {
            get => *(uint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(ActivityGrabMetadata.NativeFieldInfoPtr__ItemsLimit_k__BackingField));
            set => *(uint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(ActivityGrabMetadata.NativeFieldInfoPtr__ItemsLimit_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Same direct access as ItemsLimit, using the size of the ItemRarity type.
        /// </summary>
        public unsafe ItemRarity _Rarity_k__BackingField
        {
            get => *(ItemRarity*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(ActivityGrabMetadata.NativeFieldInfoPtr__Rarity_k__BackingField));
            set => *(ItemRarity*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(ActivityGrabMetadata.NativeFieldInfoPtr__Rarity_k__BackingField)) = value;
        }
        
        public unsafe RoomAddress _Room_k__BackingField
        {
            get
            {
                // Computes the address of the reference slot inside the object; the next line
                // loads the stored pointer from that slot.
                var objectPointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(ActivityGrabMetadata.NativeFieldInfoPtr__Room_k__BackingField));
                var objectValue = *(nint*)objectPointer;
                // As with the Room getter, a zero pointer yields null and any other value is
                // wrapped through the object pool.
                return objectValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomAddress>(objectValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the string fields; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(ActivityGrabMetadata.NativeFieldInfoPtr__Room_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
