/*
 * Contract for a label given already localized text, optionally skipping right-to-left validation.
 */
namespace Highrise.UI
{
	public interface ILocalizedLabel
	{
		void SetPrelocalizedText(string value, bool skipRtlValidation = false);
	}
}
