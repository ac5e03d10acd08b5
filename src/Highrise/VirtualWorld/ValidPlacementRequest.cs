using System;

namespace Highrise.VirtualWorld
{
    /// <summary>A check of a piece's placement, asked each time IsValid is read.</summary>
    public class ValidPlacementRequest
    {
        private readonly Func<bool> _check;

        private ValidPlacementRequest(Func<bool> check) => _check = check;

        public bool IsValid => _check();

        public static ValidPlacementRequest Node<TState>(TState state, Func<TState, bool> isValid) => new ValidPlacementRequest(() => isValid(state));
    }
}
