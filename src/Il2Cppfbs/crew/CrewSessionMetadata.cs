/*
 * Gives managed access to a native crew-session metadata value type. It includes static entry
 * points that read the root object out of a ByteBuffer. The static constructor resolves the class,
 * its __p field and the method handles by metadata token. The GetRoot overloads pass their
 * arguments through a stack-allocated pointer array and wrap the returned box. The Crew and Rank
 * getters unbox this object and call the native getter with no arguments, as in CrewProfile.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.crew
{
    /// <summary>
    /// Proxy over a boxed native struct; each property reads native memory again on every access.
    /// </summary>
    public sealed class CrewSessionMetadata : Il2CppSystem.ValueType
    {
        public Table __p
        {
            get
            {
                IntPtr returnedValue;
                unsafe
                {
                    // The address of __p inside the boxed object is the object pointer plus the
                    // runtime-reported field offset.
                    returnedValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                }
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, returnedValue));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsCrewSessionMetadata_Public_Static_CrewSessionMetadata_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsCrewSessionMetadata_Public_Static_CrewSessionMetadata_ByteBuffer_CrewSessionMetadata_0;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CrewSessionMetadata_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0;
        
        static CrewSessionMetadata()
        {
            // This is stored before the other lookups, because class init, the field lookup and
            // every method lookup all need the class pointer.
            Il2CppClassPointerStore<CrewSessionMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.crew", "CrewSessionMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewSessionMetadata>.NativeClassPtr);
            // Field handle used only by the __p getter to get the field's offset.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewSessionMetadata>.NativeClassPtr, "__p");
            // The two GetRoot overloads are separate handles found by distinct tokens, so each
            // wrapper calls its own native overload.
            NativeMethodInfoPtr_GetRootAsCrewSessionMetadata_Public_Static_CrewSessionMetadata_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewSessionMetadata>.NativeClassPtr, 100670551);
            NativeMethodInfoPtr_GetRootAsCrewSessionMetadata_Public_Static_CrewSessionMetadata_ByteBuffer_CrewSessionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewSessionMetadata>.NativeClassPtr, 100670552);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewSessionMetadata>.NativeClassPtr, 100670553);
            NativeMethodInfoPtr___assign_Public_CrewSessionMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewSessionMetadata>.NativeClassPtr, 100670554);
            NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewSessionMetadata>.NativeClassPtr, 100670555);
            NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewSessionMetadata>.NativeClassPtr, 100670556);
        }
        
        public CrewSessionMetadata(IntPtr pointer) : base(pointer)
        {
        }
        
        public CrewSessionMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewSessionMetadata>.NativeClassPtr))
        {
        }
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CrewSessionMetadata GetRootAsCrewSessionMetadata(ByteBuffer _bb)
        {
            // Native entry point that reads a CrewSessionMetadata root from the buffer.
            var __method = NativeMethodInfoPtr_GetRootAsCrewSessionMetadata_Public_Static_CrewSessionMetadata_ByteBuffer_0;
            var __exception = default(IntPtr);
            // One pointer slot is allocated on the stack for the single ByteBuffer argument.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            // A zero instance pointer is passed because the target is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned pointer is the boxed struct and is wrapped without any null check.
            return new CrewSessionMetadata(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CrewSessionMetadata GetRootAsCrewSessionMetadata(ByteBuffer _bb, CrewSessionMetadata obj)
        {
            var __method = NativeMethodInfoPtr_GetRootAsCrewSessionMetadata_Public_Static_CrewSessionMetadata_ByteBuffer_CrewSessionMetadata_0;
            var __exception = default(IntPtr);
            // Two stack slots are used: the buffer first, then the target struct, in the native
            // parameter order.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            *(__args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is wrapped from whatever box the native call returns; this is not
            // necessarily the wrapper passed in as obj.
            return new CrewSessionMetadata(__result);
        }
        
        public unsafe Il2CppSystem.Nullable<Crew> Crew
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 582140, RefRangeEnd = 582141, XrefRangeStart = 582133, XrefRangeEnd = 582140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __method = NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0;
                var __exception = default(IntPtr);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wrapped directly as a nullable without unboxing, the same way CrewProfile.Crew
                // works.
                return new Il2CppSystem.Nullable<Crew>(__result);
            }
        }
        
        public unsafe CrewRank Rank
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __method = NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0;
                var __exception = default(IntPtr);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed enum result is unboxed and its value read from the data address.
                return *(CrewRank*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
