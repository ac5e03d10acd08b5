using System.Linq;

namespace Highrise.Client
{
    public partial class Furniture2D
    {
        /// <summary>The furniture's state of that name; null when it has none.</summary>
        public FurnitureState2D GetStateByName(string name) => _states?.FirstOrDefault(state => state.Name == name);
    }
}
