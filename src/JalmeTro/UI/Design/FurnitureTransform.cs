/*
 * Exposes a native value type that holds an optional position and an optional rotation for a piece
 * of furniture, and forwards each member to the IL2CPP runtime. The type initializer resolves the
 * class, its three fields and eight methods once. Every wrapper reads those handles, so nothing
 * works until the initializer has run. FromFurniture builds a transform from a Furniture and Apply
 * takes a Furniture. Comparison, hashing and text conversion all run in native code. Each call
 * puts its arguments in a stack array, invokes the method, rethrows any native exception, then
 * unboxes the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using JalmeTro.Model;
using JalmeTro.VirtualWorld;
using JalmeTro.Design;

#pragma warning disable CA2211

namespace JalmeTro.UI.Design
{
	/// <summary>
	/// Although this is a C# class, it wraps a boxed native struct. Instance calls therefore pass
	/// the address of the unboxed data as the receiver, not the wrapper's object pointer.
	/// </summary>
	public sealed class FurnitureTransform : Il2CppSystem.ValueType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 599138, RefRangeEnd = 599145, XrefRangeStart = 599129, XrefRangeEnd = 599138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe FurnitureTransform FromFurniture(Furniture furniture)
		{
			// The furniture is a reference argument, so it is passed as an object pointer. It is
			// converted with the plain variant, not the NotNull one used for the struct operands
			// below.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(furniture);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = ptr;
			// The native method is static, so IntPtr.Zero takes the instance slot. The struct
			// result comes back already boxed and is wrapped directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromFurniture_Public_Static_FurnitureTransform_Furniture_0, IntPtr.Zero, (void**)ptr2, out var exc);
			// Turns a native exception reported through exc into a managed throw before any result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new FurnitureTransform(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 599168, RefRangeEnd = 599175, XrefRangeStart = 599145, XrefRangeEnd = 599168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Apply(Furniture furniture)
		{
			// Native methods on a value type expect the address of the struct's data, so this
			// boxed pointer is unboxed when it is passed as the receiver below.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(furniture);
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = ptr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_Furniture_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599175, XrefRangeEnd = 599179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator ==(FurnitureTransform transform1, FurnitureTransform transform2)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(transform1);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(transform2);
			// Both operands are value types, so each argument slot holds the address of its
			// unboxed data rather than an object pointer.
			IntPtr* ptr3 = stackalloc IntPtr[2];
			*ptr3 = IL2CPP.il2cpp_object_unbox(ptr);
			ptr3[1] = IL2CPP.il2cpp_object_unbox(ptr2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FurnitureTransform_FurnitureTransform_0, IntPtr.Zero, (void**)ptr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing gives the address of its value, which
			// is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599179, XrefRangeEnd = 599183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator !=(FurnitureTransform transform1, FurnitureTransform transform2)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(transform1);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(transform2);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			*ptr3 = IL2CPP.il2cpp_object_unbox(ptr);
			ptr3[1] = IL2CPP.il2cpp_object_unbox(ptr2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FurnitureTransform_FurnitureTransform_0, IntPtr.Zero, (void**)ptr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 599247, RefRangeEnd = 599252, XrefRangeStart = 599183, XrefRangeEnd = 599247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool AreEqual(FurnitureTransform transform1, FurnitureTransform transform2)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(transform1);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(transform2);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			*ptr3 = IL2CPP.il2cpp_object_unbox(ptr);
			ptr3[1] = IL2CPP.il2cpp_object_unbox(ptr2);
			// Uses the same marshalling as the equality operators but targets the native AreEqual
			// method instead of op_Equality.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreEqual_Private_Static_Boolean_FurnitureTransform_FurnitureTransform_0, IntPtr.Zero, (void**)ptr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599252, XrefRangeEnd = 599261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// obj is a reference argument and goes in as an object pointer. The receiver is still
			// unboxed for the instance call.
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = ptr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599261, XrefRangeEnd = 599273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no parameters, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)param, out var il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599273, XrefRangeEnd = 599299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)param, out var il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// The native string result is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing boxed native instance, as done for the result of
		/// FromFurniture.
		/// </summary>
		public FurnitureTransform(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the class that the type initializer resolved.
		/// No native constructor is invoked on it.
		/// </summary>
		public FurnitureTransform()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr))
		{
		}

		public static unsafe FurnitureTransform Empty
		{
			// Only a setter is exposed. It copies the unboxed struct data of value into the native
			// static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe Il2CppSystem.Nullable<Vector3> Position
		{
			get
			{
				// Finds the field inside this boxed object by adding the field offset reported by
				// the runtime to the object's address.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				// Boxes the field's current contents into a new Nullable, so the returned value is
				// a copy and changing it does not alter this transform.
				return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Nullable<Quaternion> Rotation
		{
			get
			{
				// Reads the rotation field with the same offset-and-box approach as Position.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
				return new Il2CppSystem.Nullable<Quaternion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Quaternion>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// These handles are filled once by the type initializer and read by every wrapper above
		/// without any check.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Empty;

		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeFieldInfoPtr_Rotation;

		private static readonly nint NativeMethodInfoPtr_FromFurniture_Public_Static_FurnitureTransform_Furniture_0;

		private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_Furniture_0;

		private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FurnitureTransform_FurnitureTransform_0;

		private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FurnitureTransform_FurnitureTransform_0;

		private static readonly nint NativeMethodInfoPtr_AreEqual_Private_Static_Boolean_FurnitureTransform_FurnitureTransform_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static FurnitureTransform()
		{
			// The class handle must be resolved first, because the init call and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "FurnitureTransform");
			// Prepares the native class's static state before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr);
			// Fields are looked up by name and methods by token. These must match the native
			// class, because the wrappers call them without validating.
			NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, "Empty");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, "Rotation");
			NativeMethodInfoPtr_FromFurniture_Public_Static_FurnitureTransform_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_Apply_Public_Void_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FurnitureTransform_FurnitureTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FurnitureTransform_FurnitureTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_AreEqual_Private_Static_Boolean_FurnitureTransform_FurnitureTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, 100663384);
		}
	}
}
