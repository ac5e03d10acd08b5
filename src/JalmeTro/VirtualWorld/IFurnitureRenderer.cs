/*
 * Exposes a native furniture-renderer interface to managed code, forwarding each member to the
 * implementation chosen at runtime for the wrapped object. The static constructor resolves the
 * native class and fetches each method handle by metadata token. On every call, the runtime
 * supplies this object's override of that method. Any argument is packed into a one-slot pointer
 * array on the stack, the method is invoked, and any native exception is rethrown. Object results
 * become pooled wrappers or null, while the atlas rectangle and the design flag are unboxed from
 * the returned native box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace JalmeTro.VirtualWorld;

public class IFurnitureRenderer : Il2CppObjectBase
{
	/// <summary>
	/// Handles for the interface's abstract members; each is resolved once and mapped to the
	/// concrete override on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BuildAtlasesAsync_Public_Abstract_Virtual_New_Task_1_VoidResult_IEnumerable_1_IFurniture_0;

	private static readonly nint NativeMethodInfoPtr_RebuildAtlasesAsync_Public_Abstract_Virtual_New_Task_IEnumerable_1_IFurniture_0;

	private static readonly nint NativeMethodInfoPtr_GetMaterial_Public_Abstract_Virtual_New_Material_FurniturePart_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAtlasRect_Public_Abstract_Virtual_New_RectInt_FurniturePart_0;

	private static readonly nint NativeMethodInfoPtr_GetHitMask_Public_Abstract_Virtual_New_FurnitureHitMask_FurniturePart_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDesigning_Public_Abstract_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Starts the native atlas build for the given furniture and returns the native task as an
	/// IL2CPP-side Task of VoidResult, or null if the native method returned none; this task type
	/// is distinct from the managed System.Threading.Tasks.Task.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<VoidResult> BuildAtlasesAsync(Il2CppSystem.Collections.Generic.IEnumerable<IFurniture> furnitureToBuild)
	{
		// Throws if this wrapper points at no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument's native pointer; a null collection is passed
		// as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(furnitureToBuild);
		// The virtual lookup picks the override for the object's actual native class, so the
		// abstract interface handle itself is never the method invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildAtlasesAsync_Public_Abstract_Virtual_New_Task_1_VoidResult_IEnumerable_1_IFurniture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (Il2CppSystem.Threading.Tasks.Task<VoidResult>)(((IntPtr)0 == intPtr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<VoidResult>>(intPtr2));
	}

	/// <summary>
	/// Same dispatch as BuildAtlasesAsync, but the native method returns a non-generic task.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task RebuildAtlasesAsync(Il2CppSystem.Collections.Generic.IEnumerable<IFurniture> furnitureToBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(furnitureToBuild);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RebuildAtlasesAsync_Public_Abstract_Virtual_New_Task_IEnumerable_1_IFurniture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (Il2CppSystem.Threading.Tasks.Task)(((IntPtr)0 == intPtr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2));
	}

	/// <summary>
	/// Returns the part's rectangle within an atlas; the native call hands back a boxed RectInt,
	/// which is unboxed and copied out of native memory into a managed struct.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe RectInt GetAtlasRect(FurniturePart part)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(part);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAtlasRect_Public_Abstract_Virtual_New_RectInt_FurniturePart_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RectInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Gets the native hit mask for a part; a zero result yields null rather than a wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe FurnitureHitMask GetHitMask(FurniturePart part)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(part);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHitMask_Public_Abstract_Virtual_New_FurnitureHitMask_FurniturePart_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (FurnitureHitMask)((IntPtr)0 == intPtr ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<FurnitureHitMask>(intPtr2));
	}

	/// <summary>
	/// Reads the design flag by invoking the native getter with no arguments.
	/// </summary>
	public virtual unsafe bool IsDesigning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDesigning_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean is read as one byte, and any non-zero value counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Only construction from an existing native pointer is offered here; this wrapper never
	/// allocates a native object itself.
	/// </summary>
	public IFurnitureRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
	static IFurnitureRenderer()
	{
		// Unlike FurniturePartRenderer, no class init runs here; resolving method handles needs
		// only the class pointer.
		Il2CppClassPointerStore<IFurnitureRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "IFurnitureRenderer");
		NativeMethodInfoPtr_BuildAtlasesAsync_Public_Abstract_Virtual_New_Task_1_VoidResult_IEnumerable_1_IFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureRenderer>.NativeClassPtr, 100672050);
		NativeMethodInfoPtr_RebuildAtlasesAsync_Public_Abstract_Virtual_New_Task_IEnumerable_1_IFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureRenderer>.NativeClassPtr, 100672051);
		NativeMethodInfoPtr_GetMaterial_Public_Abstract_Virtual_New_Material_FurniturePart_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureRenderer>.NativeClassPtr, 100672052);
		NativeMethodInfoPtr_GetAtlasRect_Public_Abstract_Virtual_New_RectInt_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureRenderer>.NativeClassPtr, 100672053);
		NativeMethodInfoPtr_GetHitMask_Public_Abstract_Virtual_New_FurnitureHitMask_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureRenderer>.NativeClassPtr, 100672054);
		NativeMethodInfoPtr_get_IsDesigning_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureRenderer>.NativeClassPtr, 100672055);
	}
}
