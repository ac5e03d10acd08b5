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

        // Stops the agent and switches it off
        void Dispose()
        {
            Stop();
            Enable(false);
        }
    }
}
