using System.Xml;

namespace Highrise.Containers
{
    /// <summary>
    /// Makes the speaker of a container from its XML element: what announces the container when
    /// it is used (its kind, from the element's name, and the message it says, if any).
    /// </summary>
    public static class SpeakerFactory
    {
        /// <summary>
        /// False for a null element or one with no name; otherwise the speaker of that element.
        /// </summary>
        public static bool TryParse(XmlElement element, out ContainerSpeaker speaker)
        {
            if (element == null || string.IsNullOrEmpty(element.Name))
            {
                speaker = null;
                return false;
            }

            speaker = new ContainerSpeaker(element.Name, element.GetAttribute("message"));
            return true;
        }
    }

    /// <summary>A container's speaker: its kind and its message (empty for none).</summary>
    public class ContainerSpeaker
    {
        public string Kind { get; }

        public string Message { get; }

        public ContainerSpeaker(string kind, string message)
        {
            Kind = kind;
            Message = message;
        }
    }
}
