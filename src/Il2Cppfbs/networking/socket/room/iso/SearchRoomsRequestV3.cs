/*
 * Gives managed code access to a native struct from the IL2CPP runtime so that a message can be
 * built from C#. The static constructor must run first. It resolves the native class, forces its
 * static initialisation and caches the field and method handles that every other member reads.
 * CreateContentLanguagesVector and EndSearchRoomsRequestV3 put their managed arguments into a
 * pointer array, call the cached static method with no instance and turn the native result back
 * into a managed value. The __p property reads the embedded Table directly from the object's
 * memory, using the cached field offset.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
namespace Il2Cppfbs.networking.socket.room.iso
{
    /// <summary>
    /// A sealed managed proxy that holds a pointer to a boxed native value; all of the instance's
    /// state lives on the native side.
    /// </summary>
    public sealed class SearchRoomsRequestV3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native field __p, set once by the static constructor; the __p getter uses
        /// it to find the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateSearchRoomsRequestV3_Public_Static_Offset_1_SearchRoomsRequestV3_FlatBufferBuilder_StringOffset_UInt32_VectorOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_AddContentLanguages_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

        private static readonly nint NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_EndSearchRoomsRequestV3_Public_Static_Offset_1_SearchRoomsRequestV3_FlatBufferBuilder_0;

        static SearchRoomsRequestV3()
        {
            // The class is looked up by assembly, namespace and type name, and the result is
            // stored in the per-type pointer slot that the parameterless constructor relies on.
            Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "SearchRoomsRequestV3");
            // Runs the native static initialiser before any handle is resolved or used, so later
            // calls do not reach an uninitialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token rather than by name, so these constants are
            // tied to the exact assembly being loaded.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr_CreateSearchRoomsRequestV3_Public_Static_Offset_1_SearchRoomsRequestV3_FlatBufferBuilder_StringOffset_UInt32_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_AddContentLanguages_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_EndSearchRoomsRequestV3_Public_Static_Offset_1_SearchRoomsRequestV3_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr, 100667722);
        }

        /// <summary>
        /// Takes a builder and an array of string offsets and returns the vector offset that the
        /// native method produces.
        /// </summary>
        [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(77)]
        public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateContentLanguagesVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
        {
            IntPtr val = default(IntPtr);
            // The argument buffer has (2 * sizeof(IntPtr)) / sizeof(IntPtr) slots, which is 2 on
            // any pointer size; on 64-bit that is 16 / 8 = 2. Slot 0 gets the builder and slot 1
            // (param + 8 / 8) gets the array.
            IntPtr* param = stackalloc IntPtr[(int)(2 * sizeof(IntPtr)) / sizeof(IntPtr)];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(param + sizeof(IntPtr) / sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // IntPtr.Zero is passed as the instance because the target is static; val receives the
            // native exception pointer if the call throws.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)param, out val);
            // The exception is checked before the result is touched, so a failed call surfaces as
            // a managed exception instead of an unbox of an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The VectorOffset comes back boxed; unboxing gives the address of the raw struct, and
            // dereferencing it copies the value out.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575633, XrefRangeEnd = 575636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<SearchRoomsRequestV3> EndSearchRoomsRequestV3(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr val = default(IntPtr);
            // A single slot is enough here because the builder is the only argument.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSearchRoomsRequestV3_Public_Static_Offset_1_SearchRoomsRequestV3_FlatBufferBuilder_0, IntPtr.Zero, (void**)param, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Unlike the vector helper, the returned pointer goes straight to the Offset wrapper's
            // pointer constructor, with no unbox or dereference.
            return new Il2CppGoogle.FlatBuffers.Offset<SearchRoomsRequestV3>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; this constructor allocates nothing.
        /// </summary>
        public SearchRoomsRequestV3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, which works because the static
        /// constructor has stored the class pointer before any instance constructor runs.
        /// </summary>
        public SearchRoomsRequestV3()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchRoomsRequestV3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Table __p
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field offsets count from the start of the object, header included, so the offset
                // is added to the object pointer and not to unboxed data.
                IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table value at that address is boxed into a new native Table object, and
                // that object is wrapped as a managed Table proxy.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
