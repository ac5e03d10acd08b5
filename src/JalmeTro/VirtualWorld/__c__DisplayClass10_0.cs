/*
 * Holds native handles for the nested type "<>c__DisplayClass10_0" of FurnitureRenderer: six
 * fields named for render info, part sizes, parts, atlas limits and raw textures, plus four
 * methods.
 */
using System;

namespace JalmeTro.VirtualWorld
{
	public partial class FurnitureRenderer : Il2CppSystem.Object
	{
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.FurnitureRenderer+<>c__DisplayClass10_0")]
		public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_renderInfo;

			private static readonly IntPtr NativeFieldInfoPtr_largePartSize;

			private static readonly IntPtr NativeFieldInfoPtr_parts;

			private static readonly IntPtr NativeFieldInfoPtr_maxAtlasSize;

			private static readonly IntPtr NativeFieldInfoPtr_baseAtlasIndex;

			private static readonly IntPtr NativeFieldInfoPtr_atlasRawTextures;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Two methods take an asset/part tuple and return a Boolean; the third takes no
			/// arguments and returns a Task.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__0_Internal_Boolean_ValueTuple_2_FurnitureAsset_FurniturePart_0;

			private static readonly IntPtr NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__2_Internal_Boolean_ValueTuple_2_FurnitureAsset_FurniturePart_0;

			private static readonly IntPtr NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__4_Internal_Task_0;
		}
	}
}
