using System;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIWorldDirectory
    {
        /// <summary>Where the view leads: the world's directory.</summary>
        private NavigationDestination _destination;

        /// <summary>Calls handler with each TSignal sent while the view lives.</summary>
        private void SubscribeToYieldSignal<TSignal>(Action<TSignal> handler) where TSignal : ISignal =>
            Subscribe<TSignal>(signal => handler(signal));

        /// <summary>Makes world the world shown (the current world container) and opens its profile.</summary>
        private static void NavigateToWorldContainerView(WorldProfile world)
        {
            if (world == null)
                return;
            AppState.CurrentWorldContainer = world;
            Game.Instance.OpenPopup(UIWorldProfile.Instantiate(world.Info ?? new WorldInfo(world.Id, world.Name)));
        }

        /// <summary>The errors the view tells apart.</summary>
        private static class Error
        {
            public const int Common_UnrecoverableError = RequestError.Unrecoverable;
        }

        /// <summary>The art the views show, from the resources, by name and quality.</summary>
        private static class Art
        {
            public enum ImageQualityLevel
            {
                Low,
                High
            }

            /// <summary>The picture of creating a world.</summary>
            public static Sprite UI_WORLD_CREATE(ImageQualityLevel quality) => Load(nameof(UI_WORLD_CREATE), quality);

            private static Sprite Load(string name, ImageQualityLevel quality) =>
                Resources.Load<Sprite>($"Art/{name}@{quality}") ?? Resources.Load<Sprite>($"Art/{name}");
        }
    }
}
