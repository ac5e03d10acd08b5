using System.Linq;
using UnityEngine;

namespace Highrise
{
    public partial interface INavPath
    {
        /// <summary>The world positions the path passes through, from origin to destination.</summary>
        Vector3[] corners => Points.Select(point => point.WorldPosition).ToArray();
    }
}
