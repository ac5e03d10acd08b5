namespace Highrise
{
    /// <summary>What a screen module opens with; a module that needs nothing takes null.</summary>
    public class ModuleArgs
    {
    }
}
