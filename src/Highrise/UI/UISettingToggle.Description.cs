namespace Highrise.UI
{
    public partial class UISettingToggle
    {
        public const string UssDescription = "description";

        private UILabel _description;

        /// <summary>The line under the toggle's title that tells what it does; made on first use.</summary>
        public UILabel Description
        {
            get
            {
                if (_description == null)
                {
                    _description = new UILabel { name = "description" };
                    _description.AddToClassList(UssDescription);
                    hierarchy.Insert(hierarchy.IndexOf(_title) + 1, _description);
                }
                return _description;
            }
        }

        /// <summary>Sets the toggle on or off, sending the change as a tap would.</summary>
        public void SetValue(bool value) => Value = value;
    }
}
