namespace Highrise.Client
{
    public partial class WorldScene
    {
        /// <summary>
        /// Runs the world start of the behaviours waiting for it, once each: a started behaviour
        /// that is enabled joins the active list. The game client calls this every frame.
        /// </summary>
        public new void Update()
        {
            if (PendingBehaviours.Count == 0)
                return;
            var pending = PendingBehaviours.ToArray();
            PendingBehaviours.Clear();
            foreach (IWorldBehaviour item in pending)
            {
                if (item is not WorldBehaviour behaviour || !behaviour || behaviour.IsStarted)
                    continue;
                behaviour.WorldStart();
                behaviour.IsStarted = true;
                if (behaviour.isActiveAndEnabled && !Behaviours.Contains(behaviour))
                    Behaviours.Add(behaviour);
            }
        }
    }
}
