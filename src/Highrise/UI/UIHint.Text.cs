namespace Highrise.UI
{
   public partial class UIHint
   {
      /// <summary>The hint's text; setting it shows it at once.</summary>
      public string text
      {
         get => _hintText;
         set
         {
            SetText(value);
            UpdateUI();
         }
      }
   }
}
