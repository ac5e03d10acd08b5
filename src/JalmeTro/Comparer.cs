/*
 * Wraps a native comparer for ItemInfoTextLabel values and exposes a shared static Instance. Each
 * call follows the same steps: convert the receiver and arguments to native pointers, place the
 * arguments in a stack array in parameter order, invoke the native method, rethrow any native
 * exception and unbox the result. Every field and method handle is filled by the static
 * constructor. C# runs that constructor before the first member access, so the handles are ready
 * when any call runs.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;
public partial class ItemInfoTextLabel
{
	public unsafe class Comparer : Il2CppSystem.Object
	{
		private static IntPtr NativeFieldInfoPtr_Instance;
		/// <summary>
		/// Reads and writes the native static field directly rather than through any native
		/// accessor method.
		/// </summary>
		public static ItemInfoTextLabel.Comparer Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				// A zero pointer means the native field is unset and is returned as null. Any
				// other value is turned into a managed wrapper by Il2CppObjectPool.
				if (value == IntPtr.Zero) return null;
				else return Il2CppObjectPool.Get<ItemInfoTextLabel.Comparer>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemInfoTextLabel_ItemInfoTextLabel_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146710, XrefRangeEnd = 146712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool Equals(ItemInfoTextLabel x, ItemInfoTextLabel y)
		{
			// Fails early if the receiver has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Slot 0 holds x and slot 1 holds y. Both use the conversion without the NotNull
			// check, unlike the receiver.
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemInfoTextLabel_ItemInfoTextLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native result arrives boxed, so the bool is read from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
		}
		
		private static IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ItemInfoTextLabel_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146712, XrefRangeEnd = 146720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual int GetHashCode(ItemInfoTextLabel obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ItemInfoTextLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the int from the unboxed native result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Comparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.Comparer>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Comparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public Comparer(IntPtr pointer) : base(pointer){}
		static Comparer()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "Comparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.Comparer>.NativeClassPtr);
			// Instance is found by field name, while the three methods are found by metadata
			// token.
			ItemInfoTextLabel.Comparer.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTextLabel.Comparer>.NativeClassPtr, "Instance");
			ItemInfoTextLabel.Comparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemInfoTextLabel_ItemInfoTextLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Comparer>.NativeClassPtr, 100667077);
			ItemInfoTextLabel.Comparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ItemInfoTextLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Comparer>.NativeClassPtr, 100667078);
			ItemInfoTextLabel.Comparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Comparer>.NativeClassPtr, 100667079);
		}
	}
}
