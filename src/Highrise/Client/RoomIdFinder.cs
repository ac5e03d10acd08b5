using fbs.room;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// Marks a scene with the room it is of, so players can tell whether they share a scene.
    /// </summary>
    public class RoomIdFinder : MonoBehaviour
    {
        [SerializeField] private RoomType _type;
        [SerializeField] private string _instanceId;

        public RoomId RoomId
        {
            get => new RoomId(_type, _instanceId);
            set
            {
                _type = value.Type;
                _instanceId = value.InstanceId;
            }
        }
    }
}
