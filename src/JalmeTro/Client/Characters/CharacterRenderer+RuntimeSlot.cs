/*
 * Gives a managed handle to a value type nested inside the native CharacterRenderer class, located
 * by name under the outer class.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client.Characters;

public partial class CharacterRenderer
{
	/// <summary>Wrapper over the native nested type CharacterRenderer.RuntimeSlot.</summary>
	public sealed class RuntimeSlot : Il2CppSystem.ValueType
	{
		static RuntimeSlot()
		{
			// The lookup reads CharacterRenderer's class pointer from the store, so that pointer
			// must be set before this runs.
			Il2CppClassPointerStore<CharacterRenderer.RuntimeSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "RuntimeSlot");
		}

		public RuntimeSlot(IntPtr pointer) : base(pointer)
		{
		}
	}
}
