namespace Highrise.Lib.Gameplay.Actions
{
    /// <summary>
    /// Names a gameplay action (what it is for).
    /// </summary>
    public readonly struct ActionID
    {
        public string Name { get; }

        public ActionID(string name) => Name = name;

        public override string ToString() => Name;
    }
}
