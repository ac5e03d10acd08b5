namespace Highrise
{
    public partial class EmoteDescriptor
    {
        /// <summary>
        /// The descriptor of an emote named by its static id and, for a variant, its dynamic id
        /// (the full id joins them with a dash).
        /// </summary>
        public EmoteDescriptor(string staticId, string dynamicId)
            : this(string.IsNullOrEmpty(dynamicId) ? staticId : staticId + "-" + dynamicId)
        {
        }
    }
}
