/*
 * Builds the vertex and index arrays of a filled ellipse as a triangle fan of UI Toolkit Vertex
 * values. The NumSteps, Width, height and Color setters mark the mesh dirty only when the value
 * really changes, with floats compared through Mathf.Approximately. UpdateMesh rebuilds both
 * arrays, reallocating only when their sizes change, and then clears the dirty flag. Vertices and
 * Indices therefore reflect the settings as of the last UpdateMesh call.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public partial class EllipseMesh {
    
        Vertex[] _vertices;
        public Vertex[] Vertices {
            get { return _vertices; }
            private set { _vertices = value; }
        } 

        ushort[] _indices;
        public ushort[] Indices {
            get { return _indices; }
            private set { _indices = value; }
        }

        int _numSteps;
        float _width;
        float _height;
        Color _color;
        bool _isDirty;

        public bool IsDirty { get { return _isDirty; } }

        /// <summary>
        /// A nonzero numSteps marks the mesh dirty here, so UpdateMesh must run before the arrays
        /// exist.
        /// </summary>
        public EllipseMesh(int numSteps) {
            NumSteps = numSteps;
        }

        public void UpdateMesh () {
            // Points run from angle 0 to a full 2π inclusive, so the last repeats the first. With
            // 8 steps that is 9 rim points and 11 vertices in all.
            int numPointsForEllipse = (_numSteps + 1);
            int numVertices = numPointsForEllipse + 2;
            
            if (_vertices == null || _vertices.Length != numVertices) {
                _vertices = new UnityEngine.UIElements.Vertex[numVertices];
            }

            // Three indices per step: 8 steps give 24 indices, or 8 triangles.
            int numTriangles = _numSteps * 3;
            if (_indices == null || _indices.Length != numTriangles) {
                _indices = new ushort[numTriangles];
            }
            
            _vertices[0].position = new Vector3(0, 0);
            // Vertices 0 and 1 share the origin; vertex 0 has the color with zero alpha and vertex
            // 1 the full color.
            _vertices[0].tint = new Color(_color.r, _color.g, _color.b, 0);

            _vertices[1].position = new Vector3(0, 0);
            _vertices[1].tint = _color; 
            float angle;
            
            int i;
            for (i = 0; i < numPointsForEllipse; i++) {
                angle = (Mathf.PI * 2.0f * (i / (float)_numSteps));
                // Vertex is a struct, so the copy is modified and then written back into the
                // array.
                var vert = _vertices[i + 2];

                vert.position = new Vector3(
                    _width * Mathf.Cos(angle) + 50,
                    _height * Mathf.Sin(angle) + 50);
                vert.tint = _color;
                _vertices[i + 2]= vert;

            }
            
            for (i = 0; i < _numSteps - 1; i++) {
                // Each index is written only when it differs from the value already stored.
                if (_indices[i * 3 + 1] != 0) {
                    _indices[i * 3 + 1] = 0;
                    
                }
                if (_indices[i * 3 + 2] != (ushort)(i + 1)) {
                    _indices[i * 3 + 2] = (ushort)(i + 1);
                }
                if (_indices[i * 3] != (ushort)(i + 2)) {
                    _indices[i * 3] = (ushort)(i + 2);
                }
            }
            // The loop leaves i at numSteps - 1, so baseIndex points at the last triangle.
            int baseIndex = i * 3;

            if (_indices[baseIndex + 1] != 0) {
                _indices[baseIndex + 1] = 0;
            }

            if (_indices[baseIndex + 2] != (ushort)(i + 1)) {
                _indices[baseIndex + 2] = (ushort)(i + 1);
            }

            if (_indices[baseIndex] != 2) {
                _indices[baseIndex] = 2;

            }

            // Triangles from index 2 up to numSteps - 1 are rewritten here as 1, i + 1, i,
            // replacing what the first loop stored in them.
            for (i = 2; i < _numSteps; i++) {
                if (_indices[i * 3] != 1) {
                    _indices[i * 3] = 1;
                }
                if (_indices[i * 3 + 1] != (ushort)(i + 1)) {
                    _indices[i * 3 + 1] = (ushort)(i + 1);
                }
                if (_indices[i * 3 + 2] != (ushort)(i)) {
                    _indices[i * 3 + 2] = (ushort)(i);
                }
            }
            _isDirty = false;
        }

        void CompareAndWrite(ref float field, float newValue) {
            // Approximately keeps tiny float differences from marking the mesh dirty.
            if (!Mathf.Approximately(field, newValue)) {
                field = newValue;
                _isDirty = true;
            }
        }
        public int NumSteps {
            get { return _numSteps; }
            set {
                if (_numSteps != value) {
                    _numSteps = value;
                    _isDirty = true;
                }
            }
        }
        public float Width {
            get { return _width; }
            set { CompareAndWrite(ref _width, value); }
        }
        public float height {
            get { return _height; }
            set { CompareAndWrite(ref _height, value); }
        }
        public Color Color {
            get { return _color; }
            set { if (_color != value) { _color = value; _isDirty = true; } }
        }
    }
}
