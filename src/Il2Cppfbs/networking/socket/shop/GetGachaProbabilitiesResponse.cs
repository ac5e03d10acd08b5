/*
 * Wraps a native value-type message holding gacha probability results, and exposes read-only
 * getters for three list lengths and two title strings. The static constructor resolves the native
 * class, initializes it, and then stores the __p field handle and every method handle in static
 * pointers that the getters reuse. Each getter first checks that the wrapper has a native object.
 * It then invokes its bound native method on the unboxed value with no arguments, rethrows any
 * native exception, and converts the boxed result: Int32 values are read through the unbox
 * pointer, and strings go through managed conversion. The __p property reads the embedded
 * FlatBuffers Table at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    // Namespace: fbs.networking.socket.shop
    public sealed class GetGachaProbabilitiesResponse : Il2CppSystem.ValueType
    {
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Bound to the first token in the range but never invoked in this class, and none of the
        /// getters call it before reading.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Item accessors such as Rewards, RarityProbabilities and RarityBoosts are bound by token
        /// but not wrapped; callers here only see the length and title getters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItemProbability_Int32_0;
        /// <summary>
        /// Read by RewardsLength only; like every pointer here it is zero until the static
        /// constructor runs, which C# guarantees happens before the first member access.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalizedTitle_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RarityProbabilities_Public_Nullable_1_RarityProbability_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RarityProbabilitiesLength_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EventTitle_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RarityBoosts_Public_Nullable_1_RarityBoost_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RarityBoostsLength_Public_get_Int32_0;

        // Property
        public unsafe System.Int32 RewardsLength
        {
            // Returns the number of reward entries as reported by the native getter; it makes one
            // native call per read, so a caller looping over the count should read it once.
            [CallerCount(183), CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early if this wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the native getter throws.
                var __exception_local = IntPtr.Zero;
                // The native getter takes no arguments besides the instance, so a null argument
                // array is passed.
                void** __params = null;
                // The native object is a value type, so the method runs on the unboxed data rather
                // than on the box header.
                var __result = IL2CPP.il2cpp_runtime_invoke(GetGachaProbabilitiesResponse.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                // The exception is rethrown before the result is dereferenced, because the unbox
                // below would read from an invalid result after a failure.
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The Int32 comes back boxed and is read through the unbox pointer.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        public unsafe System.String LocalizedTitle
        {
            // Same call pattern as RewardsLength, but the native result is a string object rather
            // than a boxed Int32.
            [CallerCount(161), CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is made only so that a null wrapper
                // throws here rather than inside the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = IntPtr.Zero;
                void** __params = null;
                // The instance pointer is the unboxed value data, as for the length getters.
                var __result = IL2CPP.il2cpp_runtime_invoke(GetGachaProbabilitiesResponse.NativeMethodInfoPtr_get_LocalizedTitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Converts the native string to a managed one; a native null result comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        public unsafe System.Int32 RarityProbabilitiesLength
        {
            // Count of rarity probability entries, fetched fresh from the native side on every
            // read.
            [CallerCount(79), CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = IntPtr.Zero;
                void** __params = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(GetGachaProbabilitiesResponse.NativeMethodInfoPtr_get_RarityProbabilitiesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The boxed Int32 result is unboxed and copied out by value.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        public unsafe System.String EventTitle
        {
            // Read the same way as LocalizedTitle, through its own bound getter.
            [CallerCount(74), CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = IntPtr.Zero;
                void** __params = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(GetGachaProbabilitiesResponse.NativeMethodInfoPtr_get_EventTitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A missing title yields null here, so callers that format it must handle null.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        public unsafe System.Int32 RarityBoostsLength
        {
            // Count of rarity boost entries, read with the same unbox-then-copy steps as the other
            // lengths.
            [CallerCount(42), CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = IntPtr.Zero;
                void** __params = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(GetGachaProbabilitiesResponse.NativeMethodInfoPtr_get_RarityBoostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The value comes back boxed, so it is read through the unbox pointer like the
                // other Int32 getters.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        // Constructor
        public GetGachaProbabilitiesResponse(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor; that
        /// constructor is guaranteed to run first, so the class pointer is set.
        /// </summary>
        public GetGachaProbabilitiesResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr)) { }

        // Property
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            // Locates the embedded Table by adding the runtime offset of __p to this object's
            // pointer, then wraps a Table boxed from that address.
            get => new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetGachaProbabilitiesResponse.NativeFieldInfoPtr___p))));
        }

        /// <summary>
        /// Binds one field and nine methods by tokens 100666345 to 100666353; a token that is out
        /// of order or shifted binds the wrong method.
        /// </summary>
        static GetGachaProbabilitiesResponse()
        {
            // Every later lookup in this constructor keys off this class pointer, so it must be
            // assigned first.
            Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetGachaProbabilitiesResponse");
            // Runs the native class initializer before any member lookups or later calls use the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr);

            // The field is looked up by name, while all methods below are looked up by token.
            GetGachaProbabilitiesResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr, "__p");
            // The method order here must match the token order shown, with each token bound to its
            // own pointer.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr, 100666345);
            // Token 100666346 is one past the init token 100666345, so each method's token equals
            // the init token plus its declaration position; Rewards sits at position 1.
            NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItemProbability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr, 100666346);
            NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr, 100666347);
            NativeMethodInfoPtr_get_LocalizedTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr, 100666348);
            // Position 4 gives 100666345 + 4 = 100666349 for RarityProbabilities.
            NativeMethodInfoPtr_RarityProbabilities_Public_Nullable_1_RarityProbability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr, 100666349);
            NativeMethodInfoPtr_get_RarityProbabilitiesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr, 100666350);
            // EventTitle sits at position 6, giving 100666351.
            NativeMethodInfoPtr_get_EventTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr, 100666351);
            NativeMethodInfoPtr_RarityBoosts_Public_Nullable_1_RarityBoost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr, 100666352);
            // The range closes at 100666353; 100666353 - 100666345 + 1 = 9, which matches the nine
            // method pointers declared above.
            NativeMethodInfoPtr_get_RarityBoostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesResponse>.NativeClassPtr, 100666353);
        }
    }
}
