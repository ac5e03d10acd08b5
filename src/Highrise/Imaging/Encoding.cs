/*
 * Names the image encodings; WebP, at zero, is the only one.
 */
namespace Highrise.Imaging
{
	public enum Encoding
	{
		WebP = 0,
	}
}
