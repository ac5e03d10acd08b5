/*
 * Static holder for two profile backgrounds, one light and one dark, each named by a fixed
 * identifier next to a base address constant. Private static fields hold one ProfileBackground for
 * each, and the Light, Dark and Default properties expose them.
 */
using UnityEngine;
using Highrise.Background;
using Highrise.Models;
using Highrise.Client;

namespace Highrise.UI
{
    public static class DefaultLookBackgrounds
    {

        public const string BackgroundCdnUrl = "https://cdn.example/background";
        /// <summary>
        /// Both identifiers are public constants, so callers compiled against them keep the values
        /// built in and must be rebuilt if the values change.
        /// </summary>
        public const string LightId = "bg-68d3edae72a4824574d178d5";
        public const string DarkId = "bg-68cc219d5d5ee52eeae51bd2";

        private static ProfileBackground _light;

        private static ProfileBackground _dark;

        public static ProfileBackground Light
        {
            get
            {
                return null;
            }
        }

        public static ProfileBackground Dark
        {
            get
            {
                return null;
            }
        }

        public static ProfileBackground Default
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Takes a background identifier such as LightId or DarkId and yields a ProfileBackground.
        /// It is private, so outside code reaches backgrounds only through the properties.
        /// </summary>
        private static ProfileBackground MakeBackground(string id)
        {
            return null;
        }
    }
}
