using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>A screen module that ModuleManager opens by name with its arguments.</summary>
    public interface IScreenModule
    {
        Task OpenAsync(string name, ModuleArgs args);
    }
}
