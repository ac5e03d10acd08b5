using System;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A piece that starts an instance; its data holds how many users it holds.
    /// </summary>
    public class InstanceTrigger : Furniture
    {
        public class Data { public int HoldingSize; }

        public Data InstanceData { get; set; } = new Data();

        public event Action InstanceDataChanged;
    }
}
