namespace Highrise
{
    /// <summary>The id of an entity (a player) in a realtime room.</summary>
    public readonly struct EntityId
    {
        public uint Value { get; }

        public EntityId(uint value)
        {
            Value = value;
        }

        public static explicit operator uint(EntityId id) => id.Value;

        public override string ToString() => Value.ToString();
    }
}
