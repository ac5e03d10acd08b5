/*
 * An asset-created indicator whose start and stop do nothing, so no tree is attached to the
 * transform's receiver.
 */
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.VirtualWorld
{
    [CreateAssetMenu(menuName = "Highrise/Indicators/Donate indicator", fileName = "New donate Indicator", order = int.MinValue)]
    public class DonateIndicator : Indicator2D
    {
        public override void StartIndicator(Transform transform)
        {
        }

        public override void StopIndicator(Transform transform)
        {
        }
    }
}
