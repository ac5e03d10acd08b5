using Highrise.Lua;
namespace Highrise.Client.Characters
{
	[LuaType]
	public enum CharacterState
	{
		/// <summary>
		/// None is the default value, so an unset state reads as None. Scripts see these names, so
		/// reordering or renaming can break them.
		/// </summary>
		None,
		Custom,
		Emote,
		Idle,
		Walking,
		Running,
		Jumping,
		Jogging
	}
}
