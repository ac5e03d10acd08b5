using UnityEngine;

namespace Peltabex.VirtualWorld.AI.Navigation
{
    // The agent as a character drives it each frame: stopping it, clearing its path, stepping it
    // along its path, and letting it go.
    public partial interface INavAgent
    {
        // The same as IsStopped
        bool isStopped
        {
            get => IsStopped;
            set => IsStopped = value;
        }

        // Clears the path (the same as ClearPath)
        void ResetPath() => ClearPath();

        // Steps the agent along its path by its speed for this frame, while it has one and is not stopped
        void Update()
        {
            if (HasPath && !IsStopped)
                Move(Speed * Time.deltaTime);
        }

        // The velocity the agent was given
        Vector3 Velocity
        {
            get => NavAgentMotion.For(this).Velocity;
            set => NavAgentMotion.For(this).Velocity = value;
        }

        // Sets the agent on a straight path from where it stands to the point
        void SetDestination(Vector3 destination) =>
            SetPath(new Highrise.VirtualWorld.AI.Navigation.CornerPath(new[] { Position, destination }));

        // Stops the agent and switches it off
        void Dispose()
        {
            Stop();
            Enable(false);
        }
    }
}
