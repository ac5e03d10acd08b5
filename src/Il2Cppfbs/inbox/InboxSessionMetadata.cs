/*
 * Wraps the native flatbuffer root table for inbox session metadata and reads it from a ByteBuffer
 * through the runtime. The static constructor resolves the class, the __p field and both
 * GetRootAsInboxSessionMetadata overloads by metadata token. Each overload packs its arguments
 * into a stack array of pointers, invokes the static native method with no instance, rethrows any
 * native exception and wraps the returned pointer.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.inbox
{
	public sealed class InboxSessionMetadata : Il2CppSystem.ValueType
	{
		static InboxSessionMetadata()
		{
			// The class pointer has to be stored first, because every lookup that follows takes
			// it.
			Il2CppClassPointerStore<InboxSessionMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "InboxSessionMetadata");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxSessionMetadata>.NativeClassPtr);
			InboxSessionMetadata.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxSessionMetadata>.NativeClassPtr, "__p");
			InboxSessionMetadata.NativeMethodInfoPtr_GetRootAsInboxSessionMetadata_Public_Static_InboxSessionMetadata_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxSessionMetadata>.NativeClassPtr, 100669720);
			InboxSessionMetadata.NativeMethodInfoPtr_GetRootAsInboxSessionMetadata_Public_Static_InboxSessionMetadata_ByteBuffer_InboxSessionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxSessionMetadata>.NativeClassPtr, 100669721);
			InboxSessionMetadata.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxSessionMetadata>.NativeClassPtr, 100669722);
			InboxSessionMetadata.NativeMethodInfoPtr___assign_Public_InboxSessionMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxSessionMetadata>.NativeClassPtr, 100669723);
		}

		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static InboxSessionMetadata GetRootAsInboxSessionMetadata(ByteBuffer _bb)
		{
			IntPtr intPtr = IntPtr.Zero;
			// The single argument slot holds the ByteBuffer's native pointer;
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null buffer is
			// passed on as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_bb);
			// IntPtr.Zero is the instance argument because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InboxSessionMetadata.NativeMethodInfoPtr_GetRootAsInboxSessionMetadata_Public_Static_InboxSessionMetadata_ByteBuffer_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new InboxSessionMetadata(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static InboxSessionMetadata GetRootAsInboxSessionMetadata(ByteBuffer _bb, InboxSessionMetadata obj)
		{
			IntPtr intPtr = IntPtr.Zero;
			// There are two slots: the buffer pointer, then obj.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_bb);
			// obj is a value type, so its unboxed data address is passed; unlike _bb, a null obj
			// stops here before the native call.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InboxSessionMetadata.NativeMethodInfoPtr_GetRootAsInboxSessionMetadata_Public_Static_InboxSessionMetadata_ByteBuffer_InboxSessionMetadata_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped in a new managed object rather than handed back
			// through obj's wrapper.
			return new InboxSessionMetadata(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer, such as the one returned by
		/// GetRootAsInboxSessionMetadata.
		/// </summary>
		public InboxSessionMetadata(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object, which can then be passed as obj to the two-argument
		/// overload.
		/// </summary>
		public InboxSessionMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxSessionMetadata>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// Finds the __p field by adding its runtime offset to the object pointer, then
				// boxes that Table into a separate object.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxSessionMetadata.NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr_GetRootAsInboxSessionMetadata_Public_Static_InboxSessionMetadata_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRootAsInboxSessionMetadata_Public_Static_InboxSessionMetadata_ByteBuffer_InboxSessionMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr___assign_Public_InboxSessionMetadata_Int32_ByteBuffer_0;
	}
}
