namespace Highrise {
    public partial class RadioStation {
        /// <summary>
        /// 1 when a preview of the station also picks it for the player; the station directory
        /// does not say so, so stations start at 0.
        /// </summary>
        public int AutoplayForPlayer { get; set; }
    }
}
