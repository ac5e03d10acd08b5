using UnityEngine;

namespace Highrise.Lua.Navigation
{
    /// <summary>
    /// The travel settings of the grid a path was searched on: its cell size, the heights that
    /// tell walking, stepping and jumping apart, and what turning, a step and a jump cost.
    /// </summary>
    public readonly struct LuaGridNavGraphData
    {
        public readonly Vector3 CellSize;
        public readonly float WalkHeight;
        public readonly float StepHeight;
        public readonly float JumpHeight;
        public readonly float TurningCost;
        public readonly float StepCost;
        public readonly float JumpCost;

        public LuaGridNavGraphData(Vector3 cellSize, float walkHeight, float stepHeight, float jumpHeight, float turningCost, float stepCost, float jumpCost)
        {
            CellSize = cellSize;
            WalkHeight = walkHeight;
            StepHeight = stepHeight;
            JumpHeight = jumpHeight;
            TurningCost = turningCost;
            StepCost = stepCost;
            JumpCost = jumpCost;
        }
    }
}
