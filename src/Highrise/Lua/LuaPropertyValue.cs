using System;

namespace Highrise.Lua
{
	/// <summary>
	/// Instances are stored polymorphically through SerializeReference. Preserve keeps the derived
	/// types from being stripped.
	/// </summary>
	[Serializable]
	[UnityEngine.Scripting.Preserve]
	public abstract class LuaPropertyValue
	{
		/// <summary>
		/// Receives the raw native state pointer, so callers need an unsafe context.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public abstract unsafe int PushLuaValue(LuaInterop.State* state);

		public virtual string ToLua() { return null; }

		public virtual string ToCSharp() { return null; }

		/// <summary>
		/// Gives callers their own copy, so a shared default value is not mutated through a
		/// reference.
		/// </summary>
		public abstract LuaPropertyValue Clone();

		public abstract object RawValue { get; set; }

		/// <summary>The name of the script property the value is held for (a clone keeps it).</summary>
		public string Name { get; set; }

		/// <summary>
		/// The held value as T.
		/// </summary>
		public T GetValue<T>() { return (T)RawValue; }

		/// <summary>
		/// The held object as T (glue whose members take their value as a property value).
		/// </summary>
		public T AsRef<T>() { return (T)RawValue; }

		/// <summary>
		/// A copy of the held struct (its default where none is held).
		/// </summary>
		public T AsStruct<T>() where T : struct { return RawValue is T value ? value : default; }
	}
}
