/*
 * Answers questions about an item descriptor by calling native static methods: its game item type,
 * whether it is free, and whether it has a signature. Each wrapper passes the descriptor as an
 * object pointer, rethrows any native exception, and copies a boxed enum or bool out of the
 * result.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public static class ItemDescriptorExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ToGameItemType_Public_Static_GameItemType_IItemDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFree_Public_Static_Boolean_IItemDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSignature_Public_Static_Boolean_IItemDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SignatureImageUrl_Public_Static_String_IItemDescriptor_Boolean_0;

	public static unsafe Il2Cppfbs.item.GameItemType ToGameItemType(this IItemDescriptor descriptor)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The descriptor is an interface reference, so it is passed as an object pointer without
		// unboxing. A null descriptor becomes a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToGameItemType_Public_Static_GameItemType_IItemDescriptor_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum result arrives boxed like any value type. Reading it through a GameItemType
		// pointer copies its underlying value.
		return *(Il2Cppfbs.item.GameItemType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe bool IsFree(this IItemDescriptor descriptor)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFree_Public_Static_Boolean_IItemDescriptor_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// bool results are boxed too, so the value is read from the unboxed data only after the
		// exception check.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe bool HasSignature(this IItemDescriptor item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSignature_Public_Static_Boolean_IItemDescriptor_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
