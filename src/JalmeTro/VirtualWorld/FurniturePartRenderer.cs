/*
 * Wraps a native IL2CPP object that groups one furniture part's runtime pieces and exposes each
 * native field as a managed property. The pieces are its state, part data, GameObject, mesh
 * collider, mesh renderer, a height and a hit mask. The static constructor resolves the native
 * class and looks up each field handle by name once. Every accessor then adds that field's
 * runtime-reported offset to the object's native address and reads or writes memory there.
 * Reference fields come back as pooled managed wrappers, or null when the native slot is zero, and
 * are written through the runtime's GC write barrier; the float Height is read and written in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public class FurniturePartRenderer : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; accessors ask the runtime
	/// for its byte offset on every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeFieldInfoPtr_Part;

	private static readonly nint NativeFieldInfoPtr_GameObject;

	private static readonly nint NativeFieldInfoPtr_Collider;

	private static readonly nint NativeFieldInfoPtr_Renderer;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_HitMask;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public constructor on the object
	/// it has just allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it, so the wrapper and native object exist before native
	/// initialization happens.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurniturePartRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr))
	{
		// A null argument array matches the parameterless constructor; exc receives any exception
		// thrown on the native side, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor also passes through here after allocating.
	/// </summary>
	public FurniturePartRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
	static FurniturePartRenderer()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it, and class init runs the native static initializer before any member is used.
		Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "FurniturePartRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr, "State");
		NativeFieldInfoPtr_Part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr, "Part");
		NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr, "GameObject");
		NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr, "Collider");
		NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr, "Renderer");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_HitMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr, "HitMask");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePartRenderer>.NativeClassPtr, 100672049);
	}

	public unsafe FurnitureState State
	{
		get
		{
			// Native address of the State slot: the object's base address plus the field offset
			// the runtime reports.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the pool supplies a managed wrapper for that
			// native object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FurnitureState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the garbage collector aware of the new
			// reference; a null value stores zero and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FurniturePart Part
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Part);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FurniturePart>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Part), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as State, typed as a Unity GameObject.
	/// </summary>
	public unsafe GameObject GameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshCollider Collider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MeshCollider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer Renderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the float is read and written directly at its offset, with no wrapper, null
	/// check or write barrier, because it holds no object reference.
	/// </summary>
	public unsafe float Height
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	/// <summary>
	/// Follows the same reference-field pattern as State; assigning null clears the native slot.
	/// </summary>
	public unsafe FurnitureHitMask HitMask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitMask);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FurnitureHitMask>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
