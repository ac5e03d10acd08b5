using System.Threading.Tasks;

namespace Highrise
{
	/// <summary>
	/// A signal that asks for a result: Signal.From sends it and awaits what its Request answers.
	/// </summary>
	public interface IRequestSignal<TResult> : ISignal
	{
		Task<TResult> Request();
	}
}
