/*
 * Wraps a native IL2CPP FlatBuffers struct for a request table that has no fields. The static
 * constructor resolves and initialises the native class, then caches handles to its table field
 * and its methods. StartGetAnnouncementListRequest and EndGetAnnouncementListRequest pass a
 * FlatBufferBuilder to native static methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. End also wraps the returned pointer as an Offset. The __p property
 * reads the struct's table field at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed
{
	/// <summary>
	/// Builder-side proxy for an empty request table. Call Start, then End on the same builder,
	/// with no fields added between them.
	/// </summary>
	public sealed class GetAnnouncementListRequest : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The field address depends on NativeFieldInfoPtr___p, which the static constructor sets.
		/// </summary>
		public unsafe Table __p
		{
			get
			{
				// Boxes a copy of the __p field read at its native offset, so the returned Table
				// is independent of this object.
				return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAnnouncementListRequest.NativeFieldInfoPtr___p))));
			}
		}

		/// <summary>
		/// Opens the table on the builder. EndGetAnnouncementListRequest must then be called on the
		/// same builder to close it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(61)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StartGetAnnouncementListRequest(FlatBufferBuilder builder)
		{
			// Receives the native exception pointer, which stays zero when the call succeeds.
			IntPtr exception = default(IntPtr);
			// One slot is enough because the only argument is the builder. Il2CppObjectBaseToPtr
			// turns a null builder into a zero pointer rather than throwing here.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Static native call, so it takes no instance. Its return value is ignored because the
			// native method returns void.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetAnnouncementListRequest.NativeMethodInfoPtr_StartGetAnnouncementListRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
			// A non-zero exception pointer is rethrown as a managed exception at this point.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 577387, RefRangeEnd = 577388, XrefRangeStart = 577384, XrefRangeEnd = 577387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<GetAnnouncementListRequest> EndGetAnnouncementListRequest(FlatBufferBuilder builder)
		{
			IntPtr exception = default(IntPtr);
			// One argument slot holds the builder's native pointer, the same as in Start.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Unlike Start, this keeps the return pointer, because it becomes the table's Offset.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetAnnouncementListRequest.NativeMethodInfoPtr_EndGetAnnouncementListRequest_Public_Static_Offset_1_GetAnnouncementListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
			// Runs before the wrap, so a failed native call never produces an Offset.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The offset is only valid inside the buffer of the builder that was passed in.
			return new Offset<GetAnnouncementListRequest>(result);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating.
		/// </summary>
		public GetAnnouncementListRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance using the class pointer from the static
		/// constructor, which runs before any instance constructor.
		/// </summary>
		public GetAnnouncementListRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListRequest>.NativeClassPtr))
		{
		}

		static GetAnnouncementListRequest()
		{
			// Every lookup below depends on this class pointer, so it must be resolved first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetAnnouncementListRequest");
			// The native class initialiser runs before any field or method handle is read from the
			// class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListRequest>.NativeClassPtr);
			GetAnnouncementListRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListRequest>.NativeClassPtr, "__p");
			// Methods are found by metadata token, so these numbers must match the loaded assembly
			// or the wrong method is bound.
			GetAnnouncementListRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListRequest>.NativeClassPtr, 100668379);
			// Start and End are bound by consecutive tokens and must stay paired.
			GetAnnouncementListRequest.NativeMethodInfoPtr_StartGetAnnouncementListRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListRequest>.NativeClassPtr, 100668380);
			GetAnnouncementListRequest.NativeMethodInfoPtr_EndGetAnnouncementListRequest_Public_Static_Offset_1_GetAnnouncementListRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListRequest>.NativeClassPtr, 100668381);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGetAnnouncementListRequest_Public_Static_Void_FlatBufferBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGetAnnouncementListRequest_Public_Static_Offset_1_GetAnnouncementListRequest_FlatBufferBuilder_0;
	}
}
