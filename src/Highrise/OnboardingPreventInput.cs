/*
 * A signal carrying one flag: whether input is to be prevented.
 */
namespace Highrise;

public struct OnboardingPreventInput : ISignal
{
    public readonly bool PreventInput;

    public OnboardingPreventInput(bool preventInput)
    {
        PreventInput = preventInput;
    }
}
