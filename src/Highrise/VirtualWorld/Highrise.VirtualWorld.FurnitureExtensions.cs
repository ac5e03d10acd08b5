/*
 * Extension methods that pick furniture out of a sequence of entities and look up furniture by
 * object id in an entity collection.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld;

public static class FurnitureExtensions
{
	public static IEnumerable<Furniture> Furniture(this IEnumerable<Entity> entities)
	{
		return null;
	}

	public static bool TryGetFurniture(this EntityCollection entities, ObjectId id, out Furniture furniture)
	{
		furniture = null;
		return false;
	}
}
