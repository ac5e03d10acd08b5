using System.Collections.Generic;

namespace Highrise.Plaza
{
    /// <summary>
    /// The entry flow a plaza scene runs (sign-up or sign-in) and the users that scene has spawned
    /// during it.
    /// </summary>
    public class PlazaFlow
    {
        public PlazaFlowState State { get; private set; }

        public List<string> SpawnedUsers { get; } = new List<string>();

        public static implicit operator PlazaFlow(PlazaFlowState state) => new PlazaFlow { State = state };
    }
}
