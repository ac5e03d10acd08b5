using System;

namespace Highrise.Lua
{
	/// <summary>
	/// A property value that holds a script string, as glue whose members take their arguments as
	/// property values reads one (AnimatorStateInfo:IsName).
	/// </summary>
	[Serializable]
	[UnityEngine.Scripting.Preserve]
	public class LuaPropertyString : LuaPropertyValue
	{
		private string _value;

		public LuaPropertyString(string value)
		{
			_value = value;
		}

		public override object RawValue
		{
			get => _value;
			set => _value = (string)value;
		}

		public unsafe override int PushLuaValue(LuaInterop.State* state)
		{
			Internal.LuaGlue.PushObject(state, _value);
			return 1;
		}

		public override LuaPropertyValue Clone() => new LuaPropertyString(_value);
	}
}
