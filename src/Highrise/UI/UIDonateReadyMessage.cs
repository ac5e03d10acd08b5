/*
 * A view that UXML can create through its factory, holding the bot, order and ready time handed to
 * it through Initialize.
 */
using System;
using Highrise.Event;
using Highrise.VirtualWorld;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The window telling that a donation spot is ready: which bot, which order, and from when.
    /// </summary>
    public class UIDonateReadyMessage : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIDonateReadyMessage, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Immutable: the constructor fixes each value, and no member changes it later.
        /// </summary>
        public class DonateReadyConfiguration
        {
            public Avatar2D Bot { get; }
            public DonateOrder Order { get; }
            public DateTime ReadyAt { get; }

            public DonateReadyConfiguration(Avatar2D bot, DonateOrder order, DateTime readyAt)
            {
                Bot = bot;
                Order = order;
                ReadyAt = readyAt;
            }
        }

        /// <summary>
        /// Null until Initialize runs; each later call replaces it with the new configuration.
        /// </summary>
        public DonateReadyConfiguration Configuration { get; private set; }

        public void Initialize(DonateReadyConfiguration configuration)
        {
            Configuration = configuration;
        }
    }
}
