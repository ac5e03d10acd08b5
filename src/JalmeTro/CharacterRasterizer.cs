/*
 * Gives managed code access to a native IL2CPP class by mirroring its nested value types byte for
 * byte and forwarding two static calls through the IL2CPP runtime. A caller fills an Options
 * block, which holds raw addresses for groups, slots, background and shadow data, and passes its
 * address to Rasterize or RenderCharacter. The static constructors look up the native class, its
 * nested types, their fields and four method handles. Each wrapper puts its single pointer
 * argument into a one-slot array, invokes the native method, rethrows any native exception as a
 * managed one and converts the returned value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Managed proxy for the native class; it has no instance fields of its own, only static handles,
/// and instances come from wrapping an existing native pointer through the constructor at the end.
/// </summary>
public abstract class CharacterRasterizer : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets must match the native struct exactly; fields sit back to back with no
	/// padding: DataSize is 4 bytes at 16, so Group starts at 20, and the 16-byte RectInt at 28
	/// ends at 44, where ColorSwapCount begins.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Slot
	{
		/// <summary>
		/// Handles to the native field descriptors, filled once by name when the struct's static
		/// constructor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Svg;

		private static readonly nint NativeFieldInfoPtr_Data;

		private static readonly nint NativeFieldInfoPtr_DataSize;

		private static readonly nint NativeFieldInfoPtr_Group;

		private static readonly nint NativeFieldInfoPtr_Rect;

		private static readonly nint NativeFieldInfoPtr_ColorSwapCount;

		private static readonly nint NativeFieldInfoPtr_ColorSwaps;

		/// <summary>
		/// Pointer-sized fields take 8 bytes here, so the offsets 0 and 8 assume a 64-bit process.
		/// </summary>
		[FieldOffset(0)]
		public nint Svg;

		[FieldOffset(8)]
		public nint Data;

		[FieldOffset(16)]
		public uint DataSize;

		[FieldOffset(20)]
		public nint Group;

		[FieldOffset(28)]
		public RectInt Rect;

		[FieldOffset(44)]
		public int ColorSwapCount;

		[FieldOffset(48)]
		public nint ColorSwaps;

		/// <summary>
		/// Resolves the nested native type and its field handles once, before the struct is first
		/// used from managed code.
		/// </summary>
		static Slot()
		{
			// The nested type is found through the outer class's stored pointer, so that pointer
			// must already be set; class init then runs the native static initializer before any
			// field lookup.
			Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr, "Slot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot>.NativeClassPtr);
			NativeFieldInfoPtr_Svg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Svg");
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Data");
			NativeFieldInfoPtr_DataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "DataSize");
			NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Group");
			NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Rect");
			NativeFieldInfoPtr_ColorSwapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "ColorSwapCount");
			NativeFieldInfoPtr_ColorSwaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "ColorSwaps");
		}
	}

	/// <summary>
	/// Layout totals 64 bytes: two ints at 0 and 4, an integer RectInt from 8 to 24, a float Rect
	/// from 24 to 40, OffsetX and OffsetY at 40 and 44, then AtlasRect from 48 to 64.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Group
	{
		private static readonly nint NativeFieldInfoPtr_SkeletonIndex;

		private static readonly nint NativeFieldInfoPtr_SlotIndex;

		private static readonly nint NativeFieldInfoPtr_Rect;

		private static readonly nint NativeFieldInfoPtr_CullRect;

		private static readonly nint NativeFieldInfoPtr_OffsetX;

		private static readonly nint NativeFieldInfoPtr_OffsetY;

		private static readonly nint NativeFieldInfoPtr_AtlasRect;

		[FieldOffset(0)]
		public int SkeletonIndex;

		[FieldOffset(4)]
		public int SlotIndex;

		[FieldOffset(8)]
		public RectInt Rect;

		[FieldOffset(24)]
		public Rect CullRect;

		[FieldOffset(40)]
		public int OffsetX;

		[FieldOffset(44)]
		public int OffsetY;

		[FieldOffset(48)]
		public RectInt AtlasRect;

		static Group()
		{
			Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr, "Group");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Group>.NativeClassPtr);
			NativeFieldInfoPtr_SkeletonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "SkeletonIndex");
			NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "SlotIndex");
			NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "Rect");
			NativeFieldInfoPtr_CullRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "CullRect");
			NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "OffsetX");
			NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "OffsetY");
			NativeFieldInfoPtr_AtlasRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "AtlasRect");
		}
	}

	/// <summary>
	/// A single 4-byte Color32 at offset 0, so the struct is exactly one RGBA value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Background
	{
		private static readonly nint NativeFieldInfoPtr_color;

		[FieldOffset(0)]
		public Color32 color;

		static Background()
		{
			Il2CppClassPointerStore<Background>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr, "Background");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Background>.NativeClassPtr);
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "color");
		}
	}

	/// <summary>
	/// Seven 4-byte fields packed from 0 to 28: two floats, a Color32 at 8, two ints, an unsigned
	/// int at 20 and a float at 24.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Shadow
	{
		private static readonly nint NativeFieldInfoPtr_offsetX;

		private static readonly nint NativeFieldInfoPtr_offsetY;

		private static readonly nint NativeFieldInfoPtr_color;

		private static readonly nint NativeFieldInfoPtr_blurDownSample;

		private static readonly nint NativeFieldInfoPtr_blurIterations;

		private static readonly nint NativeFieldInfoPtr_blurRadius;

		private static readonly nint NativeFieldInfoPtr_scale;

		[FieldOffset(0)]
		public float offsetX;

		[FieldOffset(4)]
		public float offsetY;

		[FieldOffset(8)]
		public Color32 color;

		[FieldOffset(12)]
		public int blurDownSample;

		[FieldOffset(16)]
		public int blurIterations;

		[FieldOffset(20)]
		public uint blurRadius;

		[FieldOffset(24)]
		public float scale;

		static Shadow()
		{
			Il2CppClassPointerStore<Shadow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr, "Shadow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shadow>.NativeClassPtr);
			NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shadow>.NativeClassPtr, "offsetX");
			NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shadow>.NativeClassPtr, "offsetY");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shadow>.NativeClassPtr, "color");
			NativeFieldInfoPtr_blurDownSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shadow>.NativeClassPtr, "blurDownSample");
			NativeFieldInfoPtr_blurIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shadow>.NativeClassPtr, "blurIterations");
			NativeFieldInfoPtr_blurRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shadow>.NativeClassPtr, "blurRadius");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shadow>.NativeClassPtr, "scale");
		}
	}

	/// <summary>
	/// Root block handed to both wrappers. groups, slots, background and shadow are raw addresses
	/// rather than embedded structs, so whatever they point to must stay valid and unmoved for the
	/// whole native call. slots sits at 12, right after the 4-byte groupCount, with no padding
	/// before it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Options
	{
		private static readonly nint NativeFieldInfoPtr_groups;

		private static readonly nint NativeFieldInfoPtr_groupCount;

		private static readonly nint NativeFieldInfoPtr_slots;

		private static readonly nint NativeFieldInfoPtr_slotCount;

		private static readonly nint NativeFieldInfoPtr_background;

		private static readonly nint NativeFieldInfoPtr_shadow;

		private static readonly nint NativeFieldInfoPtr_imageWidth;

		private static readonly nint NativeFieldInfoPtr_imageHeight;

		private static readonly nint NativeFieldInfoPtr_resolution;

		[FieldOffset(0)]
		public nint groups;

		[FieldOffset(8)]
		public int groupCount;

		[FieldOffset(12)]
		public nint slots;

		[FieldOffset(20)]
		public int slotCount;

		[FieldOffset(24)]
		public nint background;

		[FieldOffset(32)]
		public nint shadow;

		[FieldOffset(40)]
		public int imageWidth;

		[FieldOffset(44)]
		public int imageHeight;

		[FieldOffset(48)]
		public int resolution;

		static Options()
		{
			Il2CppClassPointerStore<Options>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr, "Options");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Options>.NativeClassPtr);
			NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "groups");
			NativeFieldInfoPtr_groupCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "groupCount");
			NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "slots");
			NativeFieldInfoPtr_slotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "slotCount");
			NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "background");
			NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "shadow");
			NativeFieldInfoPtr_imageWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "imageWidth");
			NativeFieldInfoPtr_imageHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "imageHeight");
			NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "resolution");
		}
	}

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; each wrapper
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rasterize_Public_Static_NativeImage_ptr_Group_Int32_ptr_Slot_Int32_Int32_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rasterize_Public_Static_NativeImage_ptr_Options_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderCharacterAtlas_Private_Static_ptr_Data_ptr_Group_Int32_ptr_Slot_Int32_Int32_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderCharacter_Private_Static_ptr_Data_ptr_Options_0;

	/// <summary>
	/// Calls the native static method that takes a pointer to Options and returns a NativeImage by
	/// value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115555, RefRangeEnd = 115556, XrefRangeStart = 115552, XrefRangeEnd = 115555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeImage Rasterize(Options* options)
	{
		nint exception;
		// One slot per argument. It holds the Options address itself, because the native parameter
		// is a pointer.
		nint* arguments = stackalloc nint[1];
		*arguments = (nint)options;
		// The instance argument is 0 because the method is static; a native exception is reported
		// through exception instead of unwinding into managed code.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rasterize_Public_Static_NativeImage_ptr_Options_0, 0, (void**)arguments, out exception);
		// This has to run before unboxing, since after a native throw result is not a usable
		// object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value-type result comes back boxed. Unboxing gives the address of its payload, and
		// dereferencing copies the struct out, so the caller gets a value rather than a pointer
		// into the box.
		return *(NativeImage*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native method that renders from Options and returns a pointer to image data
	/// instead of a NativeImage value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115558, XrefRangeEnd = 115560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeImage.Data* RenderCharacter(Options* renderOptions)
	{
		nint exception;
		// Same argument passing as Rasterize: the Options address goes in the only slot.
		nint* arguments = stackalloc nint[1];
		*arguments = (nint)renderOptions;
		// Invoked with a null instance and the RenderCharacter handle resolved in the static
		// constructor.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderCharacter_Private_Static_ptr_Data_ptr_Options_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unlike Rasterize, the result is not unboxed; it is returned as the raw pointer. Nothing
		// here frees or tracks the memory it points to.
		return (NativeImage.Data*)result;
	}

	/// <summary>
	/// Runs once before the wrappers are used. It finds the class by assembly, namespace and class
	/// name, initializes it, then resolves four method handles by metadata token.
	/// </summary>
	static CharacterRasterizer()
	{
		Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterRasterizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr);
		NativeMethodInfoPtr_Rasterize_Public_Static_NativeImage_ptr_Group_Int32_ptr_Slot_Int32_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr, 100663916u);
		NativeMethodInfoPtr_Rasterize_Public_Static_NativeImage_ptr_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr, 100663917u);
		NativeMethodInfoPtr_RenderCharacterAtlas_Private_Static_ptr_Data_ptr_Group_Int32_ptr_Slot_Int32_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr, 100663918u);
		NativeMethodInfoPtr_RenderCharacter_Private_Static_ptr_Data_ptr_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRasterizer>.NativeClassPtr, 100663919u);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. The class is abstract, so this runs only through
	/// a derived type.
	/// </summary>
	public CharacterRasterizer(IntPtr pointer)
		: base(pointer)
	{
	}
}
