/*
 * Opens the plaza registration view, fetches the outfits offered at registration, and holds
 * inspector-set tuning values for plaza characters, birds, the camera and the pick UI, each
 * exposed through a read-only property. The module loader calls LoadAsync, which publishes this
 * object as Instance; other code then reads the settings or calls InstantiateAsync.
 * InstantiateAsync keeps the view it created in _plazaRegistration, so a second call while that
 * view is displayed does nothing, and it sets IsOpen, which SetOpen can also change.
 * LoadRegistrationOutfitsAsync posts a FlatBuffers request and falls back to the view's default
 * outfits when the call fails, the server refuses, or the answer is empty.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;
using Highrise.WorldCamera;
using Highrise.UI;
using UIButton = Highrise.UI.UIButton;
using fbs.networking.http;
using fbs.networking;
using Highrise.Lib.Chat;
using Highrise.Lib;
using Highrise.Model;
using Highrise.Plaza;
using Highrise.Client;
using Highrise.Client.Characters;
using Google.FlatBuffers;

namespace Highrise
{
    [ModuleInterface(typeof(IPlazaManager))]
    public class PlazaManager : Module<PlazaManager>, IModule, IPlazaManager
    {
        /// <summary>
        /// InstantiateAsync sets this to true; otherwise it changes only through SetOpen or this
        /// setter, and nothing in this class clears it when the view closes.
        /// </summary>
        public bool IsOpen { get; set; }

        /// <summary>
        /// When on, plaza characters move even without a rig (tests of the plaza's behaviour).
        /// </summary>
        public static bool EnableTestingMode { get; set; }

        /// <summary>
        /// Serialized fields take their values from the Unity inspector; the initializers are only
        /// the defaults for a newly added component, and each value is published unchanged through
        /// a matching read-only property.
        /// </summary>
        [Header("General")]
        [SerializeField] PlazaCreatorRoom _plazaPrefab;
        [SerializeField] PlazaCreatorRoom _plazaLandscapePrefab;
        [SerializeField] PlazaCharacter _characterPrefab;
        [SerializeField] CharacterSkeleton _characterSkeleton;

        public PlazaCreatorRoom PlazaPrefab => _plazaPrefab;
        public PlazaCharacter CharacterPrefab => _characterPrefab;
        public CharacterSkeleton CharacterSkeleton => _characterSkeleton;

        [Header("UI"), SerializeField] float _waitTimeToStartPickUIFade = 3;
        [SerializeField] float _fadeInDurationForPickUI = 2;
        [SerializeField] float _pickUIDownscale = 0.5f;
        [SerializeField] float _pickUIScaleDuration = 0.2f;
        [SerializeField] float _handIconRoateAmount = 15;
        [SerializeField] float _handIconRoateDuration = 3.2f;

        public float WaitTimeToStartPickUIFade => _waitTimeToStartPickUIFade;
        public float FadeInDurationForPickUI => _fadeInDurationForPickUI;
        public float PickUIDownscale => _pickUIDownscale;
        public float PickUIScaleDuration => _pickUIScaleDuration;
        public float HandIconRoateAmount => _handIconRoateAmount;
        public float HandIconRoateDuration => _handIconRoateDuration;

        [Header("Character Settings"), SerializeField] int _characterAmount = 15;
        [SerializeField] float _moveSpeed = 0.4f;
        /// <summary>
        /// Each Vector2 setting carries a pair of numbers, such as 2 and 5 for idle time, and x and
        /// y are passed on as they are, with no check on their order.
        /// </summary>
        [SerializeField] Vector2 _idleTimeRange = new Vector2(2f, 5f);
        [SerializeField] float _delayWhenIdleToEmoteTime = 1.5f;
        [SerializeField] Vector2 _delaytoMoveAfterEmoteRange = new Vector2(2f, 5f);
        [SerializeField] Vector2 _sitTimeRange = new Vector2(2f, 10f);
        [SerializeField] float _distanceToHopOffSitAnchor = 0.25f;
        [SerializeField] float _introDelayIdleTime = 1;
        [Header("Bird Settings"), SerializeField] float _birdFlySpeed = 5;
        [SerializeField] float _birdFlyDistance = 12;

        [Header("Plaza Camera Settings"), SerializeField] float _initialZoomTarget = -65;
        [SerializeField] float _initialZoomDuration = 4.75f;
        [SerializeField] float _panningSpeed = 20f;
        [SerializeField] Vector2 _panWaitTimeRange = new Vector2(3f, 5f);

        public int CharacterAmount => _characterAmount;
        public float MoveSpeed => _moveSpeed;
        public Vector2 IdleTimeRange => _idleTimeRange;
        public float DelayWhenIdleToEmoteTime => _delayWhenIdleToEmoteTime;
        public Vector2 DelaytoMoveAfterEmoteRange => _delaytoMoveAfterEmoteRange;
        public Vector2 SitTimeRange => _sitTimeRange;
        public float DistanceToHopOffSitAnchor => _distanceToHopOffSitAnchor;
        public float IntroDelayIdleTime => _introDelayIdleTime;
        public float BirdFlySpeed => _birdFlySpeed;
        public float BirdFlyDistance => _birdFlyDistance;
        public float InitialZoomTarget => _initialZoomTarget;
        public float InitialZoomDuration => _initialZoomDuration;
        public float PanningSpeed => _panningSpeed;
        public Vector2 PanWaitTimeRange => _panWaitTimeRange;

        private bool _userGotRejectedBecauseOfAge = false;
        public bool UserGotRejectedBecauseOfAge { get { return _userGotRejectedBecauseOfAge; } set { _userGotRejectedBecauseOfAge = value; } }
        /// <summary>
        /// Holds the most recently created registration view; InstantiateAsync checks it to refuse
        /// a second open while that view is displayed.
        /// </summary>
        private UIPlazaRegistration _plazaRegistration;




        Task IModule.LoadAsync(AsyncContext context)
        {
            // Instance is assigned only here, so it does not refer to this object until the loader
            // has run LoadAsync; loading finishes synchronously.
            Instance = this;
            return Task.CompletedTask;
        }
        void IModule.Unload() { }

        /// <summary>
        /// Shows the plaza screen with animations.
        /// </summary>
        public async Task<UIView> InstantiateAsync()
        {
            // When a view is already displayed, the call returns null at once, so callers must
            // expect null; a view that exists but is no longer displayed is replaced by a new one.
            if (_plazaRegistration != null && _plazaRegistration.IsDisplayed)
            {
                return null;
            }

            _plazaRegistration = UIView.Instantiate<UIPlazaRegistration>();
            // The view starts disabled, so the open transition controls when it becomes
            // interactive.
            _plazaRegistration.SetEnabled(false);
            // The silhouette uses the built-in default outfits, and nothing here waits for
            // LoadRegistrationOutfitsAsync first.
            OutfitUtility.SetCharacterSilhouette(UIPlazaRegistration.DefaultOutfits);
            IsOpen = true;
            // The loading view is hidden before the open transition is awaited, so it is gone by
            // the time the transition starts.
            Highrise.UI.UIManager.HideLoadingView();
            UIPlazaRegistration opened = await _plazaRegistration.DoOpenTransition();
            return opened;
        }

        public void ShowVirtualWorld(bool show)
        {
            // The plaza button is visible exactly when the virtual world is not: passing true
            // hides it, and passing false shows it.
            UIView.SetPlazaButtonVisibility(!show);
        }

        public void SetOpen(bool open) => IsOpen = open;

        public async Task<List<Outfit>> LoadRegistrationOutfitsAsync()
        {
            Debug.LogFormat("<b>[{0}]</b> {1}",
                System.DateTime.Now.ToString("HH:mm:ss"),
                "LoadRegistrationOutfitsAsync call!");

            // Each call asks the server afresh: the request goes in an HTTPRequest to the current
            // environment's server.
            var fbb = new FlatBufferBuilder(64);
            // The request table is started and ended with no fields added, so it carries no
            // parameters; the builder's initial 64-byte capacity grows if needed.
            GetRegistrationOutfitsRequest.StartGetRegistrationOutfitsRequest(fbb);
            var request = HTTPRequest.CreateHTTPRequest(fbb, HTTPRequestContent.GetRegistrationOutfitsRequest,
                GetRegistrationOutfitsRequest.EndGetRegistrationOutfitsRequest(fbb).Value);

            var response = await RemoteEnvironment.Current.PostAsync(fbb, request, "client-grpc/user/GetRegistrationOutfits");

            // A failed post logs its response code and returns the defaults without reading the
            // body.
            if (!response.IsSuccess)
            {
                Debug.LogWarningFormat("<b>[HDD]</b> LoadRegistrationOutfitsAsync FAIL! '{0}'", response.ResponseCode);
                // We return the hardcoded default outfits if this HTTP call fails for some reason.
                return UIPlazaRegistration.DefaultOutfits;
            }

            List<Outfit> returnList = new List<Outfit>();
            // The server's refusal comes as an ErrorResponse in place of the outfits.
            bool refused = response.TryGetResponse(out ErrorResponse error);
            try
            {
                if (!refused)
                {
                    // Throwing here sends a missing body to the catch below, which returns the
                    // same defaults as a parse error.
                    if (!response.TryGetResponse(out GetRegistrationOutfitsResponse parsedResponse))
                        throw new FormatException("No GetRegistrationOutfitsResponse in the answer");

                    for (int i = 0; i < parsedResponse.OutfitsLength; i++)
                    {
                        returnList.Add(new Outfit(parsedResponse.Outfits(i)));
                    }
                }
            }
            catch
            {
                Debug.LogWarning("<b>[HDD]</b> Could not parse GetRegistrationOutfits response");
                // We return the hardcoded default outfits if their content is wrong for any reason.
                return UIPlazaRegistration.DefaultOutfits;
            }

            // The refusal is handled only after the try block, while returnList is still empty.
            if (refused)
            {

                Debug.LogWarningFormat("<b>[{0}]</b> {1}",
                    System.DateTime.Now.ToString("HH:mm:ss"),
                    "LoadRegistrationOutfitsAsync result.code != Ok! " + error.Code);

            
                Debug.LogWarning("<b>[HDD]</b> GetRegistrationOutfits responded with return code: " + error.Code);
                // We return the hardcoded default outfits if the response is not successfull.
                return UIPlazaRegistration.DefaultOutfits;
            }





            // Only a non-empty server list is returned; a failed post, a parse error, a refusal
            // and an empty list all end in DefaultOutfits.
            if (returnList.Count > 0)
            {
                return returnList;
            }

            Debug.LogWarningFormat("<b>[{0}]</b> {1}",
                System.DateTime.Now.ToString("HH:mm:ss"),
                "LoadRegistrationOutfitsAsync return zero outfits! ");

            Debug.LogWarning("<b>[HDD]</b> GetRegistrationOutfits does not have any outfits in the result. Returning hard coded default outfits!");

            // We return the hardcoded default outfits if the response doesn't include any outfits for some reason.
            return UIPlazaRegistration.DefaultOutfits;
        }
    }
}
