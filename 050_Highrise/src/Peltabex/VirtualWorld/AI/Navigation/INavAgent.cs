using UnityEngine;

namespace Peltabex.VirtualWorld.AI.Navigation
{
    // Interface for an AI navigation agent that can follow paths
    public interface INavAgent : IHasEnableDisable
    {
        // Indicates if the navigation agent currently has a path assigned
        bool HasPath { get; }

        // The actively followed path
        INavPath Path { get; }

        // Indicates if the navigation agent has stopped movement
        bool IsStopped { get; set; }

        // Indicates if the navigation agent is currently traversing a nav link
        bool IsOnNavLink { get; }

        // The nav link currently being followed, if any
        NavLink NavLink { get; }

        // The distance from the goal at which the agent stops moving
        float StoppingDistance { get; set; }

        // Completes the current nav link traversal
        void CompleteNavLink();

        // Places the navigation agent immediately at a new position
        void Warp(Vector3 position);

        // The movement speed of the navigation agent
        float Speed { get; set; }

        // The height of the navigation agent
        float Height { get; set; }

        // The next position along the path
        Vector3 NextPosition { get; }

        // Clears the current path
        void ClearPath();

        // Assigns a new navigation path to follow
        void SetPath(INavPath path);

        // Gets the current position of the navigation agent
        Vector3 Position { get; }

        // Indicates if the navigation agent updates its position
        bool UpdatePosition { get; set; }

        // Indicates if the navigation agent updates its rotation
        bool UpdateRotation { get; set; }

        // Moves the navigation agent along the path by the provided amount
        void Move(float amount);
    }
}
