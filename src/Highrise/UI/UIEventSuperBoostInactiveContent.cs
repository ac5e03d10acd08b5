using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The super boost prizes offered while no super boost is on: a cell each, pressed to choose it.</summary>
    public class UIEventSuperBoostInactiveContent : UIView
    {
        public static UIEventSuperBoostInactiveContent Instantiate(Action<EventSuperBoostItem> onPress)
        {
            var view = new UIEventSuperBoostInactiveContent();
            foreach (var item in new[] { SuperBoostManager.GetGoldenSuperBoostItem(), SuperBoostManager.GetNormalSuperBoostItem() })
            {
                if (item == null)
                    continue;
                var cell = UIEventSuperBoostItemCell.Instantiate(item);
                cell.AddManipulator(new Clickable(() => onPress(item)));
                view.Add(cell);
            }

            return view;
        }
    }
}
