using Highrise.Lua;
using CaltaNia;
using System.Threading.Tasks;
using UnityEngine;

#if UNITY_EDITOR 
using UnityEditor;
#endif

namespace Highrise
{
    [LuaType(ExportConstructors = false)]
    public class Sounds : Module<Sounds>, IModule
    {
        #region Haptics        

        [Header("Haptics")]
        [SerializeField] private AudioShader _hapticsSlider;
        [SerializeField] private AudioShader _hapticsLight;

        [LuaAPI(OverrideLuaName = "HapticsSlider")]
        public static AudioShader HapticsSlider => Instance._hapticsSlider;
        [LuaAPI(OverrideLuaName = "HapticsLight")]
        public static AudioShader HapticsLight => Instance._hapticsLight;

        #endregion

        #region UI Audio

        [Header("Interface")]
        [SerializeField] private AudioShader _nonWalkable;
        [SerializeField] private AudioShader _walkable;
        [SerializeField] private AudioShader _buttonClick;
        [SerializeField] private AudioShader _longPressComplete;
        [SerializeField] private AudioShader _settingsToggleOn;
        [SerializeField] private AudioShader _settingsToggleOff;
        [SerializeField] private AudioShader _alert;
        [SerializeField] private AudioShader _toast;
        [SerializeField] private AudioShader _like;
        [SerializeField] private AudioShader _tradeLocked;
        [SerializeField] private AudioShader _pullToRefresh;
        [SerializeField] private AudioShader _readyToRefresh;

        [SerializeField] private AudioShader _joinRoom;
        [SerializeField] private AudioShader _screenshot;

        [LuaAPI(OverrideLuaName = "NonWalkable")]
        public static AudioShader NonWalkable => Instance._nonWalkable;
        [LuaAPI(OverrideLuaName = "Walkable")]
        public static AudioShader Walkable => Instance._walkable;
        [LuaAPI(OverrideLuaName = "ButtonClick")]
        public static AudioShader ButtonClick => Instance._buttonClick;
        [LuaAPI(OverrideLuaName = "LongPressComplete")]
        public static AudioShader LongPressComplete => Instance._longPressComplete;
        [LuaAPI(OverrideLuaName = "ToggleOn")]
        public static AudioShader ToggleOn => Instance._settingsToggleOn;
        [LuaAPI(OverrideLuaName = "ToggleOff")]
        public static AudioShader ToggleOff => Instance._settingsToggleOff;
        [LuaAPI(OverrideLuaName = "Alert")]
        public static AudioShader Alert => Instance._alert;
        [LuaAPI(OverrideLuaName = "Toast")]
        public static AudioShader Toast => Instance._toast;
        [LuaAPI(OverrideLuaName = "Like")]
        public static AudioShader Like => Instance._like;
        [LuaAPI(OverrideLuaName = "TradeLocked")]
        public static AudioShader TradeLocked => Instance._tradeLocked;
        [LuaAPI(OverrideLuaName = "PullToRefresh")]
        public static AudioShader PullToRefresh => Instance._pullToRefresh;
        [LuaAPI(OverrideLuaName = "ReadyToRefresh")]
        public static AudioShader ReadyToRefresh => Instance._readyToRefresh;

        [LuaAPI(OverrideLuaName = "JoinRoom")]
        public static AudioShader JoinRoom => Instance._joinRoom;
        [LuaAPI(OverrideLuaName = "Screenshot")]
        public static AudioShader Screenshot => Instance._screenshot;

        /// <summary>The missions' sounds, by the name the sound player (SoundManager.PlaySound) loads them under.</summary>
        public const string general_ui_dialog_button_medium_1 = "general_ui_dialog_button_medium_1";
        public const string general_postive_progress_2 = "general_postive_progress_2";

        #endregion

        #region Gacha

        [Header("Animation")]
        [SerializeField] private AudioShader _gachaSpin1x;
        [SerializeField] private AudioShader _gachaSpin10x;
        [SerializeField] private AudioShader _drumRoll;
        [SerializeField] private AudioShader _cardFlip;
        [SerializeField] private AudioShader _blindboxCardFlip;
        [SerializeField] private AudioShader _blindboxPurchase;
        [SerializeField] private AudioShader _blindboxRewardFlipComplete;

        [LuaAPI(OverrideLuaName = "GachaSpin1x")]
        public static AudioShader GachaSpin1x => Instance._gachaSpin1x;
        [LuaAPI(OverrideLuaName = "GachaSpin10x")]
        public static AudioShader GachaSpin10x => Instance._gachaSpin10x;
        [LuaAPI(OverrideLuaName = "DrumRoll")]
        public static AudioShader DrumRoll => Instance._drumRoll;
        [LuaAPI(OverrideLuaName = "CardFlip")]
        public static AudioShader CardFlip => Instance._cardFlip;
        [LuaAPI(OverrideLuaName = "BlindboxCardFlip")]
        public static AudioShader BlindboxCardFlip => Instance._blindboxCardFlip;
        [LuaAPI(OverrideLuaName = "BlindboxPurchase")]
        public static AudioShader BlindboxPurchase => Instance._blindboxPurchase;
        [LuaAPI(OverrideLuaName = "BlindboxRewardFlipComplete")]
        public static AudioShader BlindboxRewardFlipComplete => Instance._blindboxRewardFlipComplete;

        #endregion

        public override string Category { get { return "Audio"; } }

        Task IModule.LoadAsync(AsyncContext ctx)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            // No-op
        }
    }
}
