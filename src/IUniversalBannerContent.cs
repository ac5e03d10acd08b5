/*
 * Text, components and tap command that UIUniversalBannerContent binds into a banner.
 */
using Highrise;

public interface IUniversalBannerContent
{
	string Identifier { get; }

	string Title { get; }

	string Message { get; }

	/// <summary>
	/// May be null; a slot is then filled only by a custom component.
	/// </summary>
	IUniversalBannerComponent[] Components { get; }

	/// <summary>
	/// Null makes a tap do nothing.
	/// </summary>
	IAppCommand Command { get; }
}
