using System;

namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The kinds an item can be (GameOutfit, GamePet, ...): what Match selects over.</summary>
        public sealed class Primary
        {
        }

        /// <summary>
        /// Runs the first case whose parameter type this item is (its kind, or GameItem itself), with
        /// the item; an item of no case's type runs none.
        /// </summary>
        public void Match(params Delegate[] cases)
        {
            foreach (var @case in cases)
            {
                var parameters = @case.Method.GetParameters();
                if (parameters.Length == 1 && parameters[0].ParameterType.IsInstanceOfType(this))
                {
                    @case.DynamicInvoke(this);
                    return;
                }
            }
        }
    }
}
