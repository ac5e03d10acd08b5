using UnityEngine;

namespace Peltabex.VirtualWorld.AI.Navigation
{
    // Interface for an AI navigation agent that can follow paths
    public partial interface INavAgent : IHasEnableDisable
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

        // The isometric navigation that 2D characters use, kept for each agent by its
        // IsoNavState: where it comes from and heads for on the iso grids, its ability, and the
        // paths its manager finds there.

        // Where the agent stands: its grid line and the surface under it
        Highrise.VirtualWorld.AI.Navigation.NavGridLocation Source => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).Source;

        // Where the agent heads for
        Highrise.VirtualWorld.AI.Navigation.NavGridLocation Destination
        {
            get => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).Destination;
            set => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).Destination = value;
        }

        // What the agent knows of its destination (the anchor there)
        Highrise.VirtualWorld.AI.Navigation.NavGridLocation DestinationInfo => Destination;

        // The footprint surface of the destination, if any
        Highrise.VirtualWorld.AI.Navigation.FootprintSurface2D DestinationSurface => Destination?.Surface;

        // The grid line the agent stands on
        Highrise.VirtualWorld.AI.Navigation.IsoLine GridLine => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).GridLine;

        // Whether the agent follows a path and is not stopped
        bool IsMoving => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).IsMoving;

        // The stretches of its grid that the agent may not stop on
        System.Collections.Generic.List<Highrise.VirtualWorld.AI.Navigation.IsoSegment> ForbiddenSegments
        {
            get => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).ForbiddenSegments;
            set => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).ForbiddenSegments = value;
        }

        // How the agent gets about
        Highrise.VirtualWorld.AI.Navigation.NavigationAbility NavigationAbility
        {
            get => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).Ability;
            set => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).Ability = value;
        }

        // The agent's radius and the highest step it takes onto a surface
        float Radius => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).Radius;

        float MaxSurfStepHeight => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).MaxSurfStepHeight;

        // A path from where the agent stands to its destination
        INavPath FindPath() => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).FindPath();

        // Sets the agent on the path from a position to its destination
        INavPath MoveOnNextUpdate(Vector3 position) => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).MoveOnNextUpdate(position);

        // Places the agent at a position
        void Move(Vector3 position) => Warp(position);

        // Clears the path and stops
        void Stop() => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).Stop();

        // Switches the agent on or off
        void Enable(bool enable) => enabled = enable;

        // A free-standing agent where this one stands, heading for the same place
        INavAgent Clone() => Highrise.VirtualWorld.AI.Navigation.IsoNavState.For(this).Clone();
    }
}
