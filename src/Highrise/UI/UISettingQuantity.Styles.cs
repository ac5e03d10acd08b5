namespace Highrise.UI
{
    public partial class UISettingQuantity
    {
        /// <summary>
        /// USS class of the quantity's number field.
        /// </summary>
        const string UssInput = "setting-quantity__input";
    }
}
