namespace fbs.crew
{
    /// <summary>
    /// Who may join a crew and see its content: anyone (Public, the default) or only those it
    /// lets in.
    /// </summary>
    public enum CrewContentAccess : sbyte
    {
        Public = 0,
        Private = 1
    }
}
