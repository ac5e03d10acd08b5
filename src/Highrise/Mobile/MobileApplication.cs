using System;
using System.Resources;
using System.Threading.Tasks;
using Highrise.Libs.BundleIntegrityVerification;
using Highrise.Libs.CoreSystems.Logging;
using Highrise.Networking.Services.Alerts;
using Highrise.Networking.Services.BundleIntegrityCheck;
using Highrise.Networking.Services.Http;
using Highrise.Networking.Services.Session;
using Highrise.Observability;
using static Highrise.Platform;
using Highrise.PlayFab.Configuration;
using Highrise.UI;
using Highrise.UI.Modals.Generic;
using Highrise.UI.Modals.Updates;
using UnityEngine;
using UnityEngine.SceneManagement;
using Highrise.Libs.CoreSystems;
using Highrise.Libs.CoreSystems.Localization;
using Highrise.Networking.Services.AppIntegrityCheck;
using Highrise.PlayFab.Client;
using Highrise.UI.LanguageSelector.Modals;
using static Highrise.UI.Localization;
using Highrise.UI.Modals.External;
using Highrise.Logging;
using Highrise.Logging.Session;
using Highrise.Networking.Services.InternetConnectivity;
using Highrise.Networking.Services.Legal;
using Highrise.UI.CrashRecovery;
using UnityEngine.Diagnostics;

namespace Highrise.Mobile
{
    public class MobileApplication : GameApplication
    {
        protected override async Task StartAsync(AsyncContext ctx)
        {
#if UNITY_ANDROID && !UNITY_EDITOR
            ApplyAndroidWorkaround();
#endif
            CrashManager.Load();
            CrashlyticsReportHandler.Load();
            await base.StartAsync(ctx);
        }

        private void ApplyAndroidWorkaround()
        {
        }

        protected override bool CheckLandscape()
        {
            return SceneManager.GetActiveScene().name == SceneNames.COMIC;
        }

        protected override string QueryVendorId()
        {
            // The device's identifier for this vendor's apps, as the engine reports it.
            return SystemInfo.deviceUniqueIdentifier;
        }

        public float GetNativeScale()
        {
            return 0;
        }

        public override float CalcReferenceDpi()
        {
            return 0;
        }
    }
}
