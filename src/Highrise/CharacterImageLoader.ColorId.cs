using System;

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

        /// <summary>The loader's argument checks.</summary>
        private static class Assert
        {
            /// <summary>Throws when the value is null (a default struct counts as set).</summary>
            public static void Nonnull<T>(T value, string name)
            {
                if (value is null)
                    throw new ArgumentNullException(name);
            }
        }
    }
}
