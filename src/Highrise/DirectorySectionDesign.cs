namespace Highrise
{
    /// <summary>
    /// The design a directory section is drawn with: the name of its layout element.
    /// </summary>
    public class DirectorySectionDesign
    {
        public string design_element { get; }

        public DirectorySectionDesign(string designElement)
        {
            design_element = designElement;
        }
    }
}
