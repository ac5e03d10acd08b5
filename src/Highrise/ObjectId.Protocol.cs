namespace Highrise
{
    public partial struct ObjectId
    {
        /// <summary>The id's first word (its timestamp), as the game protocol names it.</summary>
        public uint a => (uint)_a;

        /// <summary>The id's second word.</summary>
        public uint b => (uint)_b;

        /// <summary>The id's third word.</summary>
        public uint c => (uint)_c;

        /// <summary>The game protocol's id of the same three words.</summary>
        public static implicit operator fbs.game.ObjectId(ObjectId id) => new fbs.game.ObjectId(id.a, id.b, id.c);

        /// <summary>The id of the game protocol's three words.</summary>
        public static implicit operator ObjectId(fbs.game.ObjectId id) => new ObjectId((int)id.A, (int)id.B, (int)id.C);
    }
}
