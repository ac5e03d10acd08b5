/*
 * Plaza module contract: builds its view asynchronously, toggles the virtual world, tracks open
 * state and loads registration outfits.
 */
using System.Threading.Tasks;
using Highrise.UI;
using System.Collections.Generic;
#nullable enable
namespace Highrise
{
    public interface IPlazaManager : IModule
    {
        /// <summary>
        /// Static, so one value is shared by every implementation.
        /// </summary>
        static ImageQuality AvatarRenderQuality { get; set; } = ImageQuality.High;

        Task<UIView> InstantiateAsync();
        void ShowVirtualWorld(bool show);
        bool IsOpen { get; set; }

        Task<List<Outfit>> LoadRegistrationOutfitsAsync();
    }
}
