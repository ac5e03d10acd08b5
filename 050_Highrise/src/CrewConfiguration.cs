namespace Highrise
{
    /// <summary>
    /// What a user chooses when creating or editing a crew: its name, description, flag and
    /// whether anyone may join.
    /// </summary>
    public struct CrewConfiguration
    {
        public string Name;

        public string Description;

        public CrewFlag Flag;

        public bool IsPublic;
    }
}
