namespace Highrise
{
    public partial struct ObjectId
    {
        /// <summary>No object (the empty id).</summary>
        public static readonly ObjectId None = default;
    }
}
