namespace Highrise
{
    public partial struct ObjectId
    {
        /// <summary>
        /// The game client whose native object references ids resolve through while a world is
        /// open; the client sets itself on start and clears it when it is released.
        /// </summary>
        internal static Highrise.Client.IObjectRefProvider s_objectRefProvider;
    }
}
