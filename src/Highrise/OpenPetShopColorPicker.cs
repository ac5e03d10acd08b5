/*
 * Command naming a pet, with recolor preview and save callbacks and a task that yields a
 * confirmation flag.
 */
using System;
using System.Threading.Tasks;

namespace Highrise
{
    public class OpenPetShopColorPicker : IAppCommand
    {
        public string PetId { get; set; }
        public Action<string> PreviewRecolor { get; set; }
        public Action<string> SaveRecolor { get; set; }
        public Task<bool> ConfirmationTask { get; set; }
    }
}
