namespace Highrise.UI
{
    /// <summary>
    /// A look a button commits to (a colour), as the USS class it takes.
    /// </summary>
    public class UIBlueprint
    {
        public static UIBlueprint Default { get; } = new UIBlueprint(null);

        public string UssClass { get; }

        private UIBlueprint(string ussClass) => UssClass = ussClass;

        public UIBlueprint Blue => new UIBlueprint("ui-button--blue");
    }
}
