/*
 * Wraps a managed-runtime object holding four color-space identifiers (primaries, transfer,
 * matrix, range) and exposes them as read/write properties over the object's own memory. The
 * static constructor resolves the runtime class and caches field-info and constructor pointers
 * before anything else runs. Construction allocates a runtime object and runs its parameterless
 * runtime constructor, and each property adds the cached field's byte offset to the object
 * address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc
{
	public class ColorSpace : Il2CppSystem.Object
	{
		static ColorSpace()
		{
			// Stores the class pointer that the constructor's allocation and all field and method
			// lookups below use, so it is resolved first.
			Il2CppClassPointerStore<ColorSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ColorSpace");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSpace>.NativeClassPtr);
			ColorSpace.NativeFieldInfoPtr_primaries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSpace>.NativeClassPtr, "primaries");
			ColorSpace.NativeFieldInfoPtr_transfer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSpace>.NativeClassPtr, "transfer");
			ColorSpace.NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSpace>.NativeClassPtr, "matrix");
			ColorSpace.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSpace>.NativeClassPtr, "range");
			// Constructor method pointers are resolved by metadata token, which tells the
			// overloads apart where their names are the same.
			ColorSpace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSpace>.NativeClassPtr, 100666093);
			ColorSpace.NativeMethodInfoPtr__ctor_Public_Void_PrimaryID_TransferID_MatrixID_RangeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSpace>.NativeClassPtr, 100666094);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47824, XrefRangeEnd = 47825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ColorSpace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSpace>.NativeClassPtr))
		{
			// Runs the runtime parameterless constructor on the freshly allocated object; the next
			// line rethrows any runtime exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(ColorSpace.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing runtime object without allocating or constructing it.
		/// </summary>
		public ColorSpace(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PrimaryID primaries
		{
			get
			{
				// Each access recomputes object address plus field offset; the enum cast sets the
				// width read, so with a 4-byte underlying type and offset 8, bytes 8 to 11 are
				// read.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ColorSpace.NativeFieldInfoPtr_primaries));
				return *(PrimaryID*)value;
			}
			set
			{
				*(PrimaryID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ColorSpace.NativeFieldInfoPtr_primaries)) = value;
			}
		}

		public unsafe TransferID transfer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ColorSpace.NativeFieldInfoPtr_transfer));
				return *(TransferID*)value;
			}
			set
			{
				*(TransferID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ColorSpace.NativeFieldInfoPtr_transfer)) = value;
			}
		}

		public unsafe MatrixID matrix
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ColorSpace.NativeFieldInfoPtr_matrix));
				return *(MatrixID*)value;
			}
			set
			{
				*(MatrixID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ColorSpace.NativeFieldInfoPtr_matrix)) = value;
			}
		}

		public unsafe RangeID range
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ColorSpace.NativeFieldInfoPtr_range));
				return *(RangeID*)value;
			}
			// Writes go straight into the runtime object, so any other holder of the same object
			// sees the new range at once.
			set
			{
				*(RangeID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ColorSpace.NativeFieldInfoPtr_range)) = value;
			}
		}

		/// <summary>
		/// Field-info pointers cached by the static constructor; the properties use them to find
		/// field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_primaries;

		private static readonly IntPtr NativeFieldInfoPtr_transfer;

		private static readonly IntPtr NativeFieldInfoPtr_matrix;

		private static readonly IntPtr NativeFieldInfoPtr_range;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrimaryID_TransferID_MatrixID_RangeID_0;
	}
}
