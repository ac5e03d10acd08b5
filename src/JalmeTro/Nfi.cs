/*
 * Exposes a native label holding an optional int. The native getter returns a boxed Nullable,
 * which is wrapped directly. The backing-field accessor instead boxes the value stored in the
 * object into a new native object. The constructor hands native code a pointer to an unboxed
 * Nullable, allocating one when the argument is null.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;
public partial class ItemInfoTextLabel
{
	public unsafe class Nfi : ItemInfoTextLabel
	{
		/// <summary>
		/// Field handle whose native offset locates the Nullable inside the object.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr__Number_k__BackingField;
		
		private static IntPtr NativeMethodInfoPtr_get_Number_Public_get_Nullable_1_Int32_0;
		public unsafe Il2CppSystem.Nullable<System.Int32> Number
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Nfi.NativeMethodInfoPtr_get_Number_Public_get_Nullable_1_Int32_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// ptr3 is the boxed native result, wrapped as an Il2CppSystem.Nullable object.
				return new Il2CppSystem.Nullable<System.Int32>(ptr3);
			}
		}

		public Il2CppSystem.Nullable<System.Int32> _Number_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.Nfi.NativeFieldInfoPtr__Number_k__BackingField));
				// il2cpp_value_box copies the value found at the field's address into a new boxed
				// object, so the result is separate from the field itself.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
			}
		}

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Int32_0;

		[CallerCount(6)]
		[CachedScanResultsAttribute(RefRangeStart = 123896, RefRangeEnd = 123902, XrefRangeStart = 123896, XrefRangeEnd = 123902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Nfi(Il2CppSystem.Nullable<System.Int32> number = null)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.Nfi>.NativeClassPtr))
		{
			// Value-type arguments travel as pointers to their data, so the boxed Nullable is
			// unboxed first. When number is null, a newly allocated native Nullable is used
			// instead, so the slot never holds a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox((number != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(number) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr));
			IntPtr ptr2;
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Nfi.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			// Any exception thrown by the native constructor comes back in ptr2 and is rethrown
			// here.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		public Nfi(IntPtr pointer) : base(pointer){}
		static Nfi()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.Nfi>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "Nfi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.Nfi>.NativeClassPtr);
			// The backing field is found by its auto-property backing-field name; the getter and
			// constructor are found by token.
			ItemInfoTextLabel.Nfi.NativeFieldInfoPtr__Number_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTextLabel.Nfi>.NativeClassPtr, "<Number>k__BackingField");
			ItemInfoTextLabel.Nfi.NativeMethodInfoPtr_get_Number_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Nfi>.NativeClassPtr, 100667057);
			ItemInfoTextLabel.Nfi.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Nfi>.NativeClassPtr, 100667058);
		}
	}
}
