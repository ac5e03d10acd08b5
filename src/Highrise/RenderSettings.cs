/*
 * Graphics quality, where High is value zero and so the default, and render scale levels.
 */
namespace Highrise
{
    public enum RenderGraphicsQuality
    {
        High,
        Low
    }

	public enum RenderScale
	{
		Low,
		Medium,
		High
	}
}
