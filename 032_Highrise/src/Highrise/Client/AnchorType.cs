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
	Custom
}
}
