/*
 * Lazily yields active Entity components whose EntityName or ResourceIdentifier exactly equals a
 * given string.
 */
using System.Collections.Generic;
using Highrise.App;
using Highrise.Client;
using Highrise.Client.Runtime.Rendering;
using Highrise.Lib.Cameras;
using Highrise.Lib.Gameplay;
using Highrise.Lib.Gameplay.Actions;
using Highrise.Lib.Gameplay.Actions.Fun;
using Highrise.Lib.Gameplay.Actions.Items;
using Highrise.Lib.Gameplay.Actions.Spaces;
using Highrise.Lib.Haptics;
using Highrise.NameTag;
using Highrise.Scriptable.Client.Actions;
using Highrise.Scriptable.Client.MetaSignals;
using Highrise.Simulation;
using Highrise.Simulation.Entities;
using UnityEngine;
namespace Highrise.VirtualWorld
{
public partial class Entity : MonoBehaviour
{
public IEnumerable<Entity> FindNamed(string entityName)
{
	// Rescans all active entities each time the result is enumerated.
	foreach (Entity item in FindObjectsOfType<Entity>())
	{
		// Unity's null check skips entities destroyed between yields; matching is case-sensitive.
		if (item != null && item.EntityName == entityName)
		{
			yield return item;
		}
	}
}
public IEnumerable<Entity> FindTyped(string typeName)
{
	foreach (Entity item in FindObjectsOfType<Entity>())
	{
		// Same match, against ResourceIdentifier instead.
		if (item != null && item.ResourceIdentifier == typeName)
		{
			yield return item;
		}
	}
}
}
}
