namespace Highrise
{
    /// <summary>The module that an XP reward hands its transfer to.</summary>
    public interface ISingleTransfer : IModule
    {
    }
}
