namespace Highrise.Localization
{
    public partial struct LocalizedString
    {
        /// <summary>The subtitle of a boost item that is a family tool.</summary>
        public static LocalizedString FamilyToolType => "family_tool_type".AsLocalizedKey();

        /// <summary>The subtitle of a boost item that is a storybook.</summary>
        public static LocalizedString TamagatchiSnapsheetType => "tamagatchi_snapsheet_type".AsLocalizedKey();
    }
}
