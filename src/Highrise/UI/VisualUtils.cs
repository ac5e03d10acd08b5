using System.Collections.Generic;
using UnityEngine;

namespace Highrise.UI
{
    public static class VisualUtils
    {
        /// <summary>Gives to the local position, rotation and scale of from.</summary>
        public static void CopyTransform(Transform from, Transform to)
        {
            to.localPosition = from.localPosition;
            to.localRotation = from.localRotation;
            to.localScale = from.localScale;
        }

        /// <summary>Moves the children of from under to, keeping their local places.</summary>
        public static void CopyChildRegistrations(Transform from, Transform to)
        {
            var children = new List<Transform>();
            for (int i = 0; i < from.childCount; i++)
                children.Add(from.GetChild(i));
            foreach (var child in children)
                child.SetParent(to, false);
        }
    }
}
