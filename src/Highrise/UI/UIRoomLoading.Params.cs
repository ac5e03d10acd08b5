using Peltabex;

namespace Highrise.UI
{
    public partial class UIRoomLoading
    {
        /// <summary>What the view was opened with; the Lua module that makes the view sets them.</summary>
        public Params ViewParams { get; set; }

        private Params GetViewParams() => ViewParams;

        /// <summary>Sets the view up for the room whose id the params highlight.</summary>
        private void SetUp(string highlight) => SetUp(new LoadingInfo(highlight, null, null));

        public sealed class Params
        {
            /// <summary>The id of the room the loading screen is for.</summary>
            public string Highlight { get; set; }
        }
    }
}
