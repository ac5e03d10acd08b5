/*
 * Marker interface with no members; Signal<TSignal> accepts only types implementing it.
 */
namespace Highrise
{
	public interface ISignal
	{
	}
}
