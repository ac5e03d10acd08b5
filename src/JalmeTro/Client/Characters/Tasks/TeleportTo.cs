/*
 * Wraps a native character task that moves a character to a destination and forwards calls into
 * the game's runtime. The static constructor resolves the native class, runs its class
 * initialisation, and caches field handles by name and method handles by metadata token; every
 * later member depends on those cached handles. Destination, HasDestination and OnStart look up
 * the virtual method on the actual native object before invoking it, so overrides in native
 * subclasses run, and any native exception is rethrown as a managed one. The two field properties
 * instead read or write memory at the object's address plus the field offset, with no native code
 * involved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro.Client.Characters.Tasks;

public class TeleportTo : CharacterTask
{
	public override unsafe Vector3 Destination
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call stops with an error when the wrapper holds no
			// native object, before any native invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked with no arguments; intPtr receives the native exception object, or zero when
			// the call succeeds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeleportTo.NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the Vector3 boxed, so unboxing yields a pointer to its three
			// floats, which are copied out here.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Destination_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__look;

	private static readonly IntPtr NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0;

	static TeleportTo()
	{
		Il2CppClassPointerStore<TeleportTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Characters.Tasks", "TeleportTo");
		// Runs the native type's static initialisation before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportTo>.NativeClassPtr);
		TeleportTo.NativeFieldInfoPtr__Destination_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportTo>.NativeClassPtr, "<Destination>k__BackingField");
		TeleportTo.NativeFieldInfoPtr__look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportTo>.NativeClassPtr, "_look");
		// Methods are resolved by metadata token rather than by name, so each token must identify
		// the listed method in the native assembly; the six tokens run consecutively from
		// 100665134 to 100665139.
		TeleportTo.NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportTo>.NativeClassPtr, 100665134);
		TeleportTo.NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportTo>.NativeClassPtr, 100665135);
		TeleportTo.NativeMethodInfoPtr__ctor_Public_Void_Character_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportTo>.NativeClassPtr, 100665136);
		TeleportTo.NativeMethodInfoPtr__ctor_Public_Void_Character_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportTo>.NativeClassPtr, 100665137);
		TeleportTo.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportTo>.NativeClassPtr, 100665138);
		TeleportTo.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportTo>.NativeClassPtr, 100665139);
	}

	public override unsafe bool HasDestination
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeleportTo.NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is a single byte, read here as the bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337471, XrefRangeEnd = 337485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method returns nothing, so the result is ignored and only the exception
		// pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeleportTo.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is called on this path.
	/// </summary>
	public TeleportTo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Vector3 _Destination_k__BackingField
	{
		get
		{
			// The field offset is added to the object's base address; for example, an offset of 16
			// reads the 12 bytes at address+16 through address+27 as x, y and z.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportTo.NativeFieldInfoPtr__Destination_k__BackingField));
		}
		// Writes straight into the native object's memory without calling any native code.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportTo.NativeFieldInfoPtr__Destination_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<Vector3> _look
	{
		get
		{
			// Boxing copies the Nullable<Vector3> at the field address into a new native object,
			// so the result is a snapshot; the property has no setter, so it cannot change the
			// field.
			return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeleportTo.NativeFieldInfoPtr__look))));
		}
	}
}
