/*
 * Base for one onboarding step: DoExecute keeps the given context and runs Execute with the token
 * of a local context created from it.
 */
using System.Runtime.CompilerServices;
using System.Threading; 
using System.Threading.Tasks;
using Highrise.Client;

namespace Highrise;

public abstract class OnboardingStep
{
	private AsyncContext _context;

	public Task DoExecute(AsyncContext context)
	{
		_context = context;
		return Execute(_context.CreateLocal(out _).Token);
	}
	public abstract Task Execute(CancellationToken cancellationToken);
	public virtual void OnCompleted() { }
	public virtual void OnDispose() { }
}
