using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Event
{
    /// <summary>
    /// The clothing descriptors of outfit entities, as the clothing manager holds them (null for
    /// one it does not know).
    /// </summary>
    public class ClothingData : Module<ClothingData>, IModule
    {
        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }

        public Task<ClothingDescriptor[]> GetClothingDataAsync(ClothingEntity[] clothing)
        {
            return Task.FromResult(clothing.Select(entity => entity.Descriptor).ToArray());
        }
    }
}
