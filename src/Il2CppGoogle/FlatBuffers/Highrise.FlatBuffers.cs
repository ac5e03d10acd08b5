/*
 * Exposes a native FlatBuffers builder object, living in the IL2CPP runtime, to managed code by
 * forwarding calls and field accesses through raw runtime pointers. The static constructor
 * resolves the native class once, then its field descriptors by name and its method descriptors by
 * metadata token. The wrapper members read those cached pointers afterwards. Method wrappers pack
 * arguments into a pointer array, call through InvokeNative with this object as the receiver,
 * surface any native exception, and then either unbox a value return or wrap a reference return
 * from the object pool. Field properties read and write the native object's memory at the offset
 * the runtime reports, and reference stores go through a GC write barrier. The generic
 * CreateVectorOfTables wrapper first builds a method instance closed over T, cached per T in a
 * nested class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGoogle.FlatBuffers
{
    public partial class FlatBufferBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, filled once in the static constructor. FieldPointer and
        /// SetReferenceField turn one into an address by asking the runtime for that field's offset
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__space;
        private static readonly nint NativeFieldInfoPtr__bb;
        private static readonly nint NativeFieldInfoPtr__minAlign;
        private static readonly nint NativeFieldInfoPtr__vtable;
        private static readonly nint NativeFieldInfoPtr__vtableSize;
        private static readonly nint NativeFieldInfoPtr__objectStart;
        private static readonly nint NativeFieldInfoPtr__vtables;
        private static readonly nint NativeFieldInfoPtr__numVtables;
        private static readonly nint NativeFieldInfoPtr__vectorNumElems;
        private static readonly nint NativeFieldInfoPtr__sharedStringMap;
        private static readonly nint NativeFieldInfoPtr__ForceDefaults_k__BackingField;
        /// <summary>
        /// Native method descriptors, filled once in the static constructor. They are instance
        /// methods, so InvokeNative supplies this wrapper's native object as the receiver of each
        /// call made with one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_ForceDefaults_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Pad_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GrowBuffer_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Prep_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PutBool_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PutSbyte_Public_Void_SByte_0;
        private static readonly nint NativeMethodInfoPtr_PutByte_Public_Void_Byte_0;
        private static readonly nint NativeMethodInfoPtr_PutShort_Public_Void_Int16_0;
        private static readonly nint NativeMethodInfoPtr_PutUshort_Public_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_PutInt_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PutUint_Public_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_PutLong_Public_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_PutUlong_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_PutFloat_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_AddBool_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddSbyte_Public_Void_SByte_0;
        private static readonly nint NativeMethodInfoPtr_AddByte_Public_Void_Byte_0;
        private static readonly nint NativeMethodInfoPtr_AddShort_Public_Void_Int16_0;
        private static readonly nint NativeMethodInfoPtr_AddUshort_Public_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_AddInt_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddUint_Public_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_AddLong_Public_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_AddUlong_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_AddFloat_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_AddOffset_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StartVector_Public_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_EndVector_Public_VectorOffset_0;
        private static readonly nint NativeMethodInfoPtr_CreateVectorOfTables_Public_VectorOffset_Il2CppReferenceArray_1_Offset_1_T_0;
        private static readonly nint NativeMethodInfoPtr_NotNested_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartTable_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Slot_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddBool_Public_Void_Int32_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddSbyte_Public_Void_Int32_SByte_SByte_0;
        private static readonly nint NativeMethodInfoPtr_AddByte_Public_Void_Int32_Byte_Byte_0;
        private static readonly nint NativeMethodInfoPtr_AddShort_Public_Void_Int32_Int16_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddUshort_Public_Void_Int32_UInt16_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_AddInt_Public_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddUint_Public_Void_Int32_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_AddLong_Public_Void_Int32_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_AddUlong_Public_Void_Int32_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_AddFloat_Public_Void_Int32_Single_Double_0;
        private static readonly nint NativeMethodInfoPtr_AddOffset_Public_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateString_Public_StringOffset_String_0;
        private static readonly nint NativeMethodInfoPtr_CreateSharedString_Public_StringOffset_String_0;
        private static readonly nint NativeMethodInfoPtr_EndTable_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Required_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Finish_Protected_Void_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Finish_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DataBuffer_Public_get_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_SizedByteArray_Public_Il2CppStructArray_1_Byte_0;

        static FlatBufferBuilder()
        {
            // The class is looked up by assembly file name, namespace and type name, and all three
            // must match the loaded native metadata exactly.
            nint classPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "Google.FlatBuffers", "FlatBufferBuilder");
            // The pointer is stored before anything else because the generic resolver at the end
            // of this class reads it back from this store when it builds CreateVectorOfTables<T>.
            Il2CppClassPointerStore<FlatBufferBuilder>.NativeClassPtr = classPtr;
            // Runs the native type's static initialisation, so its static state exists before any
            // wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their exact native names. The returned descriptor pointers are
            // what FieldPointer and SetReferenceField take.
            NativeFieldInfoPtr__space = IL2CPP.GetIl2CppField(classPtr, "_space");
            NativeFieldInfoPtr__bb = IL2CPP.GetIl2CppField(classPtr, "_bb");
            NativeFieldInfoPtr__minAlign = IL2CPP.GetIl2CppField(classPtr, "_minAlign");
            NativeFieldInfoPtr__vtable = IL2CPP.GetIl2CppField(classPtr, "_vtable");
            NativeFieldInfoPtr__vtableSize = IL2CPP.GetIl2CppField(classPtr, "_vtableSize");
            NativeFieldInfoPtr__objectStart = IL2CPP.GetIl2CppField(classPtr, "_objectStart");
            NativeFieldInfoPtr__vtables = IL2CPP.GetIl2CppField(classPtr, "_vtables");
            NativeFieldInfoPtr__numVtables = IL2CPP.GetIl2CppField(classPtr, "_numVtables");
            NativeFieldInfoPtr__vectorNumElems = IL2CPP.GetIl2CppField(classPtr, "_vectorNumElems");
            NativeFieldInfoPtr__sharedStringMap = IL2CPP.GetIl2CppField(classPtr, "_sharedStringMap");
            // The ForceDefaults auto-property's backing field carries this bracketed name, and the
            // lookup must use it verbatim. The _ForceDefaults_k__BackingField property touches
            // this field directly, while ForceDefaults reads it through the native getter.
            NativeFieldInfoPtr__ForceDefaults_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ForceDefaults>k__BackingField");

            // Methods are found by metadata token rather than by name. This keeps overloads apart,
            // such as the two Finish methods or the Add methods with and without a leading Int32.
            // A token only fits the metadata it was taken from.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670847);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670848);
            NativeMethodInfoPtr_get_ForceDefaults_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670849);
            NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670850);
            NativeMethodInfoPtr_Pad_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670851);
            NativeMethodInfoPtr_GrowBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670852);
            NativeMethodInfoPtr_Prep_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670853);
            NativeMethodInfoPtr_PutBool_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670854);
            NativeMethodInfoPtr_PutSbyte_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670855);
            NativeMethodInfoPtr_PutByte_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670856);
            NativeMethodInfoPtr_PutShort_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670857);
            NativeMethodInfoPtr_PutUshort_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670858);
            NativeMethodInfoPtr_PutInt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670859);
            NativeMethodInfoPtr_PutUint_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670860);
            NativeMethodInfoPtr_PutLong_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670861);
            NativeMethodInfoPtr_PutUlong_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670862);
            NativeMethodInfoPtr_PutFloat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670863);
            NativeMethodInfoPtr_AddBool_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670864);
            NativeMethodInfoPtr_AddSbyte_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670865);
            NativeMethodInfoPtr_AddByte_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670866);
            NativeMethodInfoPtr_AddShort_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670867);
            NativeMethodInfoPtr_AddUshort_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670868);
            NativeMethodInfoPtr_AddInt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670869);
            NativeMethodInfoPtr_AddUint_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670870);
            NativeMethodInfoPtr_AddLong_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670871);
            NativeMethodInfoPtr_AddUlong_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670872);
            NativeMethodInfoPtr_AddFloat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670873);
            NativeMethodInfoPtr_AddOffset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670874);
            NativeMethodInfoPtr_StartVector_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670875);
            NativeMethodInfoPtr_EndVector_Public_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670876);
            NativeMethodInfoPtr_CreateVectorOfTables_Public_VectorOffset_Il2CppReferenceArray_1_Offset_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670877);
            NativeMethodInfoPtr_NotNested_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670878);
            NativeMethodInfoPtr_StartTable_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670879);
            NativeMethodInfoPtr_Slot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670880);
            NativeMethodInfoPtr_AddBool_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670881);
            NativeMethodInfoPtr_AddSbyte_Public_Void_Int32_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670882);
            NativeMethodInfoPtr_AddByte_Public_Void_Int32_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670883);
            NativeMethodInfoPtr_AddShort_Public_Void_Int32_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670884);
            NativeMethodInfoPtr_AddUshort_Public_Void_Int32_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670885);
            NativeMethodInfoPtr_AddInt_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670886);
            NativeMethodInfoPtr_AddUint_Public_Void_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670887);
            NativeMethodInfoPtr_AddLong_Public_Void_Int32_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670888);
            NativeMethodInfoPtr_AddUlong_Public_Void_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670889);
            NativeMethodInfoPtr_AddFloat_Public_Void_Int32_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670890);
            NativeMethodInfoPtr_AddOffset_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670891);
            NativeMethodInfoPtr_CreateString_Public_StringOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670892);
            NativeMethodInfoPtr_CreateSharedString_Public_StringOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670893);
            NativeMethodInfoPtr_EndTable_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670894);
            NativeMethodInfoPtr_Required_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670895);
            NativeMethodInfoPtr_Finish_Protected_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670896);
            NativeMethodInfoPtr_Finish_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670897);
            NativeMethodInfoPtr_get_DataBuffer_Public_get_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670898);
            NativeMethodInfoPtr_SizedByteArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670899);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. It does not allocate anything or
        /// run the native constructor.
        /// </summary>
        public FlatBufferBuilder(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared call path for every instance-method wrapper in this class. The args parameter is
        /// null for parameterless methods, or a pointer array with one slot per parameter. The
        /// returned pointer is a boxed object for value returns, or the object itself for reference
        /// returns.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint exception = default;
            // Passes this wrapper's native object as the receiver. The exception out-parameter
            // stays zero when the native call returns normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a non-zero native exception into a managed throw, so a caller never receives
            // the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Returns the address of a field inside this native object: the object base plus the
        /// offset the runtime reports, which already includes the object header. It is used only
        /// for value-type fields, because writing through it does no GC bookkeeping.
        /// </summary>
        private unsafe byte* FieldPointer(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores an object reference into a native field through the runtime's write barrier, so
        /// the garbage collector learns of the new reference; a raw pointer store would skip that
        /// step. A null value becomes a zero pointer, which clears the field.
        /// </summary>
        private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584027, XrefRangeEnd = 584030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            // Parameterless void wrappers like this one pass null for the argument array and
            // ignore the returned pointer.
            InvokeNative(NativeMethodInfoPtr_Clear_Public_Void_0, null);
        }

        public unsafe bool ForceDefaults
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_ForceDefaults_Public_get_Boolean_0, null);
                // The bool comes back boxed. Unboxing yields a pointer to its payload, which is
                // read as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Offset
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, null);
                // Follows the same boxed-return pattern as ForceDefaults, but the payload is read
                // as a four-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584040, XrefRangeEnd = 584045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GrowBuffer()
        {
            // The native method is private, but invoking it through the runtime's invoke entry
            // point reaches it regardless of that access level.
            InvokeNative(NativeMethodInfoPtr_GrowBuffer_Private_Void_0, null);
        }

        [CallerCount(76)]
        [CachedScanResults(RefRangeStart = 584336, RefRangeEnd = 584412, XrefRangeStart = 584335, XrefRangeEnd = 584336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VectorOffset EndVector()
        {
            // VectorOffset is a value type, so the unboxed payload is read straight into the
            // managed struct. The two layouts must therefore match byte for byte.
            nint result = InvokeNative(NativeMethodInfoPtr_EndVector_Public_VectorOffset_0, null);
            return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 584418, RefRangeEnd = 584420, XrefRangeStart = 584412, XrefRangeEnd = 584418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VectorOffset CreateVectorOfTables<T>(Il2CppReferenceArray<Offset<T>> offsets) where T : new()
        {
            // There is one slot per parameter. For a reference-type parameter the slot holds the
            // object pointer itself, not a pointer to it.
            nint* args = stackalloc nint[1];
            // A null offsets array becomes a zero pointer here instead of raising an exception on
            // the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(offsets);
            // Uses the constructed method for this T rather than the open generic descriptor,
            // because an open generic method cannot be invoked. The first call for a given T
            // triggers the resolution in the nested class below.
            nint result = InvokeNative(MethodInfoStoreGeneric_CreateVectorOfTables_Public_VectorOffset_Il2CppReferenceArray_1_Offset_1_T_0<T>.Pointer, (void**)args);
            return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 584420, RefRangeEnd = 584421, XrefRangeStart = 584420, XrefRangeEnd = 584420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotNested()
        {
            InvokeNative(NativeMethodInfoPtr_NotNested_Public_Void_0, null);
        }

        [CallerCount(623)]
        [CachedScanResults(RefRangeStart = 587326, RefRangeEnd = 587949, XrefRangeStart = 587312, XrefRangeEnd = 587326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringOffset CreateString(string s)
        {
            nint* args = stackalloc nint[1];
            // Copies the managed string into a new native string object, whose pointer fills the
            // argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            nint result = InvokeNative(NativeMethodInfoPtr_CreateString_Public_StringOffset_String_0, (void**)args);
            // StringOffset is unboxed the same way as VectorOffset, so its managed layout must
            // match the native struct.
            return *(StringOffset*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 587964, RefRangeEnd = 587965, XrefRangeStart = 587949, XrefRangeEnd = 587964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringOffset CreateSharedString(string s)
        {
            nint* args = stackalloc nint[1];
            // Marshals the argument the same way as CreateString; only the target native method
            // differs.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            nint result = InvokeNative(NativeMethodInfoPtr_CreateSharedString_Public_StringOffset_String_0, (void**)args);
            return *(StringOffset*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(855)]
        [CachedScanResults(RefRangeStart = 587987, RefRangeEnd = 588842, XrefRangeStart = 587965, XrefRangeEnd = 587987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndTable()
        {
            // EndTable hands back a plain int, unboxed like Offset, rather than a typed offset
            // struct.
            nint result = InvokeNative(NativeMethodInfoPtr_EndTable_Public_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe ByteBuffer DataBuffer
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_DataBuffer_Public_get_ByteBuffer_0, null);
                // A zero result maps to null. Otherwise the pool returns a wrapper for that native
                // ByteBuffer, so repeated gets may share one managed wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<ByteBuffer>(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589708, RefRangeEnd = 589709, XrefRangeStart = 589704, XrefRangeEnd = 589708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> SizedByteArray()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_SizedByteArray_Public_Il2CppStructArray_1_Byte_0, null);
            // The native byte array is wrapped, not copied into a managed byte[], so element reads
            // go to native memory.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        /// <summary>
        /// Direct field access: reads and writes hit the native object's memory with no native
        /// method involved, so values set here pass through no native checks.
        /// </summary>
        public unsafe int _space
        {
            get
            {
                return *(int*)FieldPointer(NativeFieldInfoPtr__space);
            }
            set
            {
                *(int*)FieldPointer(NativeFieldInfoPtr__space) = value;
            }
        }

        public unsafe ByteBuffer _bb
        {
            get
            {
                // A reference field holds an object pointer, and zero means the native field is
                // null.
                nint value = *(nint*)FieldPointer(NativeFieldInfoPtr__bb);
                return value == 0 ? null : Il2CppObjectPool.Get<ByteBuffer>(value);
            }
            set
            {
                // Routed through SetReferenceField so that the store passes the write barrier.
                SetReferenceField(NativeFieldInfoPtr__bb, value);
            }
        }

        public unsafe int _minAlign
        {
            get
            {
                return *(int*)FieldPointer(NativeFieldInfoPtr__minAlign);
            }
            set
            {
                *(int*)FieldPointer(NativeFieldInfoPtr__minAlign) = value;
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native int array in place. The setter replaces the
        /// whole array reference, not the contents of the current array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _vtable
        {
            get
            {
                nint value = *(nint*)FieldPointer(NativeFieldInfoPtr__vtable);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__vtable, value);
            }
        }

        public unsafe int _vtableSize
        {
            get
            {
                return *(int*)FieldPointer(NativeFieldInfoPtr__vtableSize);
            }
            set
            {
                *(int*)FieldPointer(NativeFieldInfoPtr__vtableSize) = value;
            }
        }

        public unsafe int _objectStart
        {
            get
            {
                return *(int*)FieldPointer(NativeFieldInfoPtr__objectStart);
            }
            set
            {
                *(int*)FieldPointer(NativeFieldInfoPtr__objectStart) = value;
            }
        }

        /// <summary>
        /// Behaves like _vtable: the getter yields a wrapper over the live native int array, and
        /// the setter replaces the whole array through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> _vtables
        {
            get
            {
                nint value = *(nint*)FieldPointer(NativeFieldInfoPtr__vtables);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__vtables, value);
            }
        }

        public unsafe int _numVtables
        {
            get
            {
                return *(int*)FieldPointer(NativeFieldInfoPtr__numVtables);
            }
            set
            {
                *(int*)FieldPointer(NativeFieldInfoPtr__numVtables) = value;
            }
        }

        public unsafe int _vectorNumElems
        {
            get
            {
                return *(int*)FieldPointer(NativeFieldInfoPtr__vectorNumElems);
            }
            set
            {
                *(int*)FieldPointer(NativeFieldInfoPtr__vectorNumElems) = value;
            }
        }

        /// <summary>
        /// The wrapper uses the interop dictionary type, so lookups and inserts run the native
        /// dictionary code against the native instance.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, StringOffset> _sharedStringMap
        {
            get
            {
                nint value = *(nint*)FieldPointer(NativeFieldInfoPtr__sharedStringMap);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, StringOffset>>(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__sharedStringMap, value);
            }
        }

        /// <summary>
        /// The field is read and written as a single byte through FieldPointer. ForceDefaults
        /// exposes only a getter, so the setter here is the way shown for changing this value.
        /// </summary>
        public unsafe bool _ForceDefaults_k__BackingField
        {
            get
            {
                return *(bool*)FieldPointer(NativeFieldInfoPtr__ForceDefaults_k__BackingField);
            }
            set
            {
                *(bool*)FieldPointer(NativeFieldInfoPtr__ForceDefaults_k__BackingField) = value;
            }
        }

        /// <summary>
        /// Holds the constructed CreateVectorOfTables method for one T. The runtime initialises the
        /// static field the first time the closed class for that T is used, so resolution runs once
        /// per T and later calls reuse the pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateVectorOfTables_Public_VectorOffset_Il2CppReferenceArray_1_Offset_1_T_0<T>
        {
            internal static nint Pointer = Resolve();

            private static nint Resolve()
            {
                // Gets a reflection object for the open generic method, because MakeGenericMethod
                // works on a reflection MethodInfo rather than on raw descriptors.
                nint genericMethod = IL2CPP.il2cpp_method_get_object(
                    NativeMethodInfoPtr_CreateVectorOfTables_Public_VectorOffset_Il2CppReferenceArray_1_Offset_1_T_0,
                    Il2CppClassPointerStore<FlatBufferBuilder>.NativeClassPtr);
                // Builds the native Type for T from T's class pointer in the store, so T's native
                // class pointer must already be set there.
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // MakeGenericMethod takes an array of type arguments, and this method has exactly
                // one, T.
                Il2CppSystem.Reflection.MethodInfo constructed = new Il2CppSystem.Reflection.MethodInfo(genericMethod)
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                // Converts the constructed reflection object back into the raw method descriptor
                // that InvokeNative passes to il2cpp_runtime_invoke.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
            }
        }
    }
}
