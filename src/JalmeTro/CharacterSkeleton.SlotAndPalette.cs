/*
 * Wraps three classes nested in CharacterSkeleton (Slot, Palette and part of Bone) so managed code
 * can read and write their fields inside live IL2CPP objects. Each wrapper holds only a pointer to
 * the native object. Each property adds the field's runtime offset to that pointer and reads or
 * writes memory there. Slot and Palette resolve their native class, field handles and constructor
 * handles once in a static constructor, and every later access depends on those handles.
 * Reference-typed fields go through a GC write barrier on write, and null pointers become null on
 * read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Assets;
using JalmeTro.Characters;
using Il2Cppfbs.clothing;
using UnityEngine;

namespace JalmeTro;

public partial class CharacterSkeleton : Asset
{
	/// <summary>
	/// Holds numeric and string data for one skeleton slot; all of its state lives in the native
	/// object that Pointer addresses.
	/// </summary>
	[Serializable]
	public class Slot : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for Id, filled by the static constructor and turned into a byte
		/// offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Layer;

		private static readonly IntPtr NativeFieldInfoPtr_BoneIndex;

		private static readonly IntPtr NativeFieldInfoPtr_MeshIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Visible;

		private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

		private static readonly IntPtr NativeFieldInfoPtr_GroupIndex;

		/// <summary>
		/// Method handle for the native parameterless constructor, which the public Slot() calls
		/// after allocating.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use of Slot and sets every handle the members below read.
		/// </summary>
		static Slot()
		{
			// The nested class is found through the outer CharacterSkeleton class pointer, so that
			// pointer must already be set or every lookup below fails.
			Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "Slot");
			// Runs the native class's own static initialization before any field or method of it
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot>.NativeClassPtr);
			// Field handles are looked up by name, so renaming a native field would leave the
			// handle unresolved.
			Slot.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Id");
			Slot.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Name");
			Slot.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Index");
			Slot.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Layer");
			Slot.NativeFieldInfoPtr_BoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "BoneIndex");
			Slot.NativeFieldInfoPtr_MeshIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "MeshIndex");
			Slot.NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Visible");
			Slot.NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "SortOrder");
			Slot.NativeFieldInfoPtr_GroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "GroupIndex");
			// The constructor is found by metadata token, not by name.
			Slot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100664010);
		}

		/// <summary>
		/// Creates a new native Slot: allocates an uninitialized object, wraps it through the
		/// pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Slot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slot>.NativeClassPtr))
		{
			// Receives any exception the native constructor throws; it stays zero on success.
			IntPtr exc = default(IntPtr);
			// A null argument array fits the constructor's zero parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			// Rethrows a native exception as a managed one so a failed construction does not
			// return a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; used when
		/// a pointer comes back from native code.
		/// </summary>
		public Slot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain value field: no write barrier is needed because no managed reference is stored.
		/// </summary>
		public unsafe uint Id
		{
			get
			{
				// Address is Pointer plus the field's offset; e.g. an offset of 0x18 reads the
				// four bytes starting 0x18 past the object start.
				return *(uint*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Id));
			}
			set
			{
				*(uint*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// String field stored as a pointer to a native string.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				// Reads the native string pointer at the field's offset and converts it to a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Name)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Converts the managed string to a native one and stores it through the GC write
				// barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written as an unsigned 16-bit value, so it ranges 0 to 65535.
		/// </summary>
		public unsafe ushort Index
		{
			get
			{
				return *(ushort*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Index));
			}
			set
			{
				*(ushort*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Unlike the other 16-bit fields this one is signed, ranging -32768 to 32767.
		/// </summary>
		public unsafe short Layer
		{
			get
			{
				return *(short*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Layer));
			}
			set
			{
				*(short*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Layer)) = value;
			}
		}

		/// <summary>
		/// Unsigned 16-bit like Index; the width must match the native field or neighbouring bytes
		/// get overwritten.
		/// </summary>
		public unsafe ushort BoneIndex
		{
			get
			{
				return *(ushort*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_BoneIndex));
			}
			set
			{
				*(ushort*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_BoneIndex)) = value;
			}
		}

		/// <summary>
		/// Same 16-bit layout as BoneIndex.
		/// </summary>
		public unsafe ushort MeshIndex
		{
			get
			{
				return *(ushort*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_MeshIndex));
			}
			set
			{
				*(ushort*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_MeshIndex)) = value;
			}
		}

		/// <summary>
		/// Exposed as a 32-bit integer, not a bool; callers compare it numerically.
		/// </summary>
		public unsafe int Visible
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Visible));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Visible)) = value;
			}
		}

		/// <summary>
		/// Signed 32-bit field read and written directly at its offset.
		/// </summary>
		public unsafe int SortOrder
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_SortOrder));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_SortOrder)) = value;
			}
		}

		/// <summary>
		/// Signed 32-bit field, accessed the same way as SortOrder.
		/// </summary>
		public unsafe int GroupIndex
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_GroupIndex));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_GroupIndex)) = value;
			}
		}
	}

	[Serializable]
	public partial class Palette : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for Type; like the other handles here it is set only by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Usage;

		private static readonly IntPtr NativeFieldInfoPtr_Asset;

		private static readonly IntPtr NativeFieldInfoPtr_DarkFadedRarity;

		private static readonly IntPtr NativeFieldInfoPtr_LightFadedRarity;

		private static readonly IntPtr NativeFieldInfoPtr_DarkVibrantRarity;

		private static readonly IntPtr NativeFieldInfoPtr_LightVibrantRarity;

		/// <summary>
		/// Method handle for the native Rarity method, resolved by token during static
		/// initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rarity_Public_CharacterPalette_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Mirrors Slot's static constructor: resolves the nested Palette class, initializes it,
		/// then fetches field and method handles.
		/// </summary>
		static Palette()
		{
			// Depends on the CharacterSkeleton class pointer having been set first.
			Il2CppClassPointerStore<Palette>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "Palette");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Palette>.NativeClassPtr);
			Palette.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Palette>.NativeClassPtr, "Type");
			Palette.NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Palette>.NativeClassPtr, "Usage");
			Palette.NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Palette>.NativeClassPtr, "Asset");
			Palette.NativeFieldInfoPtr_DarkFadedRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Palette>.NativeClassPtr, "DarkFadedRarity");
			Palette.NativeFieldInfoPtr_LightFadedRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Palette>.NativeClassPtr, "LightFadedRarity");
			Palette.NativeFieldInfoPtr_DarkVibrantRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Palette>.NativeClassPtr, "DarkVibrantRarity");
			Palette.NativeFieldInfoPtr_LightVibrantRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Palette>.NativeClassPtr, "LightVibrantRarity");
			// The Rarity handle and the constructor handle are fetched by separate metadata
			// tokens.
			Palette.NativeMethodInfoPtr_Rarity_Public_CharacterPalette_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Palette>.NativeClassPtr, 100664011);
			Palette.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Palette>.NativeClassPtr, 100664012);
		}

		/// <summary>
		/// Allocates a native Palette, wraps it, and runs its native parameterless constructor, as
		/// Slot() does.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Palette()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Palette>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			// Turns a native constructor exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Palette pointer as-is.
		/// </summary>
		public Palette(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Enum read at its offset; the read width is the managed enum's underlying size, which
		/// must match the native field.
		/// </summary>
		public unsafe ClothingType Type
		{
			get
			{
				return *(ClothingType*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_Type));
			}
			set
			{
				*(ClothingType*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_Type)) = value;
			}
		}

		/// <summary>
		/// Enum field accessed in the same way as Type.
		/// </summary>
		public unsafe PaletteUsage Usage
		{
			get
			{
				return *(PaletteUsage*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_Usage));
			}
			set
			{
				*(PaletteUsage*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_Usage)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native CharacterPalette object.
		/// </summary>
		public unsafe CharacterPalette Asset
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_Asset));
				// A zero pointer maps to null; any other pointer is resolved to a managed wrapper
				// through Il2CppObjectPool.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPalette>(value);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores the native pointer of the wrapper through the GC write barrier so the
				// collector sees the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_Asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null mapping on read and barrier on write as Asset.
		/// </summary>
		public unsafe CharacterPalette DarkFadedRarity
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_DarkFadedRarity));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPalette>(value);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_DarkFadedRarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field accessed like DarkFadedRarity.
		/// </summary>
		public unsafe CharacterPalette LightFadedRarity
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_LightFadedRarity));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPalette>(value);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_LightFadedRarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field accessed like the other rarity palettes.
		/// </summary>
		public unsafe CharacterPalette DarkVibrantRarity
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_DarkVibrantRarity));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPalette>(value);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Palette.NativeFieldInfoPtr_DarkVibrantRarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class Bone : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles here come from Bone's static fields. Vector2 is returned as a copy, so
		/// assign a whole new value to change the native field.
		/// </summary>
		public unsafe Vector2 Position
		{
			get
			{
				// Reads the two floats of the Vector2 directly from the field's offset.
				return *(Vector2*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Position));
			}
			set
			{
				*(Vector2*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Position)) = value;
			}
		}

		/// <summary>
		/// Copied by value like Position; changing a copy's components does not reach native
		/// memory.
		/// </summary>
		public unsafe Vector2 Scale
		{
			get
			{
				return *(Vector2*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Scale));
			}
			set
			{
				*(Vector2*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Scale)) = value;
			}
		}

		/// <summary>
		/// Single float read and written in place at its offset.
		/// </summary>
		public unsafe float Rotation
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Rotation));
			}
			set
			{
				*(float*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Rotation)) = value;
			}
		}

		/// <summary>
		/// Float field accessed like Rotation.
		/// </summary>
		public unsafe float Length
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Length));
			}
			set
			{
				*(float*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Length)) = value;
			}
		}

		/// <summary>
		/// Struct field copied whole on read and overwritten whole on write.
		/// </summary>
		public unsafe BonePhysics Physics
		{
			get
			{
				// Reads sizeof(BonePhysics) bytes, so the managed struct layout must match the
				// native one exactly.
				return *(BonePhysics*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Physics));
			}
			set
			{
				*(BonePhysics*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Physics)) = value;
			}
		}
	}
}
