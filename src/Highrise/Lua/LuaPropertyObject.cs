using System;

namespace Highrise.Lua
{
	/// <summary>
	/// A property value that holds any managed object as it is (an event, a panel): the value of
	/// a type that no glue gives a property value class of its own.
	/// </summary>
	[Serializable]
	[UnityEngine.Scripting.Preserve]
	public class LuaPropertyObject : LuaPropertyValue
	{
		private object _value;

		public LuaPropertyObject(object value)
		{
			_value = value;
		}

		public override object RawValue
		{
			get => _value;
			set => _value = value;
		}

		public unsafe override int PushLuaValue(LuaInterop.State* state)
		{
			Internal.LuaGlue.PushObject(state, _value);
			return 1;
		}

		/// <summary>A copy that holds the same object.</summary>
		public override LuaPropertyValue Clone() => new LuaPropertyObject(_value);
	}
}
