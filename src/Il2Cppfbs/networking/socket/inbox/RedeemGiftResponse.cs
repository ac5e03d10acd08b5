/*
 * Wraps the runtime type fbs.networking.socket.inbox.RedeemGiftResponse so managed code can read a
 * received response. The static constructor resolves the native class and caches its field and
 * method handles, which RewardsLength and the __p getter then use. RewardsLength calls the native
 * getter on this struct's unboxed data and unboxes the int it returns. __p reads the backing
 * FlatBuffers Table straight from the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    // fbs.networking.socket.inbox.RedeemGiftResponse
    public sealed class RedeemGiftResponse : Il2CppSystem.ValueType
    {
        // Properties

        public unsafe int RewardsLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Set by the runtime only if the getter throws.
                var __exception = System.IntPtr.Zero;
                // For a method on a value type the runtime expects a pointer to the raw struct
                // data, so the object is unboxed first; the getter takes no arguments, hence null.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __exception);
                // Turns a native exception into a managed one before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The int comes back boxed: unbox gives the address of its data, which is then
                // read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Constructors

        public RedeemGiftResponse(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a fresh native instance; the class pointer is valid because the static
        /// constructor runs first.
        /// </summary>
        public RedeemGiftResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemGiftResponse>.NativeClassPtr)) { }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;
        /// <summary>
        /// Handle used by RewardsLength for each read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Address of __p inside the native object: object base plus the runtime-reported
                // field offset.
                var val = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table at that address so it can be wrapped as a managed Table object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val));
            }
        }

        // Static constructor
        static RedeemGiftResponse()
        {
            // Resolves the native class by assembly, namespace and type name; the lookups after it
            // depend on this pointer.
            Il2CppClassPointerStore<RedeemGiftResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "Highrise.Model.dll",
                "fbs.networking.socket.inbox",
                "RedeemGiftResponse"
            );
            // Ensures the class's static initializer has run before field and method handles are
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemGiftResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemGiftResponse>.NativeClassPtr, "__p");
            // Handles for the methods are found by metadata token within this class.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemGiftResponse>.NativeClassPtr, 100668141);
            NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemGiftResponse>.NativeClassPtr, 100668142);
            NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemGiftResponse>.NativeClassPtr, 100668143);
        }
    }
}
