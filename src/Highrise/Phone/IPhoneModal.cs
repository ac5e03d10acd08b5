namespace Highrise.Phone
{
    /// <summary>A phone page shown as a modal: no other page opens over it.</summary>
    public interface IPhoneModal
    {
    }
}
