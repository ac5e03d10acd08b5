/*
 * Wraps a native IL2CPP FurnitureAnchor object and exposes its five fields as properties that read
 * and write native memory directly. The static constructor resolves the class and each field
 * handle; each property adds that field's offset to the object's native address. Reference fields,
 * the State object and the AvatarState string, are written through the GC write barrier, while the
 * int, vector and direction fields are plain value writes. The parameterless constructor allocates
 * a new native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
namespace JalmeTro.VirtualWorld
{
	public class FurnitureAnchor : Il2CppSystem.Object
	{
		static FurnitureAnchor()
		{
			Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "FurnitureAnchor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr);
			FurnitureAnchor.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, "State");
			FurnitureAnchor.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, "Index");
			FurnitureAnchor.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, "Position");
			FurnitureAnchor.NativeFieldInfoPtr_AvatarState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, "AvatarState");
			FurnitureAnchor.NativeFieldInfoPtr_AvatarDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, "AvatarDirection");
			FurnitureAnchor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, 100672982);
		}

		/// <summary>
		/// Allocates a native FurnitureAnchor, wraps it, then runs the native constructor and
		/// rethrows any exception it raises.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurnitureAnchor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr))
		{
			nint __exception;
			IL2CPP.il2cpp_runtime_invoke(FurnitureAnchor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public FurnitureAnchor(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the stored reference and returns a pooled wrapper for it, or null when the field
		/// holds zero; the setter goes through the write barrier because the field holds a native
		/// reference.
		/// </summary>
		public unsafe FurnitureState State
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)FurnitureAnchor.NativeFieldInfoPtr_State);
				nint result = *(nint*)ptr;
				return (result != 0) ? Il2CppObjectPool.Get<FurnitureState>(result) : null;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)FurnitureAnchor.NativeFieldInfoPtr_State), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Index, Position and AvatarDirection are value fields: they are read and written in place
		/// at the field offset with no barrier, since they hold no native references.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)FurnitureAnchor.NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)FurnitureAnchor.NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe UnityEngine.Vector3 Position
		{
			get
			{
				return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)FurnitureAnchor.NativeFieldInfoPtr_Position));
			}
			set
			{
				*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)FurnitureAnchor.NativeFieldInfoPtr_Position)) = value;
			}
		}

		/// <summary>
		/// The getter converts the native string at the field to a managed string; the setter
		/// converts the managed value to a native string before storing its pointer through the
		/// write barrier.
		/// </summary>
		public unsafe string AvatarState
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)FurnitureAnchor.NativeFieldInfoPtr_AvatarState)));
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)FurnitureAnchor.NativeFieldInfoPtr_AvatarState), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The direction enum is read and written directly at its field offset, like the other
		/// value fields.
		/// </summary>
		public unsafe Il2Cppfbs.geometry.IsoDirection AvatarDirection
		{
			get
			{
				return *(Il2Cppfbs.geometry.IsoDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)FurnitureAnchor.NativeFieldInfoPtr_AvatarDirection));
			}
			set
			{
				*(Il2Cppfbs.geometry.IsoDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)FurnitureAnchor.NativeFieldInfoPtr_AvatarDirection)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_AvatarState;

		private static readonly IntPtr NativeFieldInfoPtr_AvatarDirection;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
