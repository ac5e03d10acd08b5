/*
 * Names the two states of the plaza flow.
 */
namespace Highrise.Plaza
{
    public enum PlazaFlowState
    {
        /// <summary>
        /// Value 0, so an unset field of this type defaults to Registration.
        /// </summary>
        Registration,
        Login
    }

}
