using System.Collections.Generic;
using Highrise;

namespace com.pz.core.solidobjects
{
    /// <summary>
    /// One state of a piece of furniture as its asset records it: the state, with the pieces (of
    /// kind T) placed with it.
    /// </summary>
    public class StateRecord<T> where T : IFurniture
    {
        public StateRecord(string name)
        {
            state = new StateData(name);
        }

        public StateData state { get; }

        public class StateData
        {
            public StateData(string name)
            {
                this.name = name;
            }

            public string name { get; }

            /// <summary>The pieces placed with this state; none until a loader adds them.</summary>
            public List<RelativeChildFurniture> relativeChildren { get; } = new List<RelativeChildFurniture>();
        }
    }
}
