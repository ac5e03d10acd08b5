namespace Peltabex.Voice
{
    // Represents a user in the Scriber voice system
    public struct ScriberUser
    {
        // Unique identifier for the user
        public string Id;
        
        // Name of the user
        public string Username;
    }
}
