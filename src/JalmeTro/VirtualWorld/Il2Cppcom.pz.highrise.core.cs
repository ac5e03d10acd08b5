/*
 * Exposes a native furniture-rendering object and three nested native types to managed code
 * through Il2CppInterop wrappers. Each property turns a field handle into a byte offset, adds it
 * to the wrapped object's native pointer and reads or writes memory at that address. Reference
 * fields go through the object pool on read and a GC write barrier on write, while value-type
 * fields are copied directly. Each nested type's static constructor resolves its class, field
 * handles and method handles once, before any accessor, Dispose or constructor can use them.
 * RenderInfo ties the types together through a list of atlases, a material lookup keyed by a
 * four-part tuple, and a per-part map.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.VirtualWorld;

public partial class FurnitureRenderer : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native reference field located by NativeFieldInfoPtr__renderInfo on
	/// this object.
	/// </summary>
	public unsafe FurnitureRenderer.RenderInfo _renderInfo
	{
		get
		{
			// The field offset is a byte distance from the object's start, so an object at 0x1000
			// with offset 0x18 gives the address 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderInfo);
			// The slot holds a raw native pointer. A zero pointer maps to null instead of a
			// wrapper, because the pool is only asked about non-null objects.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureRenderer.RenderInfo>(intPtr2);
		}
		set
		{
			// A raw store would hide the new reference from the native garbage collector. The
			// write barrier records it, and a null value is stored as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderInfo), (value != null) ? ((nint)value.Pointer) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A bool holds no reference, so both accessors touch memory directly with no pool lookup or
	/// write barrier.
	/// </summary>
	public unsafe bool _IsDesigning_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDesigning_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDesigning_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that holds a texture, an integer size and a hit mask.
	/// </summary>
	public class FurnitureAtlas : Il2CppSystem.Object
	{
		/// <summary>
		/// These static handles are filled only by the static constructor below, and every accessor
		/// and method of this class depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Texture;

		private static readonly IntPtr NativeFieldInfoPtr_Size;

		private static readonly IntPtr NativeFieldInfoPtr_HitMask;

		/// <summary>
		/// Native method handles are looked up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter returns null for an empty slot. Otherwise it wraps the native texture through
		/// the object pool, and the setter goes through the write barrier.
		/// </summary>
		public unsafe UnityEngine.Texture2D Texture
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture), (value != null) ? ((nint)value.Pointer) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Vector2Int is a plain struct, so the getter returns a copy read from the field's address
		/// and the setter overwrites the bytes in place.
		/// </summary>
		public unsafe UnityEngine.Vector2Int Size
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
				return *(UnityEngine.Vector2Int*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
			}
		}

		/// <summary>
		/// This reference field follows the same pattern as Texture: a zero pointer reads as null,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe FurnitureHitMask HitMask
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitMask);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureHitMask>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitMask), (value != null) ? ((nint)value.Pointer) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs once before first use. The nested class is found through the outer class's native
		/// pointer, and field and method handles can only be looked up after that pointer is set.
		/// </summary>
		static FurnitureAtlas()
		{
			Il2CppClassPointerStore<FurnitureRenderer.FurnitureAtlas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureRenderer>.NativeClassPtr, "FurnitureAtlas");
			// Makes the native class run its own static initialisation before any of its fields or
			// methods are reached.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureRenderer.FurnitureAtlas>.NativeClassPtr);
			NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderer.FurnitureAtlas>.NativeClassPtr, "Texture");
			NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderer.FurnitureAtlas>.NativeClassPtr, "Size");
			NativeFieldInfoPtr_HitMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderer.FurnitureAtlas>.NativeClassPtr, "HitMask");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderer.FurnitureAtlas>.NativeClassPtr, 100672072);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderer.FurnitureAtlas>.NativeClassPtr, 100672073);
		}

		/// <summary>
		/// Dispose calls the native method on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196909, XrefRangeEnd = 196913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			// The result is discarded. The call only makes Dispose fail before the native invoke
			// if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native exception comes back through exc rather than being thrown, so the next line
			// must turn it into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurnitureAtlas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureRenderer.FurnitureAtlas>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// the object pool uses when it builds wrappers.
		/// </summary>
		public FurnitureAtlas(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object that holds a furniture asset, an integer index, an integer rectangle
	/// and an optional flag.
	/// </summary>
	public class FurniturePartRenderInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Asset;

		private static readonly IntPtr NativeFieldInfoPtr_AtlasIndex;

		private static readonly IntPtr NativeFieldInfoPtr_AtlasRect;

		private static readonly IntPtr NativeFieldInfoPtr_IsInvisible;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This is a reference field, so a zero pointer reads back as null.
		/// </summary>
		public unsafe FurnitureAsset Asset
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureAsset>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset), (value != null) ? ((nint)value.Pointer) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// This int is stored inline and read or written directly at its offset.
		/// </summary>
		public unsafe int AtlasIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasIndex)) = value;
			}
		}

		/// <summary>
		/// RectInt is copied in and out as a struct at the field's address.
		/// </summary>
		public unsafe UnityEngine.RectInt AtlasRect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasRect);
				return *(UnityEngine.RectInt*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.RectInt*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasRect)) = value;
			}
		}

		/// <summary>
		/// Only a getter exists, so this wrapper gives no way to set this field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> IsInvisible
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInvisible);
				// The nullable value sits inline in the object, not behind a pointer. It is boxed
				// from the field's address into an object before a Nullable wrapper can be built
				// around it.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves this nested class from the outer class pointer, initialises it, then looks up
		/// its four fields and two method handles.
		/// </summary>
		static FurniturePartRenderInfo()
		{
			Il2CppClassPointerStore<FurnitureRenderer.FurniturePartRenderInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureRenderer>.NativeClassPtr, "FurniturePartRenderInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureRenderer.FurniturePartRenderInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderer.FurniturePartRenderInfo>.NativeClassPtr, "Asset");
			NativeFieldInfoPtr_AtlasIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderer.FurniturePartRenderInfo>.NativeClassPtr, "AtlasIndex");
			NativeFieldInfoPtr_AtlasRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderer.FurniturePartRenderInfo>.NativeClassPtr, "AtlasRect");
			NativeFieldInfoPtr_IsInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderer.FurniturePartRenderInfo>.NativeClassPtr, "IsInvisible");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderer.FurniturePartRenderInfo>.NativeClassPtr, 100672074);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderer.FurniturePartRenderInfo>.NativeClassPtr, 100672075);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			// Discarded null check, the same as in FurnitureAtlas.Dispose: it throws before the
			// native call if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object, wraps it, and runs the native constructor. Any native
		/// exception is rethrown here.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurniturePartRenderInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureRenderer.FurniturePartRenderInfo>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native pointer without running a constructor.
		/// </summary>
		public FurniturePartRenderInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Groups a list of FurnitureAtlas objects, a material lookup and a dictionary from
	/// FurniturePart to FurniturePartRenderInfo.
	/// </summary>
	public class RenderInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Atlases;

		private static readonly IntPtr NativeFieldInfoPtr_Materials;

		private static readonly IntPtr NativeFieldInfoPtr_Parts;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns a pooled wrapper for the native list, or null when the field is empty. Changes
		/// made through that wrapper act on the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FurnitureRenderer.FurnitureAtlas> Atlases
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atlases);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FurnitureRenderer.FurnitureAtlas>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atlases), (value != null) ? ((nint)value.Pointer) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Keys are native value tuples of render layer, furniture type, an int and a bool, and
		/// each maps to a Material. A lookup needs all four parts to match.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<Il2Cppfbs.room.iso.RenderLayer, Il2Cppfbs.furniture.FurnitureType, int, bool>, UnityEngine.Material> Materials
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<Il2Cppfbs.room.iso.RenderLayer, Il2Cppfbs.furniture.FurnitureType, int, bool>, UnityEngine.Material>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials), (value != null) ? ((nint)value.Pointer) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Maps each FurniturePart to its per-part render info. A zero field pointer reads as null,
		/// not as an empty dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<FurniturePart, FurnitureRenderer.FurniturePartRenderInfo> Parts
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parts);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FurniturePart, FurnitureRenderer.FurniturePartRenderInfo>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parts), (value != null) ? ((nint)value.Pointer) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Like the other nested types, this needs the outer class pointer in place before it can
		/// resolve RenderInfo, its three fields and its two methods.
		/// </summary>
		static RenderInfo()
		{
			Il2CppClassPointerStore<FurnitureRenderer.RenderInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureRenderer>.NativeClassPtr, "RenderInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureRenderer.RenderInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Atlases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderer.RenderInfo>.NativeClassPtr, "Atlases");
			NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderer.RenderInfo>.NativeClassPtr, "Materials");
			NativeFieldInfoPtr_Parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderer.RenderInfo>.NativeClassPtr, "Parts");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderer.RenderInfo>.NativeClassPtr, 100672076);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderer.RenderInfo>.NativeClassPtr, 100672077);
		}

		/// <summary>
		/// Invokes the native Dispose on this object and rethrows any native exception as a managed
		/// one.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 196987, RefRangeEnd = 196991, XrefRangeStart = 196913, XrefRangeEnd = 196987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a new native RenderInfo through allocation, wrapping and the native constructor,
		/// in that order.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 197013, RefRangeEnd = 197017, XrefRangeStart = 196991, XrefRangeEnd = 197013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RenderInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureRenderer.RenderInfo>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native RenderInfo, as when the _renderInfo getter hands back a pooled
		/// instance.
		/// </summary>
		public RenderInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
