/*
 * Wraps a native runtime value type that describes a clothing item, so managed code can read its
 * properties, construct it, clone it and serialize it into a FlatBuffers builder. The static
 * constructor resolves the native class, six field handles and the method handles once, and every
 * member below depends on those handles being set first. Property getters and methods pass the
 * address of this instance's unboxed data to il2cpp_runtime_invoke, check the exception pointer it
 * hands back, and then turn the native result into a managed string, a pooled wrapper, a copied
 * value or a new wrapper. The underscore-named properties skip the native getters and read or
 * write the instance's fields at offsets that the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable

namespace JalmeTro
{
    /// <summary>
    /// The managed object holds a pointer to a boxed native instance, and every member works on
    /// that box, so the wrapper's state lives entirely on the native side.
    /// </summary>
    public sealed class ClothingEntity : Il2CppSystem.ValueType
    {
        public unsafe string DescriptorId
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(113)]
            get
            {
                // The NotNull conversion rejects a wrapper whose native pointer is missing, before
                // any native call is attempted.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // The argument array stays null because the native getter takes no parameters.
                void** ptr = null;
                // Instance methods of a value type expect a pointer to the raw field data, so the
                // box is unboxed before the call, and num receives a native exception pointer if
                // the call threw.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ClothingEntity.NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, out num);
                // A non-zero exception pointer becomes a managed exception here, so a failed call
                // never reaches the conversion on the next line.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a new managed string, so later changes on the
                // native side do not show up in the returned value.
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        public unsafe ItemMetaData Metadata
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ClothingEntity.NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero result maps to null. Any other pointer goes through the object pool,
                // which returns a managed wrapper for that native object.
                return (!(num2 == (IntPtr)0) ? Il2CppObjectPool.Get<ItemMetaData>(num2) : null);
            }
        }

        public unsafe ColorId ColorId
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ClothingEntity.NativeMethodInfoPtr_get_ColorId_Public_get_ColorId_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns value-type results boxed, so the ColorId is read out of the
                // returned box and copied into the managed return value.
                return *(ColorId*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public unsafe bool IsAccountBound
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ClothingEntity.NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Same unboxing pattern as ColorId: the bool is copied out of the box that the
                // native getter returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public unsafe uint StyleIndex
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ClothingEntity.NativeMethodInfoPtr_get_StyleIndex_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The uint result is also boxed by the runtime, so it is dereferenced from the
                // unboxed address and returned as a copy.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public unsafe ItemKey Key
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119375, RefRangeEnd = 119382, XrefRangeStart = 119360, XrefRangeEnd = 119375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint item = IL2CPP.il2cpp_runtime_invoke(ClothingEntity.NativeMethodInfoPtr_get_Key_Public_get_ItemKey_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result pointer is not unboxed here. It is handed to the ItemKey constructor,
                // which wraps the returned box.
                return new ItemKey(item);
            }
        }

        /// <summary>
        /// Allocates a fresh boxed instance through the this(...) call, then runs the native
        /// constructor on it so its fields are filled in place from the given flatbuffer entity.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119406, RefRangeEnd = 119411, XrefRangeStart = 119382, XrefRangeEnd = 119406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        public unsafe ClothingEntity(Il2Cppfbs.clothing.ClothingEntity entity)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr))
        {
            nint num;
            // A one-slot argument array on the stack. A value-type argument is passed as the
            // address of its unboxed data, not as the box pointer.
            void** voidPtr1 = stackalloc void*[1];
            *voidPtr1 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity));
            // The native constructor writes into this newly allocated box. Its return value is
            // ignored, and only the exception pointer matters.
            nint num1 = IL2CPP.il2cpp_runtime_invoke(ClothingEntity.NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), voidPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// A copy constructor that follows the same allocate-then-construct steps as above, but
        /// passes another wrapped instance to the private native constructor handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119475, XrefRangeEnd = 119477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ClothingEntity(ClothingEntity clone)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr))
        {
            nint num;
            void** voidPtr1 = stackalloc void*[1];
            *voidPtr1 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clone));
            nint num1 = IL2CPP.il2cpp_runtime_invoke(ClothingEntity.NativeMethodInfoPtr__ctor_Private_Void_ClothingEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), voidPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119477, XrefRangeEnd = 119479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ClothingEntity Clone()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void** ptr = null;
            // The native Clone returns a boxed copy. Its pointer is wrapped through the IntPtr
            // constructor, so no second allocation happens on the managed side.
            nint item = IL2CPP.il2cpp_runtime_invoke(ClothingEntity.NativeMethodInfoPtr_Clone_Public_ClothingEntity_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new ClothingEntity(item);
        }

        /// <summary>
        /// Writes this entity into the given builder and returns the offset that the builder
        /// assigned, wrapped as a typed Offset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119492, RefRangeEnd = 119498, XrefRangeStart = 119485, XrefRangeEnd = 119492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntity> Serialize(
          Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Unlike the constructors, the builder is a reference type, so its object pointer goes
            // into the argument slot directly, without unboxing.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            nint item = IL2CPP.il2cpp_runtime_invoke(ClothingEntity.NativeMethodInfoPtr_Serialize_Public_Offset_1_ClothingEntity_FlatBufferBuilder_0, IL2CPP.il2cpp_object_unbox(intPtr), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned boxed Offset is wrapped by pointer, not copied into a managed struct.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntity>(item);
        }

        /// <summary>
        /// Reads and writes the auto-property's backing field directly, bypassing the native
        /// getter. The address is the box pointer plus the runtime's field offset; for example, a
        /// box at address A with a reported offset of 16 puts the field at A + 16.
        /// </summary>
        public unsafe string _DescriptorId_k__BackingField
        {
            get
            {
                // The field offset counts from the start of the boxed object, so it is added to
                // the box pointer rather than to the unboxed data address.
                nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__DescriptorId_k__BackingField));
                // The field holds a native string pointer, which is converted into a managed
                // string copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                nint intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__DescriptorId_k__BackingField));
                // The new string is first converted to a native string, then stored through the
                // garbage collector's write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ItemMetaData _Metadata_k__BackingField
        {
            get
            {
                nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__Metadata_k__BackingField));
                // Reads the stored object pointer. Zero gives null, and any other value is
                // resolved to a wrapper through the object pool.
                return (!(*(IntPtr*)num == IntPtr.Zero) ? Il2CppObjectPool.Get<ItemMetaData>(*(IntPtr*)num) : null);
            }
            set
            {
                nint intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__Metadata_k__BackingField));
                // Storing an object reference also goes through the write barrier. The wrapper is
                // converted to its native pointer before the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ColorId _ColorId_k__BackingField
        {
            get
            {
                // ColorId is a plain value with no object references, so it is read and written as
                // raw bytes at the field address without a barrier.
                return *(ColorId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__ColorId_k__BackingField));
            }
            set
            {
                *(ColorId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__ColorId_k__BackingField)) = value;
            }
        }

        public unsafe bool _IsAccountBound_k__BackingField
        {
            get
            {
                // A direct read and write of the bool's byte at the field address. The native
                // getter does not run.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__IsAccountBound_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__IsAccountBound_k__BackingField)) = value;
            }
        }

        public unsafe uint _StyleIndex_k__BackingField
        {
            get
            {
                // Reads and writes the uint in place at its field offset. Writes change this boxed
                // instance immediately.
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__StyleIndex_k__BackingField));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__StyleIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Has only a getter. It boxes the Nullable stored at the field address, and because boxing
        /// copies the value, changes made through the returned wrapper do not reach this entity's
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemKey> _key
        {
            get
            {
                nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingEntity.NativeFieldInfoPtr__key));
                // The Nullable's native class pointer tells the runtime how many bytes to copy
                // from the field address into the new box.
                return new Il2CppSystem.Nullable<ItemKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemKey>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Method handles are filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke. A handle that is still zero would give the runtime no method to
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ColorId_Public_get_ColorId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StyleIndex_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_ItemKey_0;

        /// <summary>
        /// Handles for the native constructor overloads, each resolved by its own metadata token.
        /// Only the handles used by the constructors above are invoked in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ColorId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_ColorId_Boolean_ItemMetaData_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ColorId_Nullable_1_Boolean_ItemMetaData_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ItemMetaData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ClothingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ClothingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_ClothingEntity_FlatBufferBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendHash_Internal_Void_byref_HashBuilder_0;

        /// <summary>
        /// Field handles. The underscore-named properties use them to ask the runtime for each
        /// field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DescriptorId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Metadata_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ColorId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsAccountBound_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StyleIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__key;

        /// <summary>
        /// Wraps an existing native box without allocating or constructing anything. Key, Clone and
        /// Serialize wrap their returned pointers this way.
        /// </summary>
        public ClothingEntity(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this class but runs no native constructor on it.
        /// </summary>
        public ClothingEntity()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Must run before any member is used. The class pointer is resolved first, because every
        /// field and method lookup below is made against it.
        /// </summary>
        static ClothingEntity()
        {
            Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClothingEntity");
            // Runs the native class's static initialization so the native side is ready before any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr);
            ClothingEntity.NativeFieldInfoPtr__DescriptorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, "<DescriptorId>k__BackingField");
            ClothingEntity.NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, "<Metadata>k__BackingField");
            ClothingEntity.NativeFieldInfoPtr__ColorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, "<ColorId>k__BackingField");
            ClothingEntity.NativeFieldInfoPtr__IsAccountBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, "<IsAccountBound>k__BackingField");
            ClothingEntity.NativeFieldInfoPtr__StyleIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, "<StyleIndex>k__BackingField");
            // The _key field handle is resolved by the field's exact name in the native class,
            // just like the backing-field handles above.
            ClothingEntity.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, "_key");
            // Method handles are looked up by metadata token, not by name, so each token must
            // match the native method that its field name describes.
            ClothingEntity.NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664324);
            ClothingEntity.NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664325);
            ClothingEntity.NativeMethodInfoPtr_get_ColorId_Public_get_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664326);
            ClothingEntity.NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664327);
            ClothingEntity.NativeMethodInfoPtr_get_StyleIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664328);
            ClothingEntity.NativeMethodInfoPtr_get_Key_Public_get_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664329);
            ClothingEntity.NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664330);
            ClothingEntity.NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664331);
            ClothingEntity.NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664332);
            ClothingEntity.NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_ColorId_Boolean_ItemMetaData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664333);
            ClothingEntity.NativeMethodInfoPtr__ctor_Public_Void_String_ColorId_Nullable_1_Boolean_ItemMetaData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664334);
            ClothingEntity.NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ItemMetaData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664335);
            ClothingEntity.NativeMethodInfoPtr__ctor_Public_Void_GameItem_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664336);
            ClothingEntity.NativeMethodInfoPtr__ctor_Private_Void_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664337);
            ClothingEntity.NativeMethodInfoPtr_Clone_Public_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664338);
            ClothingEntity.NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664339);
            ClothingEntity.NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664340);
            ClothingEntity.NativeMethodInfoPtr_Serialize_Public_Offset_1_ClothingEntity_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664341);
            ClothingEntity.NativeMethodInfoPtr_AppendHash_Internal_Void_byref_HashBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100664342);
        }
    }
}
