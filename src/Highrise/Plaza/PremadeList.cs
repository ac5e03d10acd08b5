using System;
using System.Collections.Generic;

namespace Highrise.Plaza
{
    /// <summary>
    /// A map's ready-made animations: all of them, and the set of the young.
    /// </summary>
    [Serializable]
    public class PremadeList
    {
        public List<Premade> dataList = new List<Premade>();
        public PremadeSet young = new PremadeSet();

        public PremadeSet GetYoung() => young;
    }
}
