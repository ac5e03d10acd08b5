namespace Highrise.Core.UI
{
    /// <summary>A view to load by its layout's name; Result holds the view once it is loaded.</summary>
    public class UILoadRequest
    {
        public UILoadRequest(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public object Result { get; set; }
    }
}
