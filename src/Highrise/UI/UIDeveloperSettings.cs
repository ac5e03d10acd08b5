/*
 * Backs a developer settings screen whose controls switch debug behaviour in the running client.
 * Bind connects each toggle, the animation-scale selector and the buttons to a stored app setting,
 * a scene object or a one-off action, and OnDisplayBegin copies the current state back into the
 * controls. The draw toggles work on scene GameObjects found by exact name. The purge button
 * empties the asset cache folder in three storage locations.
 */
using System.Text;
using Highrise.Client;
using Highrise.Lib.Chat;
using Highrise.Lib.Gameplay;
using Highrise.Lib.Interactions;
using Highrise.Localization;
using Highrise.Logging;
using Highrise.Model.Services.Async;
using UnityEngine;
using UnityEngine.UIElements;
using PolyAndCode.UI;
using Highrise.Client.Collectibles;
using Highrise.Haptics;
using Highrise.Lib.Client.UI;
using Highrise.Lib.Client.UI.ExperiencePoints;
using Highrise.Model.Services.AssetService;
using Highrise.Model.Services.Performance.ListViews;
using Highrise.UI.Utilities;
using Highrise.Lib.Cache;
using Highrise.Lib.Events;
using Highrise.Lib.Sales;
using static Highrise.ObjectId;

namespace Highrise.UI
{
    public partial class UIDeveloperSettings : UINavigationView
    {
        #region Bind fields
        [Bind]
        private UISettingToggle _showDebugStats;
        [Bind]
        private UISettingToggle _disableClientValidation;
        [Bind]
        private UISettingToggle _drawAvatars;
        [Bind]
        private UISettingToggle _drawSubfloor;
        [Bind]
        private UISettingToggle _drawFurniture;
        [Bind]
        private UISettingToggle _drawIndicators;
        [Bind]
        private UISettingToggle _drawChat;
        [Bind]
        private UISettingToggle _recordingGesture;
        [Bind]
        private UISettingToggle _usePassthroughVideo;
        [Bind]
        private UISettingToggle _disableImageLoad;
        [Bind]
        private UISettingToggle _immediateSignOut;
        [Bind]
        private UISettingButton _hapticsTest;
        [Bind]
        private UISettingButton _purgeCache;
        [Bind]
        private UISettingQuantity _saleImpressionSample;
        [Bind]
        private UISettingEnum _uiAnimationScale;
        [Bind]
        private UISettingButton _asyncDump;
        [Bind]
        private UISettingButton _seasonPassButton;
        #endregion
        #region BIND
        /// <summary>
        /// Only registers handlers and does not give the controls their values, which
        /// OnDisplayBegin fills in from the settings and the scene.
        /// </summary>
        protected override void Bind()
        {
            #region Set all callbacks
            _showDebugStats.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                AppSettings.ShowInGameDebugStats.SetValue(evt.newValue);
            });

            _disableClientValidation.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                AppSettings.DisableMoveValidation.SetValue(evt.newValue);
            });

            _drawAvatars.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                // SetDrawState turns the whole named GameObject on or off, so its children are
                // hidden or shown with it.
                SetDrawState(DrawObject.Avatar, evt.newValue);
            });
            _drawChat.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                var chat = GetChatElement();
                // Chat is hidden through its UI Toolkit display style rather than by deactivating
                // a GameObject. If no chat element is found, nothing changes.
                if (chat != null)
                {
                    chat.style.display = evt.newValue ? DisplayStyle.Flex : DisplayStyle.None;
                }
            });

            _drawIndicators.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                var indicators = GetIndicatorElement();
                if (indicators != null)
                {
                    indicators.style.display = evt.newValue ? DisplayStyle.Flex : DisplayStyle.None;
                }
            });
            _drawSubfloor.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                SetDrawState(DrawObject.Subfloor, evt.newValue);
            });

            _drawFurniture.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                SetDrawState(DrawObject.Furniture, evt.newValue);
            });


            // The selector passes back the chosen AnimationScale value, which is stored straight
            // into the setting.
            _uiAnimationScale.Selector.Callback = (AnimationScale scale) => AppSettings.UIAnimationScale.SetValue(scale);

            // Each option label is a localized string whose key has the enum name, run through
            // Capitalized, in its {0} slot.
            _uiAnimationScale.Selector.ItemNameForIndexFunc =
                (AnimationScale scale) => LocalizedString.Cache["app.settings.animation_scale.options.{0}", scale.ToString().Capitalized()];

            _recordingGesture.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                AppSettings.AllowGestureCameraOnRecording.SetValue(evt.newValue);
            });

            
            _usePassthroughVideo.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                AppSettings.UsePassthroughVideo.SetValue(evt.newValue);
            });
            
            _disableImageLoad.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                AppSettings.DisableImageLoader.SetValue(evt.newValue);
            });
            
            _immediateSignOut.RegisterCallback<ChangeEvent<bool>>(evt =>
            {
                AppSettings.ImmediateLogout.SetValue(evt.newValue);
            });
            
            _hapticsTest.Clicked += () =>
            {
                Open(CreateQueueDebugView);
            };

            _asyncDump.Clicked += () =>
            {
                // The whole async state is written into one StringBuilder and logged as a single
                // message, so the dump stays together in the log.
                var sb = new StringBuilder();
                AsyncService.Dump(sb);
                Debug.Log(sb.ToString());
            };

            _purgeCache.Clicked += PurgeCache;
                
            #endregion
        }

        protected override void OnDisplayBegin()
        {
            var current = AppSettings.UIAnimationScale.Value;

            _showDebugStats.Value = AppSettings.ShowInGameDebugStats.Value;
            _disableClientValidation.Value = AppSettings.DisableMoveValidation.Value;
            _drawAvatars.Value = GetDrawState(DrawObject.Avatar);
            _drawSubfloor.Value = GetDrawState(DrawObject.Subfloor);
            _drawFurniture.Value = GetDrawState(DrawObject.Furniture);
            _drawChat.Value = GetDrawState(DrawObject.Chat);
            _drawIndicators.Value = GetDrawState(DrawObject.Indicator);
            // The enum is cast to int to use as the selector index, so the option order has to
            // follow the enum's numeric values.
            _uiAnimationScale.Selector.Selection = (int)current;
            _recordingGesture.Value = AppSettings.AllowGestureCameraOnRecording.Value;  
            _usePassthroughVideo.Value = AppSettings.UsePassthroughVideo.Value;  
            _disableImageLoad.Value = AppSettings.DisableImageLoader.Value;  
            _immediateSignOut.Value = AppSettings.ImmediateLogout.Value;  
            // Loads the cache's current sample size into the control without raising a change
            // event.
            _saleImpressionSample.SetValueWithoutNotify(Shop.SaleImpressionCache.SampleSize);
       
            
        }
        #endregion
        /// <summary>
        /// Creates the view through the generic base Instantiate with this type.
        /// </summary>
        public static UIDeveloperSettings Instantiate() => Instantiate<UIDeveloperSettings>();

        #region Client elements draw

        /// <summary>
        /// Scans every GameObject Unity can find, unsorted, on each call, and returns the first one
        /// whose name matches exactly, or null. Each toggle change and each OnDisplayBegin read
        /// repeats the full scan.
        /// </summary>
        private GameObject GetDrawObject(string objectName)
        {
            // Inactive objects are searched too, so an object hidden here can be found and shown
            // again.
            return System.Array.Find(GameObject.FindObjectsByType<GameObject>(FindObjectsInactive.Include, FindObjectsSortMode.None), o => o.name == objectName);
        }
        
        private void SetDrawState(string objectName, bool state)
        {
            var drawObject = GetDrawObject(objectName);
            // A missing object is skipped silently. Unity's bool conversion also treats a
            // destroyed object as absent.
            if (drawObject)
            {
                // SetActive changes only the object's own flag, but GetDrawState reads
                // activeInHierarchy. An object switched on under an inactive parent therefore
                // still reads as hidden.
                drawObject.SetActive(state);
            }
        }

        /// <summary>
        /// Reports whether the named object is in the scene and active; a hidden or missing object
        /// reads as false.
        /// </summary>
        private bool GetDrawState(string objectName) => GetDrawObject(objectName) is { activeInHierarchy: true };

        #endregion

        /// <summary>
        /// Deletes and then recreates the folder named by the asset cache type, so the cache ends
        /// up empty but the folder still exists in each location.
        /// </summary>
        private void PurgeCache()
        {
            var name = Module.Get<IAppAssets>().GetCacheType();
            switch (name)
            {
                // A cache type of "None" returns before any file work is done.
                case "None":

                    return;
            }

            // Without a file utility the purge is logged as an error and abandoned before any
            // directory is touched.
            if (!Module.TryGet(out IFileUtility fileUtility))
            {
                Debug.LogError("IFileUtility was null");
                return;
            }

            // The cache type string serves directly as the directory name. Delete runs before
            // create in each location, so a stale folder is gone before an empty one takes its
            // place.
            fileUtility.DeleteDirectory(StorageLocation.Persistent, name);
            fileUtility.CreateDirectory(StorageLocation.Persistent, name);
            fileUtility.DeleteDirectory(StorageLocation.Application, name);
            fileUtility.CreateDirectory(StorageLocation.Application, name);
            fileUtility.DeleteDirectory(StorageLocation.Cache, name);
            fileUtility.CreateDirectory(StorageLocation.Cache, name);
        }

        /// <summary>
        /// Preserve stops Unity's code stripping from removing this factory, which is reached only
        /// when UXML creates the element. The new keyword hides the base class's UxmlFactory.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDeveloperSettings, VisualElement.UxmlTraits> { }
    }
}
