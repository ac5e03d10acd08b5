/*
 * Command carrying preview and save recolor callbacks, each taking a string.
 */
using System;

namespace Highrise
{
    public class OpenPetColorPicker : IAppCommand
    {
        public Action<string> PreviewRecolor { get; set; }
        public Action<string> SaveRecolor { get; set; }
    }
}
