using System;

namespace Highrise.UI
{
    /// <summary>
    /// The items of a sheet that lists users (a conversation's participants): each with its
    /// picture, whether it is verified or enabled (online), and what a tap does.
    /// </summary>
    public static class ActionSheetView
    {
        public class Item
        {
            public string title;

            public Func<AsyncTask<ImageAsset>> icon;

            public bool isVerified;

            public Action elipsisMenu;

            public Action tapHandler;

            public bool enabled;

            public string sub;
        }

        public class ActionSheetSubData
        {
            public string title;

            public Item[] actions;
        }
    }
}
