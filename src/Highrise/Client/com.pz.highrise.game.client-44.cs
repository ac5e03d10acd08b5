/*
 * Holds a wheel event's delta and position, both set once at construction.
 */
using System.Runtime;
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Client;

/// <summary>
/// Scripts receive these events but cannot construct them.
/// </summary>
[LuaType(ExportConstructors = false)]
public class WorldWheelEvent
{
	public Vector2 delta { get; private set; }

	public Vector2 position { get; private set; }

	public WorldWheelEvent(Vector2 delta, Vector2 position)
	{
		this.delta = delta;
		this.position = position;
	}
}
