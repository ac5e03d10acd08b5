using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Style values that follow the device: its safe area, and the form it has.
    /// </summary>
    public static class UmamiBoxStyleHelper
    {
        /// <summary>The device's safe-area insets.</summary>
        public static SafeAreaDimens SafeAreaConfig => UIApplication.SafeArea;

        /// <summary>The top padding for the device: on a tablet, else in landscape, else on a phone.</summary>
        public static float GetTopPaddingValue(float phone, float tablet, float landscape)
        {
            if (DeviceUtility.IsTablet())
                return tablet;
            return Screen.width > Screen.height ? landscape : phone;
        }
    }
}
