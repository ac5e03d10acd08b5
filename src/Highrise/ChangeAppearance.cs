/*
 * App command carrying one Appearance, fixed at construction and exposed read-only.
 */
namespace Highrise
{
		public class ChangeAppearance : IAppCommand
		{
			private readonly Appearance appearance;
			        public Appearance Appearance => appearance;

			        public ChangeAppearance(Appearance appearance) => (this.appearance) = (appearance);
		}
}
