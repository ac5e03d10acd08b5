using System.Threading.Tasks;
using CaltaNia;

namespace Highrise.Safety
{
    /// <summary>The account's safety: what the safety dashboard shows.</summary>
    public interface ISafetyService
    {
        /// <summary>Whether the local account is deactivated, or why that could not be told.</summary>
        Task<Result<DeactivationState, GetAccountDeactivationStateError>> GetAccountDeactivationStateAsync();
    }
}
