// Stand-in for the CaltaNia tweening library's update mode (CaltaNia.Tweening): whether a tween runs on unscaled time.
namespace CaltaNia.Tweening
{
	public partial class Tween
	{
		public bool IgnoresTimeScale { get; private set; }

		public Tween SetUpdate(bool ignoreTimeScale)
		{
			IgnoresTimeScale = ignoreTimeScale;
			return this;
		}
	}
}
