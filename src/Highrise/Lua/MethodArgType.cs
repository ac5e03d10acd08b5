using System;

namespace Highrise.Lua
{
	/// <summary>
	/// One parameter of an overload known by its parameters (Texture2DGlue): its 1-based place
	/// among the script's arguments (the self not counted), its type, and whether a call may leave
	/// it out.
	/// </summary>
	public struct MethodArgType
	{
		public int Index;

		public Type Type;

		public bool Optional;
	}
}
