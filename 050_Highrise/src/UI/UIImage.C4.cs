using System.Linq;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Tints the icon with the given colour class, dropping any colour class set before.
        /// </summary>
        public void SetIconColor(string colorClass)
        {
            foreach (var old in GetClasses().Where(c => c.StartsWith("text-color-")).ToList())
            {
                RemoveFromClassList(old);
            }

            AddToClassList(colorClass);
        }
    }
}
