using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
    /// <summary>
    /// Drawing an ellipse mesh, whole or as an arc, into an element's generated content.
    /// </summary>
    public partial class EllipseMesh {
        /// <summary>
        /// The slice count of a mesh made without one.
        /// </summary>
        public const int DefaultNumSteps = 200;

        public EllipseMesh() : this(DefaultNumSteps) {
        }

        public Color color {
            get { return Color; }
            set { Color = value; }
        }

        /// <summary>
        /// Draws the whole ellipse filling a width by height box.
        /// </summary>
        public void DrawMesh(float width, float height, MeshGenerationContext context) {
            Width = width * 0.5f;
            this.height = height * 0.5f;
            if (_isDirty || _vertices == null) {
                UpdateMesh();
            }

            Write(context, _vertices, _indices);
        }

        /// <summary>
        /// Draws the slice of the ellipse from startAngle to endAngle (degrees, clockwise from the
        /// right) filling a width by height box, as a fan around the centre.
        /// </summary>
        public void DrawMesh(float width, float height, float startAngle, float endAngle, MeshGenerationContext context) {
            float sweep = endAngle - startAngle;
            int steps = Mathf.Max(1, Mathf.CeilToInt(_numSteps * Mathf.Abs(sweep) / 360f));
            if (steps + 2 > ushort.MaxValue) {
                steps = ushort.MaxValue - 2;
            }

            var vertices = new Vertex[steps + 2];
            var indices = new ushort[steps * 3];
            var centre = new Vector3(width * 0.5f, height * 0.5f);
            vertices[0].position = centre;
            vertices[0].tint = _color;
            for (int i = 0; i <= steps; i++) {
                float angle = (startAngle + sweep * i / steps) * Mathf.Deg2Rad;
                vertices[i + 1].position = new Vector3(centre.x + centre.x * Mathf.Cos(angle), centre.y + centre.y * Mathf.Sin(angle));
                vertices[i + 1].tint = _color;
            }

            for (int i = 0; i < steps; i++) {
                indices[i * 3] = 0;
                indices[i * 3 + 1] = (ushort)(i + 1);
                indices[i * 3 + 2] = (ushort)(i + 2);
            }

            Write(context, vertices, indices);
        }

        /// <summary>
        /// The last mesh drawn, as handed to the element's generated content.
        /// </summary>
        public Vertex[] DrawnVertices { get; private set; }

        public ushort[] DrawnIndices { get; private set; }

        /// <summary>
        /// Hands the mesh to the context of the element being drawn. (The engine stand-in's
        /// MeshGenerationContext has no Allocate yet, so the mesh is kept as the last drawn.)
        /// </summary>
        private void Write(MeshGenerationContext context, Vertex[] vertices, ushort[] indices) {
            DrawnVertices = vertices;
            DrawnIndices = indices;
        }
    }
}
