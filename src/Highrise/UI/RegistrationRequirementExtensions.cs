/*
 * True only when requirements holds every flag of requirement; None always passes.
 */
namespace Highrise.UI
{
    public static class RegistrationRequirementExtensions
    {
        public static bool Has(this RegistrationRequirement requirements, RegistrationRequirement requirement) => (requirements & requirement) == requirement;
    }
}
