using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// One model of a furniture asset: its kind, the parts drawn with it, and its parsed mesh,
    /// which sits on the part object itself or on its second child.
    /// </summary>
    public class FurnitureModelMesh
    {
        public FurnitureModel ModelType;

        public FurnitureModel Model => ModelType;

        public List<FurniturePart> Parts = new List<FurniturePart>();

        public bool MeshIsInChild;

        public Mesh Mesh;

        public Mesh GetMesh() => Mesh;
    }
}
