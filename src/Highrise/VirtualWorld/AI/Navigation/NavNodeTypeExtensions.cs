/*
 * Maps each path node type to a colour, returning white for every type.
 */
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    internal static class NavNodeTypeExtensions
    {
        public static Color ToColor(this NavGridPathNodeType type)
        {
            return Color.white;
        }
    }
}
