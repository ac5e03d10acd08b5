/*
 * Resolves, when the types are first initialised, the native classes behind FurnitureRenderer and
 * its nested __c__DisplayClass11_0, and keeps handles for two outer fields, seven nested fields
 * and two nested methods in static read-only fields. The outer static constructor sets the outer
 * class pointer. The nested static constructor then finds its own class as a nested type under
 * that pointer, so the outer pointer has to be in place first. Fields are looked up by native
 * name, and the two methods by name plus parameter count.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld;

// Native field and method handles that FurnitureRenderer's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class FurnitureRenderer
{
	/// <summary>
	/// Handle for the native field named &lt;IsDesigning&gt;k__BackingField, set once by the static
	/// constructor below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__IsDesigning_k__BackingField;
	/// <summary>
	/// Handle for the native field _renderInfo. It stores a handle, not an offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__renderInfo;

	/// <summary>
	/// Runs once, before the type is first used, and always in this order: class pointer, class
	/// initialisation, then field lookups.
	/// </summary>
	static FurnitureRenderer()
	{
		// Every handle below is looked up against this pointer, so it must be stored before any
		// lookup.
		Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "FurnitureRenderer");
		// Makes the native runtime initialise the class before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer>.NativeClassPtr);
		NativeFieldInfoPtr__IsDesigning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer>.NativeClassPtr, "<IsDesigning>k__BackingField");
		NativeFieldInfoPtr__renderInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer>.NativeClassPtr, "_renderInfo");
	}

	public partial class __c__DisplayClass11_0
	{
		/// <summary>
		/// Handle for the nested field named &lt;&gt;4__this, looked up by that exact name.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_atlasRawTextures;
		private static readonly System.IntPtr NativeFieldInfoPtr_baseAtlasIndex;
		private static readonly System.IntPtr NativeFieldInfoPtr_largePartSize;
		private static readonly System.IntPtr NativeFieldInfoPtr_maxAtlasSize;
		private static readonly System.IntPtr NativeFieldInfoPtr_parts;
		private static readonly System.IntPtr NativeFieldInfoPtr_renderInfo;
		/// <summary>
		/// Handle for &lt;BuildAtlasesAsync&gt;b__3, the variant with one parameter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__BuildAtlasesAsync_b__3_Internal_Boolean_ValueTuple_2_FurnitureAsset_FurniturePart_0;
		/// <summary>
		/// Handle for &lt;BuildAtlasesAsync&gt;b__5, the variant with no parameters.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__BuildAtlasesAsync_b__5_Internal_Task_0;

		static __c__DisplayClass11_0()
		{
			// Found by simple name under the outer class pointer, so it cannot resolve if the
			// outer lookup failed.
			Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_atlasRawTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr, "atlasRawTextures");
			NativeFieldInfoPtr_baseAtlasIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr, "baseAtlasIndex");
			NativeFieldInfoPtr_largePartSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr, "largePartSize");
			NativeFieldInfoPtr_maxAtlasSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr, "maxAtlasSize");
			NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr, "parts");
			NativeFieldInfoPtr_renderInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr, "renderInfo");
			// The last argument is the parameter count and picks between methods that share a
			// name: 1 here, 0 for b__5 on the next line.
			NativeMethodInfoPtr__BuildAtlasesAsync_b__3_Internal_Boolean_ValueTuple_2_FurnitureAsset_FurniturePart_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr, "<BuildAtlasesAsync>b__3", 1);
			NativeMethodInfoPtr__BuildAtlasesAsync_b__5_Internal_Task_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.FurnitureRenderer.__c__DisplayClass11_0>.NativeClassPtr, "<BuildAtlasesAsync>b__5", 0);
		}
	}
}
