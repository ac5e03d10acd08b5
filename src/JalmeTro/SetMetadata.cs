/*
 * Wraps a native IL2CPP value type that holds one string field, SetId, so managed code can build
 * it, read and write the field, and serialize it into a FlatBuffers builder. The static
 * constructor looks up the native class, its field and three methods once and caches the handles.
 * The two argument-taking constructors and Serialize call a native method through
 * il2cpp_runtime_invoke on the unboxed instance, while SetId reads or writes the field directly at
 * its native offset. Native exceptions come back through an out pointer and are rethrown in
 * managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2Cppfbs.item;
using Il2CppGoogle.FlatBuffers;
using Il2CppSystem;

namespace JalmeTro
{
    public sealed class SetMetadata : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handles are set once by the static constructor and used by all instances of this
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SetId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SetMetadata_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_SetMetadata_FlatBufferBuilder_0;

        static SetMetadata()
        {
            // The class pointer must be stored first, since every lookup below reads it; class
            // init runs the native static initializer before any field or method is used.
            Il2CppClassPointerStore<SetMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SetMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr);
            NativeFieldInfoPtr_SetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, "SetId");
            NativeMethodInfoPtr__ctor_Public_Void_SetMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, 100667133);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, 100667134);
            NativeMethodInfoPtr_Serialize_Public_Offset_1_SetMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, 100667135);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or calling a native
        /// constructor.
        /// </summary>
        public SetMetadata(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetMetadata(Il2Cppfbs.item.SetMetadata fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr))
        {
            IntPtr val = default;
            // Native invoke takes an array of argument pointers; a value-type argument is passed
            // as a pointer to its unboxed data.
            var array = stackalloc IntPtr[1];
            *(IntPtr*)array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // The target is the unboxed data of the newly allocated object, as native instance
            // methods on a value type expect; any native exception lands in val and is rethrown on
            // the next line.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SetMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetMetadata(string setId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr))
        {
            IntPtr val = default;
            var array = stackalloc IntPtr[1];
            *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(setId);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147289, XrefRangeEnd = 147292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Offset<Il2Cppfbs.item.SetMetadata> Serialize(FlatBufferBuilder fbb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default;
            var array = stackalloc IntPtr[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_SetMetadata_FlatBufferBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The pointer returned by the native call is wrapped as the typed FlatBuffers offset.
            return new Offset<Il2Cppfbs.item.SetMetadata>(val2);
        }

        /// <summary>
        /// Allocates a fresh native object but runs no native constructor, so SetId keeps its
        /// allocation default.
        /// </summary>
        public SetMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr))
        {
        }

        public unsafe string SetId
        {
            get
            {
                // Finds the field by adding its native offset to the object's address, then
                // converts the string reference stored there to a managed string.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new string
                // reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
