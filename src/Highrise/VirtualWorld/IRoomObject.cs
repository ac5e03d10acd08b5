namespace Highrise.VirtualWorld
{
    /// <summary>
    /// An entity placed in a room that can belong to a containing prefab: the room instantiates it
    /// and records the network id of the prefab that holds it (null when it stands alone).
    /// </summary>
    public interface IRoomObject
    {
        ObjectId? ContainingPrefabId { get; set; }
    }
}
