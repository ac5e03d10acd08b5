using System;

namespace Highrise.UI
{
    /// <summary>
    /// The two buttons of a confirmation: their texts and what each runs.
    /// </summary>
    public class ModalOptions
    {
        public string option1Text;
        public string option2Text;
        public Action option1Clicked;
        public Action option2Clicked;
    }
}
