using Highrise.Descriptors;

namespace Highrise.UI
{
    public static class PetUtils
    {
        /// <summary>The character descriptor of a pet kind (its skeleton id); null when it is not loaded.</summary>
        public static CharacterDescriptor GetTemplateDescriptor(string petType) =>
            petType != null && Module.Get<IDescriptorProvider>().TryGetDescriptor(petType, out CharacterDescriptor descriptor) ? descriptor : null;
    }
}
