using Highrise.Client.Characters;

namespace Peltabex.Client.Characters.Tasks
{
    /// <summary>
    /// Walks a path of nodes a script gave, holding the points of the space it goes through until
    /// it ends.
    /// </summary>
    public class NodePath_Task : WalkPath
    {
        private readonly NodePathData _data;

        public NodePath_Task(Character character, NodePathData data) : base(character, data?.Corners)
        {
            _data = data;
        }

        protected override void OnFinish()
        {
            base.OnFinish();
            AiTrafficController.Instance.Release(_data?.Reservation);
        }

        protected override void OnCancel() => AiTrafficController.Instance.Release(_data?.Reservation);
    }
}
