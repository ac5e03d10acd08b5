using System.Linq;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Colours the text with the given colour class, dropping any text colour class set before.
        /// </summary>
        public void ChangeTextColor(string colorClass)
        {
            foreach (var old in GetClasses().Where(c => c.StartsWith("text-color-")).ToList())
            {
                RemoveFromClassList(old);
            }

            AddToClassList(colorClass);
        }
    }
}
