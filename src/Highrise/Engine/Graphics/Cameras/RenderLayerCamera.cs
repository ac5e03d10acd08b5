namespace Highrise.Engine.Graphics.Cameras
{
    /// <summary>
    /// The render layers that the item camera draws, as a mask.
    /// </summary>
    public static class RenderLayerCamera
    {
        /// <summary>The active mask; setting it sets the main camera's culling mask.</summary>
        public static uint Active
        {
            get => _active;
            set
            {
                _active = value;
                if (UnityEngine.Camera.main != null)
                    UnityEngine.Camera.main.cullingMask = (int)value;
            }
        }

        private static uint _active;
    }
}
