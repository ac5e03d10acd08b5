using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// A page of a grab's spin history, as UserGrabFetchSpinsSignal brings it back.
    /// </summary>
    public class UserGrabFetchSpinsResult
    {
        public List<UserGrabSpinRecord> Records { get; }

        public int Count => Records.Count;

        public UserGrabFetchSpinsResult(List<UserGrabSpinRecord> records)
        {
            Records = records;
        }
    }
}
