using System.Linq;
using Highrise.Notifications.Views;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The toast a claimed season quest shows: its title, the XP the season has now and the reward
    /// given, those that are set, on one line.
    /// </summary>
    public static class UIXpToast
    {
        public static void Show(Vector2 position, Season season, string title, string xp, string reward)
        {
            var text = string.Join(" ", new[] { title, xp, reward }.Where(part => !string.IsNullOrEmpty(part)));
            if (text.Length > 0)
                UIToast.Show(text);
        }
    }
}
