using System.Linq;
using Highrise.Imaging;

namespace Highrise
{
    public partial class CrewFlag
    {
        /// <summary>
        /// The flag's layers as the crew manager draws them (see CrewManager.CreateImageAsync): its
        /// base, pattern and emblem images, each set to the flag's colour; a layer the manager has
        /// no image for is left out.
        /// </summary>
        public Svg[] ToSvg()
        {
            var crews = CrewManager.Instance;
            if (crews == null)
                return new Svg[0];
            var pattern = crews.FlagPatterns?.FirstOrDefault(s => s.FileName == Pattern.GetHashCode());
            var emblem = crews.FlagEmblems?.FirstOrDefault(s => s.FileName == Emblem?.GetHashCode());
            crews.FlagBase?.SetSomeColor(BaseColor);
            pattern?.SetSomeColor(PatternColor);
            emblem?.SetSomeColor(EmblemColor);
            return new[] { crews.FlagBase, pattern, emblem }.Where(s => s != null).ToArray();
        }
    }
}
