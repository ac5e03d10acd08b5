using System;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>Runs action on each tap of the label, as a button's RegisterEvent does.</summary>
        public void RegisterEvent(Action action) => tapCallback += action;
    }
}
