using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The amount of a blind box just opened; a tap dismisses it and closes the item info.</summary>
    public class BlindBoxAmountFlyUp : UIView
    {
        public BlindBoxAmountFlyUp(Item item, int amount, Action<bool> onDone)
        {
            name = "blind-box-amount";
            Add(new Label($"+{amount} {item?.Name}"));
            RegisterCallback<ClickEvent>(_ => onDone?.Invoke(true));
        }
    }
}
