namespace Highrise
{
    public unsafe abstract partial class CharacterImageLoader
    {
        /// <summary>
        /// Which of a clothing piece's three colour channels a slot is drawn with: the primary
        /// colour as it is, the secondary and tertiary ones through their mix.
        /// </summary>
        public enum ColorId : byte
        {
            Primary,
            Secondary,
            Tertiary,
        }
    }
}
