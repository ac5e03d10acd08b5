/*
 * A signal carrying the position of a left mouse button click.
 */
using UnityEngine;

namespace Highrise
{
    public struct LeftMouseButtonClick : ISignal
    {
        public Vector2 Position;
    }
}
