using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld;

public partial class CharacterManager
{
	public partial class RenderManager
	{
		/// <summary>
		/// Wrapper over the native Highrise.VirtualWorld.CharacterManager+RenderManager+CharacterInfo, a
		/// boxed value: the state of one character at a point in time (model-space root, offset of its
		/// inverse render results, its bones and slots), from which the render job rebuilds it.
		/// </summary>
		[ObfuscatedName("Highrise.VirtualWorld.CharacterManager+RenderManager+CharacterInfo")]
		public sealed class CharacterInfo : Il2CppSystem.ValueType
		{
			static CharacterInfo()
			{
				Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderManager>.NativeClassPtr, "CharacterInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr);
			}

			public CharacterInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>Allocates a new boxed value with every field zeroed.</summary>
			public CharacterInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr))
			{
			}
		}
	}
}
