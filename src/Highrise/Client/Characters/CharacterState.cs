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
		Jogging,
		/// <summary>Moving to a goal (a task's destination).</summary>
		GoalState,
		/// <summary>Wandering about without a set goal.</summary>
		WanderingState,
		/// <summary>Following another character.</summary>
		FollowingState,
		/// <summary>In the air in a jump.</summary>
		JumpState,
		/// <summary>Falling, until it lands.</summary>
		FallStance,
		Dead
	}
}
