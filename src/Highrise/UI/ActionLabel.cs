using UnityEngine;

namespace Highrise.UI
{
    /// <summary>The label of an action sheet's entry: its text as shown, and its colour.</summary>
    public class ActionLabel
    {
        public string rawText;

        public Color Color = Colors.Default;
    }
}
