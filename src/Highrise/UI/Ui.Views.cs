using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Views made and opened by type, and tracked link taps.</summary>
    public static class Ui
    {
        public static T CreateView<T>(string name) where T : UIView, new()
        {
            var view = UIView.Instantiate<T>();
            view.name = name;
            return view;
        }

        public static T OpenPage<T>() where T : UIView, new()
        {
            var page = UIView.Instantiate<T>();
            Game.Instance.OpenPopup(page);
            return page;
        }

        /// <summary>A tap on element tracks link, then hands it to onClick.</summary>
        public static void OnClickForTracking(string link, VisualElement element, Action<string> onClick)
        {
            element.AddPressListener(() =>
            {
                Insights.Instance.Track("link_pressed", ("link", link));
                onClick(link);
            });
        }
    }
}
