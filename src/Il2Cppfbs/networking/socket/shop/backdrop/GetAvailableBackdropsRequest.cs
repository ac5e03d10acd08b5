/*
 * Wraps a native value type that holds a FlatBuffers table, and exposes that table plus two static
 * builder calls. The static constructor resolves the class, initializes it, and caches the field
 * and method handles that every member below relies on. To build a request, call
 * StartGetAvailableBackdropsRequest and then EndGetAvailableBackdropsRequest on the same builder;
 * the second call returns the offset of the finished table. Any exception raised by the native
 * calls is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.shop.backdrop
{
    public sealed class GetAvailableBackdropsRequest : Il2CppSystem.ValueType
    {
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Finds the field's address by adding its runtime offset to the native object
                // pointer; the offset is read from the cached field handle on each access.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the field's struct bytes into a new native object, and the
                // returned Table wraps that copy.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        static GetAvailableBackdropsRequest()
        {
            Il2CppClassPointerStore<GetAvailableBackdropsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.backdrop", "GetAvailableBackdropsRequest");
            // Runs class initialization before the handle lookups, so the class's static state is
            // ready before any member call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAvailableBackdropsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAvailableBackdropsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAvailableBackdropsRequest>.NativeClassPtr, 100667087);
            NativeMethodInfoPtr_StartGetAvailableBackdropsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAvailableBackdropsRequest>.NativeClassPtr, 100667088);
            NativeMethodInfoPtr_EndGetAvailableBackdropsRequest_Public_Static_Offset_1_GetAvailableBackdropsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAvailableBackdropsRequest>.NativeClassPtr, 100667089);
        }

        // Constructors
        public GetAvailableBackdropsRequest(IntPtr pointer) : base(pointer){}

        /// <summary>
        /// Allocates a native instance without running any native constructor, so its fields start
        /// zeroed.
        /// </summary>
        public GetAvailableBackdropsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAvailableBackdropsRequest>.NativeClassPtr)) {  }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        // Methods

		private static readonly IntPtr NativeMethodInfoPtr_StartGetAvailableBackdropsRequest_Public_Static_Void_FlatBufferBuilder_0;

		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void StartGetAvailableBackdropsRequest(FlatBufferBuilder builder) {
			// Holds the single argument, the builder's native pointer, in the form
			// il2cpp_runtime_invoke expects.
			IntPtr* intPtrPtr0 = stackalloc IntPtr[1];
			IntPtr exc = IntPtr.Zero;
			*intPtrPtr0 = IL2CPP.Il2CppObjectBaseToPtr(builder);

			// Passes a zero instance pointer because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetAvailableBackdropsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**) intPtrPtr0, out exc);
			// Throws a managed exception if the native call reported one, so a failed call never
			// returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		private static readonly IntPtr NativeMethodInfoPtr_EndGetAvailableBackdropsRequest_Public_Static_Offset_1_GetAvailableBackdropsRequest_FlatBufferBuilder_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 574216, RefRangeEnd = 574217, XrefRangeStart = 574213, XrefRangeEnd = 574216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Offset<GetAvailableBackdropsRequest> EndGetAvailableBackdropsRequest(FlatBufferBuilder builder) {
			IntPtr* intPtrPtr0 = stackalloc IntPtr[1];
			IntPtr exc = IntPtr.Zero;
			*intPtrPtr0 = IL2CPP.Il2CppObjectBaseToPtr(builder);

			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetAvailableBackdropsRequest_Public_Static_Offset_1_GetAvailableBackdropsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) intPtrPtr0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the pointer returned by the native call as a typed offset.
			return new Offset<GetAvailableBackdropsRequest>(ptr);
		}


	}
}
