/*
 * Reads two integer counts, NumRequested and NumRelisted, from a native value-type response table
 * through the IL2CPP runtime. The static constructor resolves the class and getter method
 * pointers. Each getter unboxes the wrapper to get the struct's data address and invokes the
 * matching native getter with it as the instance. It then unboxes the returned int. Both getters
 * share the same pattern and differ only in the method pointer they pass.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.marketplace;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.shop.marketplace
{
	public sealed class RelistAllItemsResponse : Il2CppSystem.ValueType
	{
		public unsafe int NumRequested
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Only the null check matters here. The returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The native getter takes the unboxed struct address as its instance and no
				// arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RelistAllItemsResponse.NativeMethodInfoPtr_get_NumRequested_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				// A native exception surfaces here, before the return box is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result comes back boxed, and its payload is read as an int. For example, if
				// the native getter yields 7, this returns 7.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int NumRelisted
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Null check on the wrapper. Its result is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Same unboxed-instance call as NumRequested, but with the NumRelisted method
				// pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RelistAllItemsResponse.NativeMethodInfoPtr_get_NumRelisted_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned int and dereferences it as the count.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Wraps an already existing native object pointer.
		/// </summary>
		public RelistAllItemsResponse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native instance. Both counts read through it depend on what the
		/// native getters return for empty data.
		/// </summary>
		public RelistAllItemsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelistAllItemsResponse>.NativeClassPtr))
		{
		}

		public Table __p
		{
			get
			{
				// Adds the __p field offset to the object pointer to reach the embedded Table.
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelistAllItemsResponse.NativeFieldInfoPtr___p);
				// That Table is boxed into a new native object and wrapped for managed use.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, obj));
			}
		}

		static RelistAllItemsResponse()
		{
			// The class is found by assembly, namespace and name, and its pointer is stored for
			// all later calls.
			Il2CppClassPointerStore<RelistAllItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "RelistAllItemsResponse");
			// Initialises the native class before its field and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelistAllItemsResponse>.NativeClassPtr);
			RelistAllItemsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelistAllItemsResponse>.NativeClassPtr, "__p");
			RelistAllItemsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelistAllItemsResponse>.NativeClassPtr, 100666984);
			// The getters are resolved by metadata token, one token per method.
			RelistAllItemsResponse.NativeMethodInfoPtr_get_NumRequested_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelistAllItemsResponse>.NativeClassPtr, 100666985);
			RelistAllItemsResponse.NativeMethodInfoPtr_get_NumRelisted_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelistAllItemsResponse>.NativeClassPtr, 100666986);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumRequested_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumRelisted_Public_get_Int32_0;
	}
}
