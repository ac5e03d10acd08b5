/*
 * Memberless MonoBehaviour that only carries the LuaType attribute, usable as a scene marker.
 */
using System;
using Highrise.Client;
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Client
{
    [LuaType(ExportConstructors = false, Serializable = true)]
    public class SpawnPoint : MonoBehaviour
    {
    }
}
