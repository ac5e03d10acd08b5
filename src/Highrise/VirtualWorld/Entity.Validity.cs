namespace Highrise.VirtualWorld
{
    public abstract partial class Entity
    {
        /// <summary>Whether the entity is still in the scene: neither destroyed nor disposed.</summary>
        public bool IsValid => this != null && !IsDisposed;

        /// <summary>Hides the text indicator shown over the entity.</summary>
        public void DeactivateTextIndicator() => TextIndicatorActive = false;

        /// <summary>Whether a text indicator shows over the entity.</summary>
        public bool TextIndicatorActive { get; set; }
    }
}
