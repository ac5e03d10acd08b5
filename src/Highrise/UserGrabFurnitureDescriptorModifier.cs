/*
 * A furniture descriptor modifier built from a FurnitureDescriptorModifierUserGrab, exposing an
 * optional Color that cannot be changed after construction.
 */
using fbs.furniture;
using UnityEngine;

namespace Highrise
{
    public class UserGrabFurnitureDescriptorModifier : IFurnitureDescriptorModifier
    {
        public Color? Color { get; }

        public UserGrabFurnitureDescriptorModifier(FurnitureDescriptorModifierUserGrab fbs)
        {
        }
    }
}
