using Highrise.Moderate;

namespace Highrise.UI
{
    /// <summary>Where views read the client's own configuration from: the model's report categories.</summary>
    public static class From
    {
        public static readonly ClientModel Model = new ClientModel();

        public class ClientModel
        {
            /// <summary>The report categories: "default", with every reason the client lists.</summary>
            public ModerateModel Moderate() => new ModerateModel(new Highrise.Moderate.Categories("default", ModerateReason.AllModerationReasons()));
        }

        public class ModerateModel
        {
            public readonly Highrise.Moderate.Categories[] categories;

            public ModerateModel(params Highrise.Moderate.Categories[] categories) => this.categories = categories;
        }
    }
}
