using Highrise.Lua;

namespace Highrise.Client
{
public enum AnchorType
{
	/// <summary>
	/// Kind of seat anchor; Custom covers anchors that are neither a stool nor a chair.
	/// </summary>
	Stool,
	Chair,
	Custom,
	/// <summary>
	/// Anchors a character snaps to around a point (a shorter snap distance).
	/// </summary>
	Radial,
	/// <summary>
	/// Anchors along a line, which a character reaches by moving straight onto it.
	/// </summary>
	Linear
}
}
