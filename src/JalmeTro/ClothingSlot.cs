/*
 * Wraps a native IL2CPP clothing-slot object so managed code can read and change it through
 * ordinary C# members. The static constructor runs before any member is used: it finds the native
 * class, initializes it, and stores field and method handles in the static fields. The public
 * properties, Dispose and CompareName pass those method handles to il2cpp_runtime_invoke with this
 * object's native pointer, then turn any native exception into a managed one and convert the
 * result back. The properties named after backing fields skip the native accessors and read or
 * write the object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro
{
    /// <summary>
    /// Each instance is a thin handle over one native object, and every member works on that
    /// object's memory or methods, so two wrappers around the same pointer see the same state.
    /// </summary>
    public class ClothingSlot : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native auto-property backing fields; the static constructor fills
        /// them and the raw accessors further down turn them into byte offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SlotName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Side_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Svg_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Bounds_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EstimatedSizeInBytes_k__BackingField;

        /// <summary>
        /// Method handles resolved once in the static constructor; each one is the native method
        /// that the matching wrapper member invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_SlotName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_SlotName_Protected_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Side_Public_get_CharacterSide_0;

        private static readonly nint NativeMethodInfoPtr_get_Svg_Public_get_Svg_0;

        private static readonly nint NativeMethodInfoPtr_set_Svg_Private_set_Void_Svg_0;

        private static readonly nint NativeMethodInfoPtr_get_Bounds_Public_get_RectInt_0;

        private static readonly nint NativeMethodInfoPtr_set_Bounds_Private_set_Void_RectInt_0;

        private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_UnsafeSpan_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_UnsafeSpan_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_get_EstimatedSizeInBytes_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_CharacterSide_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CharacterSide_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CharacterSide_String_UnsafeSpan_1_Byte_RectInt_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_CompareName_Public_Virtual_New_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_ClothingSlot_SkinAttachment_CharacterSide_NativeZipArchive_0;

        /// <summary>
        /// Read-only numeric identifier fetched from the native getter on every access, so the
        /// value is never cached on the managed side.
        /// </summary>
        public uint Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // Converts this wrapper to its native pointer up front; the value is discarded
                    // and the same conversion is repeated as the invoke's instance argument.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // A null argument array is passed because the getter takes no parameters; a
                    // value-type result comes back boxed as a native object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // Any exception thrown inside the native method is reported through the out
                    // parameter and rethrown here before the result is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the boxed data, and dereferencing copies the
                    // four bytes into a managed uint.
                    return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// Name and SlotName use the same pattern: the getter turns the returned native string into
        /// a managed string, and the setter allocates a native copy of the managed string before
        /// the call.
        /// </summary>
        public string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native string pointer is converted into a new managed string, so later
                    // native changes are not reflected in the returned value.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }
            // Calls a protected native setter, so any native-side handling of the new name still
            // runs, unlike the raw backing-field setter below.
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // il2cpp_runtime_invoke takes its arguments as an array of pointers; this
                    // holds one slot on the stack for the single string argument.
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        public string SlotName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// The side comes back as a boxed enum and is unboxed and copied the same way as Id.
        /// </summary>
        public CharacterSide Side
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Side_Public_get_CharacterSide_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(CharacterSide*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// Returns null when the native getter returns a zero pointer; otherwise the native object
        /// is mapped to a managed Svg wrapper.
        /// </summary>
        public JalmeTro.Imaging.Svg Svg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Svg_Public_get_Svg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr svgPointer = intPtr;
                    JalmeTro.Imaging.Svg result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool hands back a wrapper for the native pointer instead of
                        // the code constructing one directly.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Imaging.Svg>(svgPointer);
                    }
                    return result;
                }
            }
            // Calls a private native setter with the Svg's native pointer as the single argument.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Svg_Private_set_Void_Svg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Rectangle bounds copied out of the boxed native result; this wrapper offers no setter
        /// even though the static constructor also resolves a native setter handle.
        /// </summary>
        public UnityEngine.RectInt Bounds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(UnityEngine.RectInt*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// Byte span returned by the native getter and wrapped around the returned pointer without
        /// unboxing, unlike the other value-type getters.
        /// </summary>
        public unsafe UnsafeSpan<byte> Data
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_UnsafeSpan_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native pointer is handed straight to the UnsafeSpan constructor, so
                // the wrapper refers to that native result object.
                return new UnsafeSpan<byte>(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_UnsafeSpan_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Size estimate copied out of the boxed int that the native getter returns.
        /// </summary>
        public int EstimatedSizeInBytes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53248, RefRangeEnd = 53251, XrefRangeStart = 53248, XrefRangeEnd = 53251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EstimatedSizeInBytes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// Invokes the native Dispose through its resolved handle directly, without the per-object
        /// virtual lookup that CompareName does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119913, RefRangeEnd = 119914, XrefRangeStart = 119911, XrefRangeEnd = 119913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns the native method's bool result for comparing the given string against this
        /// slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119914, XrefRangeEnd = 119915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool CompareName(string compareTo)
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(compareTo);
                // il2cpp_object_get_virtual_method resolves the method against this object's
                // actual runtime class, so an override in a native subclass is the one that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareName_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result arrives boxed and is unboxed and copied like the other
                // value-type returns.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs.
        /// </summary>
        public ClothingSlot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw accessors: each adds the field's offset to the object's base address and reads or
        /// writes there, bypassing the native property methods. For example, an offset of 16 means
        /// Id is read from the four bytes starting 16 bytes past the object's start.
        /// </summary>
        public uint _Id_k__BackingField
        {
            get
            {
                unsafe
                {
                    // The offset is looked up from the field handle on every access instead of
                    // being stored.
                    return *(uint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                }
            }
            set
            {
                unsafe
                {
                    *(uint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
                }
            }
        }

        /// <summary>
        /// The reference stored in the field is a native string pointer, converted to a new managed
        /// string when read.
        /// </summary>
        public string _Name_k__BackingField
        {
            get
            {
                unsafe
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)address);
                }
            }
            set
            {
                unsafe
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector records the new
                    // native string reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Same read path and write-barrier store as the Name backing field, using the SlotName
        /// field's offset.
        /// </summary>
        public string _SlotName_k__BackingField
        {
            get
            {
                unsafe
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotName_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)address);
                }
            }
            set
            {
                unsafe
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Enum stored inline in the object, so it is read and written directly with no boxing and
        /// no write barrier.
        /// </summary>
        public CharacterSide _Side_k__BackingField
        {
            get
            {
                unsafe
                {
                    return *(CharacterSide*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Side_k__BackingField));
                }
            }
            set
            {
                unsafe
                {
                    *(CharacterSide*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Side_k__BackingField)) = value;
                }
            }
        }

        /// <summary>
        /// A zero reference stored in the field maps to null; any other pointer is turned into a
        /// managed Svg wrapper through the object pool.
        /// </summary>
        public JalmeTro.Imaging.Svg _Svg_k__BackingField
        {
            get
            {
                unsafe
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Svg_k__BackingField));
                    IntPtr intPtr = *(IntPtr*)(void*)address;
                    JalmeTro.Imaging.Svg result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Imaging.Svg>(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the Svg's native pointer through the write barrier, as with the
                    // string fields, because the field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Svg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// RectInt is a value type stored inline, so a plain memory copy reads or writes the whole
        /// struct.
        /// </summary>
        public UnityEngine.RectInt _Bounds_k__BackingField
        {
            get
            {
                unsafe
                {
                    return *(UnityEngine.RectInt*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds_k__BackingField));
                }
            }
            set
            {
                unsafe
                {
                    *(UnityEngine.RectInt*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds_k__BackingField)) = value;
                }
            }
        }

        /// <summary>
        /// Getter only: the struct found at the field's address is boxed into a native object with
        /// the span type's class pointer, and the span wraps that boxed object rather than the
        /// field itself.
        /// </summary>
        public UnsafeSpan<byte> _Data_k__BackingField
        {
            get
            {
                unsafe
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                    return new UnsafeSpan<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<byte>>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Plain int field stored inline, read and written without the native getter.
        /// </summary>
        public int _EstimatedSizeInBytes_k__BackingField
        {
            get
            {
                unsafe
                {
                    return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EstimatedSizeInBytes_k__BackingField));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EstimatedSizeInBytes_k__BackingField)) = value;
                }
            }
        }

        /// <summary>
        /// Must finish before any member above works, because every member depends on the handles
        /// assigned here; the C# runtime runs it before first use of the type.
        /// </summary>
        static ClothingSlot()
        {
            // Finds the native class by assembly file, namespace and class name.
            nint nativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClothingSlot");
            // The class pointer is stored before the lookups below, which read it back from this
            // store, and generic helpers such as the boxing in the Data backing field also use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr = nativeClassPtr;
            // Runs the native class's static initialization so the class is ready before its
            // fields and methods are used.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Backing fields are found by their auto-property names, which must match the native
            // class's field names exactly.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__SlotName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, "<SlotName>k__BackingField");
            NativeFieldInfoPtr__Side_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, "<Side>k__BackingField");
            NativeFieldInfoPtr__Svg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, "<Svg>k__BackingField");
            NativeFieldInfoPtr__Bounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, "<Bounds>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, "<Data>k__BackingField");
            NativeFieldInfoPtr__EstimatedSizeInBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, "<EstimatedSizeInBytes>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle depends
            // on the tokens matching the loaded native assembly.
            NativeMethodInfoPtr_get_Id_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664397);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664398);
            NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664399);
            NativeMethodInfoPtr_get_SlotName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664400);
            NativeMethodInfoPtr_set_SlotName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664401);
            NativeMethodInfoPtr_get_Side_Public_get_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664402);
            NativeMethodInfoPtr_get_Svg_Public_get_Svg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664403);
            NativeMethodInfoPtr_set_Svg_Private_set_Void_Svg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664404);
            NativeMethodInfoPtr_get_Bounds_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664405);
            NativeMethodInfoPtr_set_Bounds_Private_set_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664406);
            NativeMethodInfoPtr_get_Data_Public_get_UnsafeSpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664407);
            NativeMethodInfoPtr_set_Data_Private_set_Void_UnsafeSpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664408);
            NativeMethodInfoPtr_get_EstimatedSizeInBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664409);
            NativeMethodInfoPtr__ctor_Private_Void_CharacterSide_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr__ctor_Public_Void_CharacterSide_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr__ctor_Public_Void_CharacterSide_String_UnsafeSpan_1_Byte_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664412);
            // Dispose and CompareName are resolved here like the property accessors; CompareName's
            // handle is also used as the starting point for the per-object virtual lookup.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664413);
            NativeMethodInfoPtr_CompareName_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664414);
            NativeMethodInfoPtr_Load_Public_Static_ClothingSlot_SkinAttachment_CharacterSide_NativeZipArchive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSlot>.NativeClassPtr, 100664415);
        }
    }
}
