namespace Highrise
{
    public partial class Session
    {
        /// <summary>The items the session's user holds.</summary>
        public Persona Persona { get; } = new Persona();
    }
}
