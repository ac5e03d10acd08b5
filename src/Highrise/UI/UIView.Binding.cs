namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Runs bind for the element bound to the named field, if the view holds one.
        /// </summary>
        protected void RegisterBinding(string fieldName, System.Action bind)
        {
            var field = GetType().GetField(fieldName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
            if (field?.GetValue(this) != null)
                bind();
        }
    }
}
