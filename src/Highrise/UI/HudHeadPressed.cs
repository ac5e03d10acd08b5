/*
 * Defines a signal that carries a single string id for a HUD head press.
 */
using Highrise.Shop;
using Highrise.Shop.UI;
using Highrise.UI;
using UnityEngine;

namespace Highrise.UI
{
    public struct HudHeadPressed : ISignal
    {
        public string Id;
    }
}
