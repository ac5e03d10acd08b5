/*
 * Supplies named Colors through static get-only properties rather than fields, so each read runs
 * its getter and yields a fresh struct value. Every getter here returns default(Color), meaning r,
 * g, b and a are all 0, which is fully transparent black. As a result, any two of these properties
 * compare equal, so testing a stored background against one of them, such as Red, also matches
 * Default or any other entry.
 */
using UnityEngine;
namespace Highrise.Palettes
{
    public static class ProfileBackground
    {
        /// <summary>
        /// Default gives the same (0, 0, 0, 0) as the named entries, so comparing a stored colour
        /// with Default cannot tell it apart from any of them.
        /// </summary>
        public static Color Default
        {
            get
            {
                return default(Color);
            }
        }

        /// <summary>
        /// Reading White gives r = g = b = a = 0; with alpha at 0, a UI graphic tinted with this
        /// value draws nothing visible.
        /// </summary>
        public static Color White
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Gray
        {
            get
            {
                return default(Color);
            }
        }

        public static Color DarkGray
        {
            get
            {
                return default(Color);
            }
        }

        /// <summary>
        /// Black here has alpha 0 as well as zero RGB, so it is not equal to Unity's Color.black,
        /// which has alpha 1.
        /// </summary>
        public static Color Black
        {
            get
            {
                return default(Color);
            }
        }

        /// <summary>
        /// Red, PastelRed and DarkRed start a base, pastel and dark naming pattern that most hues
        /// below repeat; all three getters return the same default value.
        /// </summary>
        public static Color Red
        {
            get
            {
                return default(Color);
            }
        }

        public static Color PastelRed
        {
            get
            {
                return default(Color);
            }
        }

        public static Color DarkRed
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Orange
        {
            get
            {
                return default(Color);
            }
        }

        public static Color PastelOrange
        {
            get
            {
                return default(Color);
            }
        }

        /// <summary>
        /// Brown has no pastel or dark partner, and Yellow adds WarmYellow beside PastelYellow, so
        /// the hue families differ in size.
        /// </summary>
        public static Color Brown
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Yellow
        {
            get
            {
                return default(Color);
            }
        }

        public static Color PastelYellow
        {
            get
            {
                return default(Color);
            }
        }

        public static Color WarmYellow
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Chartreuse
        {
            get
            {
                return default(Color);
            }
        }

        public static Color PastelChartreuse
        {
            get
            {
                return default(Color);
            }
        }

        public static Color DarkChartreuse
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Green
        {
            get
            {
                return default(Color);
            }
        }

        public static Color PastelGreen
        {
            get
            {
                return default(Color);
            }
        }

        public static Color DarkGreen
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Teal
        {
            get
            {
                return default(Color);
            }
        }

        public static Color PastelTeal
        {
            get
            {
                return default(Color);
            }
        }

        public static Color DarkTeal
        {
            get
            {
                return default(Color);
            }
        }

        /// <summary>
        /// Color is a struct, so each read returns its own copy; changing the fields of the
        /// returned value leaves the next read of Blue unchanged.
        /// </summary>
        public static Color Blue
        {
            get
            {
                return default(Color);
            }
        }

        public static Color PastelBlue
        {
            get
            {
                return default(Color);
            }
        }

        public static Color DarkBlue
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Indigo
        {
            get
            {
                return default(Color);
            }
        }

        public static Color PastelIndigo
        {
            get
            {
                return default(Color);
            }
        }

        public static Color DarkIndigo
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Purple
        {
            get
            {
                return default(Color);
            }
        }

        public static Color PastelPurple
        {
            get
            {
                return default(Color);
            }
        }

        public static Color DarkPurple
        {
            get
            {
                return default(Color);
            }
        }

        /// <summary>
        /// Pink and PastelPink have no dark variant, unlike Purple just above; like the rest, they
        /// return all-zero channels.
        /// </summary>
        public static Color Pink
        {
            get
            {
                return default(Color);
            }
        }

        public static Color PastelPink
        {
            get
            {
                return default(Color);
            }
        }
    }
}
