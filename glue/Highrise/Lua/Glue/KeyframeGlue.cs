namespace Highrise.Lua.Glue;

/// <summary>
/// One key of an AnimationCurve as a script property value, held by value.
/// </summary>
internal static class KeyframeGlue
{
	public class KeyframeLuaPropertyValue : LuaPropertyStruct<UnityEngine.Keyframe>
	{
		public override LuaPropertyValue Clone() => (LuaPropertyValue)MemberwiseClone();
	}
}
