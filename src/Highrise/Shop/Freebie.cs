/*
 * Holds a shop freebie's item, optional custom color, availability time and collected flag, all
 * set only within the class.
 */
using System;
using Highrise;
using UnityEngine;

namespace Highrise.Shop
{
    public class Freebie
    {
        public GameItem Item { get; private set; }

        public Color? CustomColor { get; private set; }

        public DateTime AvailableAt { get; private set; }

        public bool IsCollected { get; private set; }

        public Freebie(fbs.shop.Freebie freebie)
        {
        }
    }
}
