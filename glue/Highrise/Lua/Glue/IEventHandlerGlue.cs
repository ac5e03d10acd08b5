namespace Highrise.Lua.Glue
{
	/// <summary>
	/// The script type of UI Toolkit's event handlers (IEventHandler): event glue pushes an event's
	/// target under its code, which is its script name's as for every glue type.
	/// </summary>
	static class IEventHandlerGlue
	{
		public static readonly ulong TypeCode = LuaInterop.GetTypeCodeOfName("IEventHandler");
	}
}
