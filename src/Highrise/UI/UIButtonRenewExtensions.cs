namespace Highrise.UI
{
    public static class UIButtonRenewExtensions
    {
        /// <summary>The renewal action for a world with availableDays left: cancel while any remain, else delete.</summary>
        public static UIButtonRenew.ButtonState GetButtonState(this int availableDays) =>
            availableDays > 0 ? UIButtonRenew.ButtonState.Cancel : UIButtonRenew.ButtonState.Delete;
    }
}
