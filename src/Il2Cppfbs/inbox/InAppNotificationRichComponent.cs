/*
 * Wraps a native flatbuffer value type that describes one rich notification component, so managed
 * code can read its position, its content type and its content through the runtime. The static
 * constructor first resolves the native class, then the field and method pointers that every
 * member uses. Each getter and method passes the unboxed address of this object to
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or wraps the result. The
 * generic Content method resolves one concrete method pointer per type argument through a nested
 * store class, and that pointer is built on the first call for each type.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.inbox
{
	/// <summary>
	/// Instances hold a pointer to a boxed native value, so instance calls must unbox it before
	/// invoking native code.
	/// </summary>
	public sealed class InAppNotificationRichComponent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The class pointer is set before the field and method lookups because each of them takes
		/// it, and il2cpp_runtime_class_init runs the native type's static setup before any member
		/// is used.
		/// </summary>
		static InAppNotificationRichComponent()
		{
			Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "InAppNotificationRichComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr);
			InAppNotificationRichComponent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr, "__p");
			// Method pointers are looked up by metadata token rather than by name, so renaming a
			// member here leaves its lookup unchanged.
			InAppNotificationRichComponent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr, 100669709);
			InAppNotificationRichComponent.NativeMethodInfoPtr___assign_Public_InAppNotificationRichComponent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr, 100669710);
			InAppNotificationRichComponent.NativeMethodInfoPtr_get_Position_Public_get_InAppNotificationRichComponentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr, 100669711);
			InAppNotificationRichComponent.NativeMethodInfoPtr_get_ContentType_Public_get_InAppNotificationRichComponentContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr, 100669712);
			InAppNotificationRichComponent.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr, 100669713);
			InAppNotificationRichComponent.NativeMethodInfoPtr_ContentAsInAppNotificationUser_Public_InAppNotificationUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr, 100669714);
			InAppNotificationRichComponent.NativeMethodInfoPtr_ContentAsInAppNotificationMedia_Public_InAppNotificationMedia_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr, 100669715);
			InAppNotificationRichComponent.NativeMethodInfoPtr_ContentAsInAppNotificationItem_Public_InAppNotificationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr, 100669716);
		}

		public unsafe InAppNotificationRichComponentPosition Position
		{
			[CallerCount(94)]
			[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded: the call only stops a wrapper with no native object
				// before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* ptr = null;
				// A value-type instance method takes a pointer to the unboxed data, not to the
				// box; the null argument array means no parameters, and intPtr receives any native
				// exception object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotificationRichComponent.NativeMethodInfoPtr_get_Position_Public_get_InAppNotificationRichComponentPosition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				// A non-zero exception pointer is rethrown here as a managed exception, so the
				// unbox below runs only on success.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum comes back boxed, so the value is read by dereferencing the unboxed
				// data pointer.
				return *(InAppNotificationRichComponentPosition*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe InAppNotificationRichComponentContent ContentType
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotificationRichComponent.NativeMethodInfoPtr_get_ContentType_Public_get_InAppNotificationRichComponentContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Uses the same unbox-and-dereference read as Position, but for the content enum.
				return *(InAppNotificationRichComponentContent*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the generic native method for TTable through MethodInfoStoreGeneric, so each
		/// distinct type argument pays the reflection cost once.
		/// </summary>
		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 568918, RefRangeEnd = 569051, XrefRangeStart = 568918, XrefRangeEnd = 569051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			// Reading Pointer triggers the nested class's static initialiser the first time this
			// TTable is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotificationRichComponent.MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as it is, with no check of whether the nullable
			// holds a value.
			return new Il2CppSystem.Nullable<TTable>(intPtr2);
		}

		/// <summary>
		/// Reads the content as a user table and returns a new wrapper around the native result
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580487, RefRangeEnd = 580488, XrefRangeStart = 580481, XrefRangeEnd = 580487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InAppNotificationUser ContentAsInAppNotificationUser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotificationRichComponent.NativeMethodInfoPtr_ContentAsInAppNotificationUser_Public_InAppNotificationUser_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new InAppNotificationUser(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580494, RefRangeEnd = 580495, XrefRangeStart = 580488, XrefRangeEnd = 580494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InAppNotificationMedia ContentAsInAppNotificationMedia()
		{
			// Follows the same invoke, rethrow and wrap steps as ContentAsInAppNotificationUser,
			// with the media table as the target type.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotificationRichComponent.NativeMethodInfoPtr_ContentAsInAppNotificationMedia_Public_InAppNotificationMedia_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new InAppNotificationMedia(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580501, RefRangeEnd = 580502, XrefRangeStart = 580495, XrefRangeEnd = 580501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InAppNotificationItem ContentAsInAppNotificationItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			// No arguments are passed; only the unboxed address of this component is supplied.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotificationRichComponent.NativeMethodInfoPtr_ContentAsInAppNotificationItem_Public_InAppNotificationItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new InAppNotificationItem(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one.
		/// </summary>
		public InAppNotificationRichComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the runtime, using the class
		/// pointer that the static constructor stored.
		/// </summary>
		public InAppNotificationRichComponent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Exposes the embedded Table field as a separate boxed Table object rather than as a
		/// reference into this object.
		/// </summary>
		public unsafe Table __p
		{
			get
			{
				// Computes the field's address by adding the runtime-reported field offset to this
				// object's pointer.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InAppNotificationRichComponent.NativeFieldInfoPtr___p));
				// il2cpp_value_box creates a new Table box from the bytes at that address.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// These pointers are filled once in the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr___assign_Public_InAppNotificationRichComponent_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_InAppNotificationRichComponentPosition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_InAppNotificationRichComponentContent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContentAsInAppNotificationUser_Public_InAppNotificationUser_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContentAsInAppNotificationMedia_Public_InAppNotificationMedia_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContentAsInAppNotificationItem_Public_InAppNotificationItem_0;

		/// <summary>
		/// Each closed TTable gets its own static Pointer, which works as a per-type cache of the
		/// instantiated generic method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
		{
			/// <summary>
			/// Builds the generic definition's reflection MethodInfo, calls MakeGenericMethod with
			/// TTable's native type, and converts the result back to a method pointer; for example,
			/// Content&lt;InAppNotificationUser&gt; resolves to the native method instantiated for
			/// that type.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InAppNotificationRichComponent.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<InAppNotificationRichComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
			}))));
		}
	}
}
