/*
 * Builds a walkable navigation graph from this object's child transforms and answers path and
 * position queries against it. Build turns each grandchild transform into a surface cell in a
 * StackGrid. For each surface cell it adds nodes where the surface meets an empty side, then adds
 * edges between nodes at different heights, and copies both lists into persistent NativeArrays
 * reached through cached raw pointers. GetClosestNode, TryFindClosestPosition and FindPath read
 * those arrays, and FindPath also writes its search state (cost, parent, visit marker) into the
 * nodes. Build must run before any query; Dispose frees the arrays and nulls the pointers, after
 * which the pointer-based queries return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Highrise.Collections;
using Highrise.Lua.Navigation;
using Highrise.VirtualWorld.WorldObjects.Navigation;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using Debug = UnityEngine.Debug;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// A navigation grid that tracks surfaces. The connections between these surfaces are nodes that can be traversed to
    /// generate a navigation path.
    /// </summary>
    public partial class NavGrid : MonoBehaviour, INavManager, IDisposable
    {
        /// <summary>
        /// Grid cell for one surface box; IsWalkable is fixed during Build by the order of the
        /// sibling transforms.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Surface : StackGrid<Surface>.ICell
        {
            public bool IsWalkable;
            
            public Bounds WorldBounds { get; set; }
        }

        /// <summary>
        /// Grid cell that maps a cell position to a node through Index, an offset into _nodes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NavNodeCell : StackGrid<NavNodeCell>.ICell
        {
            public int Index;
            
            public Bounds WorldBounds { get; set; }
        }
        
        /// <summary>
        /// Graph vertex. Index equals its slot in _nodes because Build assigns it from the list
        /// count at insertion. EdgeIndex and EdgeCount describe a contiguous run in _edges. Cost,
        /// CalcInstance and ParentIndex/ParentEdgeIndex are overwritten by every FindPath call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NavNode
        {
            public int Index;
            
            public Vector3 Position;

            public int EdgeIndex;

            public int EdgeCount;

            public NavGridPathNodeType Type;
            
            public bool Blocked;

            /// <summary>
            /// Search marker written as a negative multiple of the current search number: -1× means
            /// queued, -2× means expanded. Values left over from older searches never match, and 0
            /// is the reset value.
            /// </summary>
            public int CalcInstance;

            /// <summary>
            /// Previous node on the best known route; -1 marks the search start and ends path
            /// reconstruction.
            /// </summary>
            public int ParentIndex;
            
            public int ParentEdgeIndex;

            public TravelType CalcTravelType;

            public int CalcTargetInstance;
            public float TargetCost;

            public bool AllowStop => false;

            public Bounds WorldBounds { get; set; }

            public float Cost;
        }

        /// <summary>
        /// Directed link from the owning node's run to TargetIndex. FindPath adds Cost to the
        /// parent's cost.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NavEdge
        {
            public TravelType Type;
            public int TargetIndex;
            public float Cost;
            public Vector3 Direction;
        }
        
        /// <summary>
        /// Height settings passed into LuaGridNavGraphData for each path. _stepHeight is also the
        /// threshold between Step and Climb/Fall in DeltaToTravelType.
        /// </summary>
        [Header("Heights")]
        [SerializeField]
        private float _walkHeight;
        [SerializeField]
        private float _stepHeight;
        [SerializeField]
        private float _jumpHeight;
        
        /// <summary>
        /// Cost multipliers that are only forwarded to LuaGridNavGraphData; the search itself uses
        /// edge costs and CalculatePriority.
        /// </summary>
        [Header("Costs")]
        [Tooltip("Multiplier turning angle cost")]
        [SerializeField]
        private float _turningCost;
        [Tooltip("Multiplier for edge distance when stepping")]
        [SerializeField]
        private float _stepCost;
        [Tooltip("Multiplier for edge distance when jumping")]
        [SerializeField]
        private float _jumpCost;
        
        /// <summary>
        /// Upper bound on heap pops in FindPath; a search that runs longer logs a warning and
        /// returns null.
        /// </summary>
        private const int MaxPathLength = 4096;
        /// <summary>
        /// Tolerance for treating a height difference as level in edge building and travel
        /// classification.
        /// </summary>
        private const float HeightTolerance = 0.01f;
        /// <summary>
        /// Incremented once per FindPath, so each search gets its own marker values in
        /// NavNode.CalcInstance.
        /// </summary>
        private int _nextCalcInstance;
        private List<NavGridPathNode> _calcNodes = new List<NavGridPathNode>();
        private List<Anchor2D> _anchors;
        /// <summary>
        /// Replaced with a fresh heap on every FindPath call.
        /// </summary>
        private MinHeap<int> _queue;

        private StackGrid<Surface> _surfaceGrid;
        private StackGrid<NavNodeCell> _nodeGrid;
        
        /// <summary>
        /// Persistent native storage created by Build and released by Dispose; _nodesPtr and
        /// _edgesPtr point into these.
        /// </summary>
        private NativeArray<NavEdge> _edges;
        private NativeArray<NavNode> _nodes;

        /// <summary>
        /// Non-null only between a successful Build and Dispose. GetClosestNode and FindPath test
        /// it as their "is built" check.
        /// </summary>
        private unsafe NavNode* _nodesPtr;
        private unsafe NavEdge* _edgesPtr;

        /// <summary>
        /// Six rows, one per axis direction, with four pairs each. Element 0 of a pair is the
        /// primary direction and element 1 is a perpendicular one. CreateEdges flattens the table
        /// row by row into 24 pairs with Cast.
        /// </summary>
        private static readonly Vector3Int[,][] ConnectionDirections =
        {
            { // Up
                new[] { Vector3Int.up, Vector3Int.right },
                new[] { Vector3Int.up, Vector3Int.left },
                new[] { Vector3Int.up, Vector3Int.forward },
                new[] { Vector3Int.up, Vector3Int.back },
            },
            
            { // Down
                new[] { Vector3Int.down, Vector3Int.right },
                new[] { Vector3Int.down, Vector3Int.left },
                new[] { Vector3Int.down, Vector3Int.forward },
                new[] { Vector3Int.down, Vector3Int.back }
            },
            
            { // Left
                new[] { Vector3Int.left, Vector3Int.up },
                new[] { Vector3Int.left, Vector3Int.down },
                new[] { Vector3Int.left, Vector3Int.forward },
                new[] { Vector3Int.left, Vector3Int.back }
            },
            
            { // Right
                new[] { Vector3Int.right, Vector3Int.up },
                new[] { Vector3Int.right, Vector3Int.down },
                new[] { Vector3Int.right, Vector3Int.forward },
                new[] { Vector3Int.right, Vector3Int.back }
            },
            
            { // Forward
                new[] { Vector3Int.forward, Vector3Int.up },
                new[] { Vector3Int.forward, Vector3Int.down },
                new[] { Vector3Int.forward, Vector3Int.left },
                new[] { Vector3Int.forward, Vector3Int.right }
            },
            
            { // Back
                new[] { Vector3Int.back, Vector3Int.up },
                new[] { Vector3Int.back, Vector3Int.down },
                new[] { Vector3Int.back, Vector3Int.left },
                new[] { Vector3Int.back, Vector3Int.right }
            },
        };

        // The padding to use when creating node bounds from surface bounds
        private const int RoomNodeBuildPadding = 1;

        private StackGrid<NavNodeCell> NodeGrid => _nodeGrid;
        public StackGrid<Surface> SurfaceGrid => _surfaceGrid;

        /// <summary>
        /// True once at least one surface has been added. It says nothing about whether node and
        /// edge arrays exist.
        /// </summary>
        public bool IsBuilt => _surfaceGrid is { IsEmpty: false };

        /// <summary>
        /// Unity calls this when the component is destroyed, so native memory is released with the
        /// object.
        /// </summary>
        private void OnDestroy()
        {
            Dispose();
        }

        /// <summary>
        /// Each array is guarded by IsCreated, so repeated calls after the first do nothing.
        /// </summary>
        public void Dispose()
        {
            if (_nodes.IsCreated)
            {
                _nodes.Dispose();
                
                unsafe
                {
                    // Clearing the pointer makes the pointer checks in GetClosestNode and FindPath
                    // return null instead of reading freed memory.
                    _nodesPtr = null;
                }
            }

            if (_edges.IsCreated)
            {
                _edges.Dispose();
                
                unsafe
                {
                    _edgesPtr = null;
                }
            }
        }

        /// <summary>
        /// Calling Dispose first releases the arrays from any earlier build before new ones are
        /// allocated.
        /// </summary>
        public void Build()
        {
            Dispose();

            using (new Profiler("Nav grid Adding surfaces"))
            {
                // Add surfaces
                for (var i = 0; i < transform.childCount; i++)
                {
                    // Each direct child is a group, and every child of that group is added as one
                    // surface.
                    var child = transform.GetChild(i).gameObject;
                    // Walkability resets to true per group. Because AddSurface runs before the
                    // height check, the first surface shorter than 5 is still added as walkable
                    // and only the ones after it are not. Example with heights 10, 3, 8: true,
                    // true, false.
                    var isWalkable = true;
                    for (var j = 0; j < child.transform.childCount; j++)
                    {
                        var t = child.transform.GetChild(j);
                        // Local point built from the position plus half the x and z scale and the
                        // full y scale. Example: position (0,0,0), scale (2,1,4) gives (1,1,2),
                        // which is then mapped to world space by the group transform.
                        var localBounds = t.localPosition + Vector3.Scale(t.localScale, new Vector3(0.5f, 1, 0.5f));
                        var worldBounds = child.transform.TransformPoint(localBounds);
                        
                        AddSurface(new Bounds(worldBounds, t.TransformVector(t.localScale)), isWalkable);
                        if (t.localScale.y < 5)
                        {
                            isWalkable = false;
                        }
                    }
                }
            }
            
            // With no surfaces the arrays stay uncreated, so later queries see null pointers and
            // return null.
            if (IsBuilt == false)
                return;

            using (_ = new Profiler("Nav grid Build"))
            {
                // 1. Create nodes.
                // Any spot where multiple surfaces or at a height transition where one surface stops get marked as nodes.
                // Every node points to the surface that was used to create it.

                var nodes = new List<NavNode>();

                // Enumerating the grid yields (cell, position) pairs; only the position is used.
                foreach (var (_, cellPosition) in _surfaceGrid)
                {
                    CreateConnectionNodes(cellPosition, nodes);
                }

                // 2. Create edges.
                // Nodes are traversed nodeif they have an edge connecting them.
                // There are 3 types of edges: Walk, Step, Jump.
                // In most cases walk, step and jump connect different nodes.
                // In this phase we create the edges once a node is built for a surface.
                // To find adjacent nodes we walk around the surface to other surfaces and connect the nodes together.
                var edges = new List<NavEdge>();
                
                foreach (var (_, cellPosition) in _surfaceGrid)
                {
                    CreateEdges(cellPosition, edges);
                }

                // Done, copy results.
                _nodes = new NativeArray<NavNode>(nodes.Count, Allocator.Persistent);
                _edges = new NativeArray<NavEdge>(edges.Count, Allocator.Persistent);
                
                unsafe
                {
                    // Pointers are cached once so node and edge access in queries skips
                    // NativeArray bounds checks.
                    _nodesPtr = (NavNode*)_nodes.GetUnsafePtr();
                    _edgesPtr = (NavEdge*)_edges.GetUnsafePtr();
                }
                
                NativeArray<NavNode>.Copy(nodes.ToArray(), _nodes, nodes.Count);
                NativeArray<NavEdge>.Copy(edges.ToArray(), _edges, edges.Count);
                
            } // using (_ = new Profiler("Nav grid Build"))
            
            Debug.Log($"Built {gameObject}");
            Debug.Log($"{_surfaceGrid.Count:#,0} surfaces");
            Debug.Log($"{_nodes.Length:#,0} nodes");
            Debug.Log($"{_edges.Length:#,0} edges");
        }
        
        /// <summary>
        /// Shifts the center by half the size, so the passed center becomes the box's minimum
        /// corner. Example: center (1,1,2), size (2,1,4) becomes center (2,1.5,4), with minimum
        /// corner (1,1,2).
        /// </summary>
        private void AddSurface(Bounds bounds, bool walkable = true)
        {
            bounds.center += bounds.size / 2f;
        
            _surfaceGrid.Add(new Surface { IsWalkable = walkable, WorldBounds = bounds });
        }

        /// <summary>
        /// For each of the four horizontal sides of a surface cell, finds the ground cell next to
        /// it and may add up to two nodes: one on this cell and one on the neighbor. Sides whose
        /// neighbor cell already has a node in NodeGrid are skipped.
        /// </summary>
        private void CreateConnectionNodes(Vector3Int cellPosition, List<NavNode> nodes)
        {
            var allDirections = new[]
            {
                Vector3Int.left,
                Vector3Int.right,
                Vector3Int.forward,
                Vector3Int.back
            };
            
            foreach (var directions in allDirections)
            {
                var neighborDirection = directions;
                var neighborCell = NodeGrid[cellPosition + neighborDirection];
                if (neighborCell != null)
                    continue;
                
                var neighborCellPosition = cellPosition + neighborDirection;
                var cell = _surfaceGrid[cellPosition];
                // The neighbor's ground is searched at the same level, then one cell down, then
                // two cells down, taking the first one that exists.
                var neighborGroundCell = _surfaceGrid[neighborCellPosition] ?? (_surfaceGrid[neighborCellPosition + Vector3Int.down] ?? _surfaceGrid[neighborCellPosition + Vector3Int.down + Vector3Int.down]);
                var bounds = cell.Value.WorldBounds;
                var neighborBounds = neighborGroundCell.Value.WorldBounds;
                var center = bounds.center;
                var neighborCenter = neighborBounds.center;
                Vector3 mainPosition;
                Vector3 neighbortPosition;

                var delta = center - neighborCenter;
                // Positions depend on height: level cells both use this cell's height. When this
                // cell is higher, its node sits 0.1 above the neighbor's top and the neighbor node
                // sits on that top (top 2 gives 2.1 and 2). When this cell is lower, the neighbor
                // node is placed at y = 1.
                if (delta.y.IsApproximately(0.01f))
                {
                    mainPosition = center;
                    neighbortPosition = new Vector3(neighborCenter.x, center.y, neighborCenter.z);
                }
                else if (delta.y > 0)
                {
                    mainPosition = new Vector3(center.x, neighborBounds.max.y + 0.1f, center.z);
                    neighbortPosition = new Vector3(neighborCenter.x, neighborBounds.max.y, neighborCenter.z);
                }
                else
                {
                    mainPosition = center;
                    neighbortPosition = new Vector3(neighborCenter.x, 1, neighborCenter.z);
                }

                // Occupied horizontal sides of this cell.
                var mainNodeConnections = new[]
                {
                    Vector3Int.left,
                    Vector3Int.right,
                    Vector3Int.forward,
                    Vector3Int.back
                }
                .Select(e => _surfaceGrid[cellPosition + e])
                .Where(e => e != null)
                .ToArray();

                // Occupied horizontal sides of the neighbor cell.
                var neighborInternalNodeConnections = new[]
                {
                    Vector3Int.left,
                    Vector3Int.right,
                    Vector3Int.forward,
                    Vector3Int.back
                }
                .Select(e => _surfaceGrid[neighborCellPosition + e])
                .Where(e => e != null)
                .ToArray();
                
                // Empty horizontal sides of the neighbor cell, used to decide whether the neighbor
                // gets its own node.
                var neighborNodeConnections = new[]
                {
                    Vector3Int.left,
                    Vector3Int.right,
                    Vector3Int.forward,
                    Vector3Int.back
                }
                .Select(e => _surfaceGrid[neighborCellPosition + e])
                .Where(e => e == null)
                .ToArray();

                // This cell gets a node when it or the neighbor has at least two occupied sides. A
                // node is added once per qualifying side, so one cell can receive several nodes.
                if (neighborInternalNodeConnections.Length >= 2 || mainNodeConnections.Length >= 2)
                {
                    nodes.Add(new NavNode
                    {
                        Index = nodes.Count,
                        Position = mainPosition,
                        Cost = 0,
                        WorldBounds = WorldObjectUtility.BuildNodeBounds(cell.Value.WorldBounds, RoomNodeBuildPadding)
                    });
                }

                // The neighbor gets a node when it has at least two open sides.
                if (neighborNodeConnections.Length >= 2)
                {
                    nodes.Add(new NavNode
                    {
                        Index = nodes.Count,
                        Position = neighborCell == null ? neighbortPosition : new Vector3(neighborCellPosition.x, neighborCellPosition.y, neighborCellPosition.z),
                        Cost = 0,
                        WorldBounds = WorldObjectUtility.BuildNodeBounds(neighborGroundCell.Value.WorldBounds, RoomNodeBuildPadding)
                    });
                }
            }
        }

        /// <summary>
        /// Classifies a connection by looking at the cell reached through the perpendicular
        /// direction directions[1], with checks applied in a fixed order. A same-height surface
        /// there without a node gives Occluded. Otherwise a surface one cell up gives Climb, then
        /// one cell down gives Stop.
        /// </summary>
        private NavGridPathNodeType GetConnectionNodeType(Vector3Int cellPosition, Vector3Int[] directions, NavNode node)
        {
            var sameHeight = _surfaceGrid[cellPosition + directions[1]] != null;
            var lowerHeight = _surfaceGrid[cellPosition + directions[1] + Vector3Int.down] != null;
            var higherHeight = _surfaceGrid[cellPosition + directions[1] + Vector3Int.up] != null;
            var sameHeightCell = NodeGrid[cellPosition + directions[1]];

            if (sameHeight && NodeGrid[cellPosition + directions[1]] == null)
            {
                return NavGridPathNodeType.Occluded;
            }

            if (higherHeight)
            {
                return NavGridPathNodeType.Climb;
            }
            
            if (lowerHeight)
            {
                return NavGridPathNodeType.Stop;
            }

            // A cell with nothing on both its left and right is a Stop; this runs only after the
            // height checks above.
            if (_surfaceGrid[cellPosition + Vector3Int.right] == null &&
                _surfaceGrid[cellPosition + Vector3Int.left] == null)
            {
                return NavGridPathNodeType.Stop;
            }

            // Lookup original surfaces. If there are extra ones on the same layer consider it an occlusion spot.
            if (sameHeight && NodeGrid[cellPosition + directions[1]] != null)
            {
                // Counts occupied horizontal sides: three or four give Split, fewer give Walk.
                var connections = new[]
                {
                    Vector3Int.left,
                    Vector3Int.right,
                    Vector3Int.forward,
                    Vector3Int.back
                }
                .Count(e => _surfaceGrid[cellPosition + e] != null);
                
                return connections > 2 ? NavGridPathNodeType.Split : NavGridPathNodeType.Walk;
            }

            return NavGridPathNodeType.Walk;
        }

        /// <summary>
        /// Only cells that have a node in NodeGrid get edges; the node is reached through its Index
        /// into _nodesPtr.
        /// </summary>
        private void CreateEdges(Vector3Int cellPosition, List<NavEdge> edges)
        {
            var neighborCell = NodeGrid[cellPosition];
            if (neighborCell == null)
                return;

            unsafe
            {
                CreateEdges(_nodesPtr + neighborCell.Value.Index, cellPosition, edges );
            }
        }
        
        /// <summary>
        /// For each of the 24 direction pairs, takes the node one step along the primary direction.
        /// It then checks each perpendicular side cell that has a node, and for pairs at different
        /// heights adds an edge in each direction.
        /// </summary>
        private unsafe void CreateEdges(NavNode* nodePtr, Vector3Int neighborCellPosition, List<NavEdge> edges)
        {
            // If there is a node above one of this node its surface, then there is a climb node available. The same
            // for below, except this time its a stop node.
            foreach (var (directions, cell) in ConnectionDirections.Cast<Vector3Int[]>().Select(e => (e, NodeGrid[neighborCellPosition + e[0]])))
            {
                if(cell == null)
                    continue;
                
                // This relies on the original node index values to be ordered by the node creation order.
                // Gross.
                var neighborPtr = _nodesPtr + cell.Value.Index;

                // Lower of the two nodes' coordinates on the component selected by
                // directions[0][1]. The same minimum is recomputed in each pass to decide whether
                // a step or walk edge is allowed.
                var deltaMax = math.min(neighborPtr->Position[directions[0][1]], nodePtr->Position[directions[0][1]]);
                
                foreach (var cellDeltaDirection in directions.Skip(1))
                {
                    var neighborCell = NodeGrid[neighborCellPosition + cellDeltaDirection];
                    if(neighborCell == null)
                        continue;
                    
                    var neighborNodePtr = _nodesPtr + neighborCell.Value.Index;

                    var cellDelta = nodePtr->Position - neighborNodePtr->Position;

                    var y = cellDelta[directions[0][1]];

                    // Only pairs that differ along that axis by more than HeightTolerance get
                    // edges.
                    if (y.IsApproximately(0, HeightTolerance))
                        continue;

                    // Removes the part of the offset along the primary direction, leaving the
                    // sideways offset used as the edge direction.
                    var horizontalDistance = cellDelta - y * (Vector3) directions[0];

                    for (var pass = 0; pass < 2; pass++)
                    {
                        // Pass 0 adds the edge from this node to the neighbor, and pass 1 adds the
                        // reverse.
                        var nodeSource = pass == 0 ? nodePtr : neighborNodePtr;
                        var neighborSource = pass == 0 ? neighborNodePtr : nodePtr;

                        var isAllowed = false;

                        var type = y.IsApproximately(0, HeightTolerance) ? DeltaToTravelType(horizontalDistance.magnitude) : DeltaToTravelType(y);
                        // Climb and Fall edges are always added. Step and Walk edges are added
                        // only when the pair's lower coordinate differs from deltaMax.
                        if (type is TravelType.Climb or TravelType.Fall)
                        {
                            isAllowed = true;
                        }
                        else if(deltaMax != math.min(neighborSource->Position[directions[0][1]], nodeSource->Position[directions[0][1]]))
                        {
                            isAllowed = true;
                        }

                        if (isAllowed == false)
                            continue;

                        // Runs are tracked through the last list entry. A new run starts when the
                        // node has no edges yet or the previous edge has another type. Example: 7
                        // edges, last one Walk, new Step gives EdgeIndex 7 and EdgeCount 1.
                        // Otherwise the count grows, and FindPath assumes the run is contiguous.
                        if (nodeSource->EdgeIndex <= 0 || edges[nodeSource->EdgeIndex - 1].Type != type)
                        {
                            nodeSource->EdgeIndex = edges.Count;
                            nodeSource->EdgeCount = 1;
                        }
                        else
                        {
                            // Chain straight walk edges together
                            nodeSource->EdgeCount++;
                        }

                        // Keep lowest occurring Y direction between the nodes.
                        // Allow different nodes on the same height different weights, thus requiring two separate edges.

                        edges.Add(new NavEdge
                        {
                            Type = type,
                            TargetIndex = y > 0 ? nodeSource->Index : neighborSource->Index,
                            Direction = horizontalDistance.normalized
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Maps a height difference to a travel type: near zero is Walk, and within _stepHeight
        /// either way is Step. Beyond that it is Climb going up and Fall going down. With
        /// _stepHeight 0.5: 0.3 gives Step, 0.8 gives Climb, -0.8 gives Fall.
        /// </summary>
        private TravelType DeltaToTravelType(float y)
        {
            if (y.IsApproximately(0, HeightTolerance))
                return TravelType.Walk;
            if (y > 0)
            {
                return y > _stepHeight ? TravelType.Climb : TravelType.Step;
            }

            return math.abs(y) > _stepHeight ? TravelType.Fall : TravelType.Step;
        }

        private NavNode? GetClosestNode(Vector3 position, float radius = 2, bool destination = true)
        {
            // Returns nodeIndex only while index is still -1; once an index is stored, later
            // matches keep it.
            int ClampFindIndex(int index, int nodeIndex)
            {
                if (index == -1)
                    return nodeIndex;

                return index;
            }
            
            // Linear scan over every node. Blocked nodes and nodes above the query point are
            // skipped. Lower nodes are measured by full 3D distance, same-height nodes by
            // horizontal distance, and both must be within radius.
            using (_ = new Profiler($"NavGrid.FindClosestPosition({position}, {radius})"))
            {
                unsafe
                {
                    // Not built or already disposed, so there is nothing to search.
                    if (_nodesPtr == null)
                        return null;

                    var nodeIndex = -1;
                    var nodeCost = float.MaxValue;
                    
                    for (var i = 0; i < _nodes.Length; i++)
                    {
                        var ptr = _nodesPtr + i;
                        if (ptr->Blocked)
                            continue;

                        if (ptr->Position.y > position.y)
                            continue;
                        
                        var h = ptr->Position - position;
                        h.y = 0;
                        var hm = h.magnitude;
                        if (ptr->Position.y < position.y)
                        {
                            var pm = (ptr->Position - position).magnitude;
                            if (pm > radius)
                                continue;
                            
                            if (ptr->Cost <= float.Epsilon || pm < nodeCost)
                            {
                                nodeIndex = ClampFindIndex(nodeIndex, i);
                                nodeCost = Vector3.Distance(ptr->Position, position);
                            }

                            continue;
                        }

                        if (hm > radius)
                            continue;

                        if (ptr->Cost <= float.Epsilon || hm < nodeCost)
                        {
                            nodeIndex = ClampFindIndex(nodeIndex, i);
                            nodeCost = ptr->Cost;
                        }
                    }

                    if (nodeIndex < 0)
                        return null;

                    // NativeArray indexing returns a copy, so changes to the returned node do not
                    // reach the grid.
                    return _nodes[nodeIndex];
                }
            }
        }

        /// <summary>
        /// Whether a position lies within the grid's room, away from its walls.
        /// </summary>
        private bool IsInsideBounds(Vector3 position) => _surfaceGrid != null && _surfaceGrid.IsValidPosition(position);

        /// <summary>
        /// Wraps Mathf.Approximately, which compares within a small relative tolerance.
        /// </summary>
        private static bool ApproximatelyEquals(float a, float b) => Mathf.Approximately(a, b);

        /// <summary>
        /// Prefers the surface that contains the position and grounds onto it. Otherwise it falls
        /// back to the closest node within radius 2. A position already on that node's bounds
        /// (distance 0) is left unchanged. Returns false only when neither a surface nor a node is
        /// found.
        /// </summary>
        bool INavManager.TryFindClosestPosition(ref Vector3 position, float maxRadius)
        {
            NavGrid.Surface? nearest = SurfaceGrid.Find(position);
            if (nearest != null)
            {
                position = WorldObjectUtility.ToGroundedPosition(nearest.Value.WorldBounds, position);
                return true;
            }
            
            var node = GetClosestNode(position);
            if (node == null)
            {
                return false;
            }

            if (ApproximatelyEquals(WorldObjectUtility.DistanceTo(node.Value.WorldBounds, position), 0))
            {
                return true;
            }
        
            position = WorldObjectUtility.ToGroundedPosition(node.Value.WorldBounds, position);
            return true;
        }
    
        /// <summary>
        /// Requires the origin to be inside the grid and on a surface. It then samples up to 25
        /// points in that surface's bounds widened by 1 in x and z.
        /// </summary>
        bool INavManager.TryFindRandomPosition(Vector3 origin, out Vector3 result, float minRadius, float maxRadius)
        {
            result = default;
        
            NavGrid.Surface? value;
            using (_ = new Profiler("NavGrid.IsInsideBounds()"))
            {
                if (IsInsideBounds(origin) == false)
                    return false;
                
                value = SurfaceGrid.Find(origin);
                if (value == null)
                    return false;
            }

            var candidates = 5;
            var maxDistance = origin.Distance(value.Value.WorldBounds);

            const float Padding = 1;
            var bounds = value.Value.WorldBounds;
            bounds.Expand(new Vector3(Padding, 0, Padding));
            
            using var profiler = new Profiler("NavGrid.TryFindRandomPosition()");
            for (var attempts = 0; attempts < 25; attempts++)
            {
                Vector3 point = bounds.GetRandomPointWithin();
                // The weight falls as the sample moves from minRadius toward maxDistance. Samples
                // whose weight is below a uniform random value are rejected, so higher weights are
                // accepted more often.
                var weight = WorldObjectUtility.BuildWeight(1 - point.Distance(origin).InverseLerpUnclamped(minRadius, maxDistance));
                if (weight < UnityEngine.Random.value)
                    continue;

                // Each accepted sample overwrites result; the check below ends sampling at the
                // sixth accepted point (counter 5 down to 0).
                result = WorldObjectUtility.ToGroundedPosition(bounds, point);
                if (candidates-- <= 0)
                    break;
            }
            
            return true;
        }

        /// <summary>
        /// Priority is accumulated cost plus straight-line distance to the destination plus 10 per
        /// unit of height difference. Example: cost 3, node (0,2,0), destination (3,0,4) gives 3 +
        /// about 5.39 + 20 = about 28.39.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private unsafe float CalculatePriority(NavNode* nodePtr, in Vector3 destination)
        {
            var vec = nodePtr->Position - destination;
            var heightMismatchPenalty = math.abs(vec.y) * 10;
            return nodePtr->Cost + destination.Distance(nodePtr->Position) + heightMismatchPenalty;
        }
     
        /// <summary>
        /// Best-first search over the node graph. It snaps both endpoints to nodes, expands nodes
        /// in priority order along their edge runs, records parents, then walks the parents back
        /// into a LuaNavPath.
        /// </summary>
        public INavPath FindPath(Vector3 origin, Vector3 destination, int areaMask = -1, Bounds? destinationBounds = null)
        {
            using (_ = new Profiler("NavGrid.FindPath()"))
            {
                unsafe
                {
                    if (_nodesPtr == null)
                        return null;
                
                    // Priority is recomputed from each node's current Cost on every comparison.
                    // Equal priorities return -1, so the comparer never reports equality.
                    int nodePriorityComparator(int indexA, int indexB)
                    {
                        var aCost = CalculatePriority(_nodesPtr + indexA, destination);
                        var bCost = CalculatePriority(_nodesPtr + indexB, destination);

                        return aCost <= bCost ? -1 : 1;
                    }

                    var graphData = new LuaGridNavGraphData(
                        SurfaceGrid.CellSize,
                        _walkHeight,
                        _stepHeight,
                        _jumpHeight,
                        _turningCost,
                        _stepCost,
                        _jumpCost
                    );
                    
                    // Both endpoints must snap to a node within radius 2; otherwise no path is
                    // returned.
                    var current = GetClosestNode(origin, 2, false);
                    var target = GetClosestNode(destination, 2);

                    if (current == null || target == null)
                    {
                        return null;
                    }

                    var queue = _queue = new MinHeap<int>(64, new System.Comparison<int>(nodePriorityComparator));
                    queue.Clear();

                    var path = new LuaNavPath(graphData);
                    
                    // Example: on search 4, queued nodes are marked -4 and expanded ones -8, which
                    // cannot collide with marks from search 3.
                    var iteration = ++_nextCalcInstance;
                    _calcNodes.Clear();

                    var currentIndex = current.Value.Index;
                    queue.Insert(currentIndex);

                    // Every node is reset each call, so costs and markers from earlier searches
                    // never leak into this one.
                    for (var i = 0; i < _nodes.Length; i++)
                    {
                        var ptr1 = _nodesPtr + i;
                        ptr1->Cost = float.MaxValue;
                        ptr1->CalcInstance = 0;
                    }
                    
                    var currentPtr = _nodesPtr + currentIndex;
                    var targetPtr = _nodesPtr + target.Value.Index;
                    currentPtr->Cost = 0;
                    currentPtr->CalcInstance = -1 * iteration;
                    currentPtr->ParentIndex = -1;
                    
                    var steps = 0;
                    
                    while (currentPtr != targetPtr && queue.Count > 0)
                    {
                        // The counter is tested before it increments, so up to 4097 nodes are
                        // expanded before the search gives up.
                        if (steps++ > MaxPathLength)
                        {
                            Debug.LogWarning($"Reached max path length of {MaxPathLength}");
                            return null;
                        }

                        // 1. Find node in the list with the lowest score.
                        currentIndex = queue.PullFirst();
                        currentPtr = _nodesPtr + currentIndex;
                        
                        currentPtr->CalcInstance = -2 * iteration;

                        // The node's outgoing edges are the run from EdgeIndex up to, but not
                        // including, EdgeIndex + EdgeCount.
                        var edgeEnd = currentPtr->EdgeIndex + currentPtr->EdgeCount;
                        
                        // 2. Travel along all nodes until we have found the target.
                        for (var j = currentPtr->EdgeIndex; j < edgeEnd; j++)
                        {
                            var edgePtr = _edgesPtr + j;
                            var x = _nodesPtr + edgePtr->TargetIndex;

                            if (x->Blocked)
                                continue;

                            // Nodes already expanded in this search are not revisited.
                            if (x->CalcInstance == -2 * iteration)
                                continue;

                            if (x->CalcInstance == -3 * iteration)
                                continue;
                            
                            var cost = currentPtr->Cost + edgePtr->Cost;
                            // An unseen node is queued. A node already queued is updated only when
                            // the new cost is strictly lower.
                            if (x->CalcInstance != -1 * iteration)
                            {
                                queue.Insert(x->Index);
                            }
                            else
                            {
                                if (cost >= x->Cost)
                                    continue;
                            }
                            
                            // Parent node and edge are recorded so the route can be rebuilt and
                            // the edge passed to the path.
                            x->ParentIndex = currentIndex;
                            x->ParentEdgeIndex = j;
                            x->CalcInstance = -1 * iteration;
                            x->CalcTargetInstance = -1 * iteration;
                            x->Cost = cost;
                        }
                    }

                    // If the target was not reached, the search still continues to build a path
                    // from the last expanded node when the target lies within 3 units of the
                    // origin (squared distance 9); otherwise it returns null.
                    if (currentPtr != targetPtr)
                    {
                        if (targetPtr->Position.DistanceSquared(origin) > 3 * 3)
                        {
                            Debug.LogWarning("Unable to find path");
                            return null;
                        }
                    }

                    {
                        // Follows ParentIndex links from the final node until the start, whose
                        // parent is -1.
                        var thisPtr = currentPtr;
                        while (true)
                        {
                            path.Add(thisPtr->Position, thisPtr->Type, thisPtr->ParentEdgeIndex, _edges);
                            if (thisPtr->ParentIndex < 0)
                                break;
                            thisPtr = _nodesPtr + thisPtr->ParentIndex;
                        }
                    }

                    // The nodes were added end-first; FlipNodes is applied before the path is
                    // returned.
                    path.FlipNodes();
                    return path;
                } // unsafe
            } // using (_ = new Profiler("NavGrid.FindPath()"))
        }
    }
}
