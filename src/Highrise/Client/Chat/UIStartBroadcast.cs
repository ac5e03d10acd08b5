using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Highrise.UI;
using Highrise.Voice;
using UnityEngine.UIElements;

namespace Highrise.Client.Chat {
    public class UIStartBroadcast : UIView {
        const bool DefaultIsLandscape = false;

        [Bind]
        private UIImage _preview;
        [Bind]
        private UIDropdownField _cameraDropdown;
        [Bind]
        private UIDropdownField _cameraOrientation;
        [Bind]
        private UIDropdownField _backgroundDropdown;
        [Bind]
        private UIDropdownField _backgroundImageDropdown;
        [Bind]
        private UIButton _confirmButton;
        [Bind]
        private UIButton _cancelButton;
        private GameObject _previewSurface;
        private Action _onConfirmed;
        private Action _onCancelled;
        private Coroutine _textureWatcher;
        private bool _isLandscape;
        private bool _disableVideoOnClose;
        private RawImage _previewImage;
        private int[] _backgroundDropdownStringIndex;
        private List<string> _backgroundImageDropdownPaths;
        private AsyncContext _backgroundDownloads;
        private VirtualBackground[] _backgrounds;

        public static UIStartBroadcast Instantiate(Action onConfirmed = null, Action onCancelled = null) {
            var ui = UIManager.OpenView<UIStartBroadcast>();
            ui._onConfirmed = onConfirmed;
            ui._onCancelled = onCancelled;

            var proxBroadcastLocalPlayer = ProximityBroadcastController.LocalPlayer;
            if (proxBroadcastLocalPlayer.IsVideoEnabled) {
                ui._disableVideoOnClose = false;
            } else {
                ui._disableVideoOnClose = true;
                proxBroadcastLocalPlayer.IsVideoEnabled = true;
            }
            
            return ui;
        }

        protected override void Bind() {
            // Bind UI elements
            BindAll();

            // Get _preview UIImage. Defaults to 16x9 orientation.
            _preview = _root.Q<UIImage>("video_preview");
            _preview.AspectRatio = 1.78f;

            // Configure dropdown field
            SetupCameraDropdown();

            // For camera orientations
            SetupOrientationDropdown();

            // For background choices
            SetupBackgroundDropdown();

            // For background rooms
            SetupBackgroundImageDropdown();

            if (_confirmButton != null) {
                _confirmButton.clicked += OnConfirm;
            }

            if (_cancelButton != null) {
                _cancelButton.clicked += OnCancel;
            }

            _backgroundDownloads = new();
            DownloadBackgrounds();
        }

        protected override void OnDispose() {
            if (_cameraDropdown != null) {
                _cameraDropdown.UnregisterValueChangedCallback(OnCameraChanged);
                _cameraDropdown = null;
            }

            if (_cameraOrientation != null) {
                _cameraOrientation.UnregisterValueChangedCallback(OnOrientationChanged);
                _cameraOrientation = null;
            }

            if (_backgroundDropdown != null) {
                _backgroundDropdown.UnregisterValueChangedCallback(OnBackgroundChanged);
                _backgroundDropdown = null;
            }

            if (_backgroundImageDropdown != null) {
                _backgroundImageDropdown.UnregisterValueChangedCallback(OnBackgroundImageChanged);
                _backgroundImageDropdown = null;
            }

            if (_confirmButton != null) {
                _confirmButton.clicked -= OnConfirm;
                _confirmButton = null;
            }

            if (_cancelButton != null) {
                _cancelButton.clicked -= OnCancel;
                _cancelButton = null;
            }

            _backgroundDownloads?.Dispose();
            _backgroundDownloads = null;

            _backgrounds = null;

            if (_disableVideoOnClose) {
                ProximityBroadcastController.LocalPlayer.IsVideoEnabled = false;
            }
        }

        private void SetupCameraDropdown() {
            if (_cameraDropdown == null) {
                return;
            }

            _cameraDropdown.Configure(new UIDropdownField.ChoiceConfiguration<uint> {
                Get = () => VoiceManager.VideoDeviceInformation?.CurrentChoice ?? uint.MaxValue,
                Set = (value) => VoiceManager.ChangeVideoDevice(value),
                Choices = () => {
                    var devices = VoiceManager.VideoDeviceInformation?.Devices;
                    if (devices == null) {
                        return new string[0];
                    }

                    string[] choices = new string[devices.Length + 1];
                    for (int i = 0; i < devices.Length; i++) {
                        choices[i] = devices[i].DeviceName;
                    }

                    choices[^1] = "Select...";
                    return choices;
                },
                Values = (choices, state) =>  {
                    if (state.targetState.SelectedVideoDeviceInformation.DeviceName == "Arena Preview") {
                        uint[] infos = new uint[choices.Length];
                        for (uint i = 0; i < infos.Length; ++i) {
                            infos[i] = i;
                        }

                        infos[^1] = uint.MaxValue;

                        return infos;
                    } else {
                        uint[] infos = new uint[choices.Length];
                        for (uint i = 0; i < infos.Length; ++i) {
                            infos[i] = i;
                        }

                        if (infos.Length > 0)
                            infos[^1] = uint.MaxValue;
                        return infos;
                    }
                }
            });
            _cameraDropdown.RegisterValueChangedCallback(OnCameraChanged);
        }

        private void SetupOrientationDropdown() {
            if (_cameraOrientation == null) {
                return;
            }

            string[] choices = { "Portrait", "Landscape" };
            var rp = RenderPipelineManager.EditorTarget;
            _cameraOrientation.Choices = choices
                .Where(x => ProximityBroadcastController.GetPath(rp, x) != null)
                .ToArray();
            
            // Restore the current selection to the dropdown.
            _isLandscape =
                VoiceManager.VideoDeviceInformation.SelectedVideoDeviceInformation.DeviceName == "Arena Preview" &&
                ProximityBroadcastController.LocalPlayer.DataTextures.RenderTexture == ProximityBroadcastController.LandscapeOutput;

            string orientation = _isLandscape ? "Landscape" : "Portrait";
            _cameraOrientation.value = _cameraOrientation.Choices.Contains(orientation) ? orientation : (_cameraOrientation.Choices.FirstOrDefault() ?? "");
            _preview.AspectRatio = _isLandscape ? 1.78f : 0.5625f;

            _cameraOrientation.RegisterValueChangedCallback(OnOrientationChanged);
        }

        private void SetupBackgroundDropdown() {
            if (_backgroundDropdown == null) {
                return;
            }

            _backgroundDropdown.Configure(new UIDropdownField.ChoiceConfiguration<string> {
                Get = () => ModelHelper.BackgroundDisplayName(ProximityBroadcastController.LocalPlayer.VirtualBackgroundId.Key),
                Set = (value) => ApplyBackgroundSelection(value),
                Choices = () => ModelHelper.Backgrounds,
                Values = null
            });
            _backgroundDropdown.RegisterValueChangedCallback(OnBackgroundChanged);
        }

        private void SetupBackgroundImageDropdown() {
            if (_backgroundImageDropdown == null) {
                return;
            }

            _backgroundImageDropdown.Configure(new UIDropdownField.ChoiceConfiguration<string> {
                Get = () => {
                    if (ProximityBroadcastController.LocalPlayer.VirtualBackgroundId.Key != MemberBroadcastState.VirtualBackgroundIdDefault) {
                        _backgroundImageDropdown.Hide();
                        return "";
                    } else {
                        _backgroundImageDropdown.Show();

                        int index = _backgroundDropdownStringIndex[ProximityBroadcastController.LocalPlayer.VirtualBackgroundId.Value];
                        if (index == -1)
                            return "";

                        return _backgroundImageDropdownPaths[index];
                    }
                },
                Set = async (value) => {
                    if (ProximityBroadcastController.LocalPlayer.VirtualBackgroundId.Key == MemberBroadcastState.VirtualBackgroundIdDefault) {
                        int index = _backgroundImageDropdown.Dropdown.index;
                        if (index == -1)
                            return;

                        string val = _backgroundImageDropdown.Choices[index];
                        if (val == null)
                            return;

                        using var img = new AsyncImageComponent(val);
                        Task<Texture2D> task = img.GetAsync();
                        await Task.WhenAny(task);
                        if (task.Status != TaskStatus.RanToCompletion)
                            return;

                        Texture2D[] texs = new Texture2D[] { task.Result };

                        ProximityBroadcastController.LocalPlayer.RemoteSyncVirtualBackgroundImage(texs, 0);
                    }
                },
                Choices = () => _backgroundImageDropdownPaths == null ? new string[] { "No Rooms" } : _backgroundImageDropdownPaths.Select(x => Path.GetFileNameWithoutExtension(x)).ToArray(),
                Values = null
            });
            _backgroundImageDropdown.RegisterValueChangedCallback(OnBackgroundImageChanged);
        }

        private void OnCameraChanged(ChangeEvent<string> evt) {
            var select = _cameraDropdown.Dropdown;
            if (select == null) {
                return;
            }

            int index = Array.IndexOf(_cameraDropdown.Choices, evt.newValue);
            if (index < 0) {
                return;
            }

            if (select.index == _cameraDropdown.Choices.Length - 1) {
                VoiceManager.RestoreVideoDeviceOnNextRedetect();
                VoiceManager.BroadcastVideoDeviceInformation();
                return;
            }

            bool changed = VoiceManager.ChangeVideoDevice((uint)index);
            if (!changed) {
                return;
            }

            if (select.index == 0 && (_cameraDropdown.Choices.Length != 2 || _cameraDropdown.Choices[0] != "Arena Preview")) {
                VoiceManager.DisableWebcamForPreviewOnNextRedetect();
                VoiceManager.BroadcastVideoDeviceInformation();
                _backgroundDropdown.Hide();
                _backgroundImageDropdown.Hide();
                _cameraOrientation.Show();
                return;
            }

            VoiceState state = VoiceManager.WaitForVoiceLock();
            state.previewSpecialState = VoiceManager.PreviewSpecialState.Clear;
            state.FastForwardToDesiredState();
            VoiceManager.BroadcastVideoDeviceInformation();
            if (state.targetState.SelectedVideoDeviceInformation.DeviceName == "Arena Preview") {
                _backgroundDropdown.Show();
                _backgroundImageDropdown.Show();
                _cameraOrientation.Hide();
                ProximityBroadcastController.LocalPlayer.IsMirroredEnabled = false;
            } else {
                _backgroundDropdown.Hide();
                _backgroundImageDropdown.Hide();
                _cameraOrientation.Show();
            }
            VoiceManager.ReleaseVoiceLock(state);
        }

        private void OnOrientationChanged(ChangeEvent<string> evt) {
            int index = Array.IndexOf(_cameraOrientation.Choices, evt.newValue);
            if (index == -1) {
                return;
            }

            SetLandscape(index == 1);
        }

        private void OnBackgroundChanged(ChangeEvent<string> evt) {
            int index = Array.IndexOf(_backgroundDropdown.Choices, evt.newValue);
            if (index == -1) {
                return;
            }

            ApplyBackgroundSelection(_backgroundDropdown.Choices[index]);
        }

        private void OnBackgroundImageChanged(ChangeEvent<string> evt) {
            _backgroundImageDropdown.Value = evt.newValue;
        }

        private void OnConfirm() {
            _onConfirmed?.Invoke();
            UIModal.Close(this);
        }

        private void OnCancel() {
            _onCancelled?.Invoke();
            UIModal.Close(this);
        }

        private void ApplyBackgroundSelection(string selection) {
            var proxBroadcastLocalMember = ProximityBroadcastController.LocalPlayer;
            bool found = false;
            foreach (VirtualBackground area in _backgrounds ?? Array.Empty<VirtualBackground>()) {
                if (area.Key != selection) {
                    continue;
                }

                found = true;

                VoiceState state = VoiceManager.WaitForVoiceLock();
                state.previewSpecialState = VoiceManager.PreviewSpecialState.Clear;
                state.FastForwardToDesiredState();
                VoiceManager.ReleaseVoiceLock(state);

                proxBroadcastLocalMember.SwitchVirtualBackground(area.Value);
                proxBroadcastLocalMember.RenderWebcam = false;
                _backgroundImageDropdown.Show();
                proxBroadcastLocalMember.ClearDesiredImage();
                _backgroundImageDropdown.Value = _backgroundImageDropdownPaths[_backgroundDropdownStringIndex[proxBroadcastLocalMember.VirtualBackgroundId.Value]];
                proxBroadcastLocalMember.TapDesiredImage();
                proxBroadcastLocalMember.UpdatePreview();
                break;
            }

            if (!found) {
                var state = VoiceManager.WaitForVoiceLock();
                state.previewSpecialState = VoiceManager.PreviewSpecialState.VirtualBackground;
                state.virtualBackgroundId = MemberBroadcastState.VirtualBackgroundIdDefault;
                state.FastForwardToDesiredState();
                VoiceManager.ReleaseVoiceLock(state);

                proxBroadcastLocalMember.SwitchVirtualBackground(selection);
                proxBroadcastLocalMember.RenderWebcam = false;
                _backgroundImageDropdown.Show();
                proxBroadcastLocalMember.VirtualBackgroundId = MemberBroadcastState.VirtualBackgroundIdDefault;
                proxBroadcastLocalMember.ClearDesiredImage();
                _backgroundImageDropdown.Value = _backgroundImageDropdownPaths[_backgroundDropdownStringIndex[proxBroadcastLocalMember.VirtualBackgroundId.Value]];
                proxBroadcastLocalMember.TapDesiredImage();
                proxBroadcastLocalMember.UpdatePreview();
            }
        }

        private void SetLandscape(bool isLandscape) {
            _isLandscape = isLandscape;
            if (_cameraOrientation != null && _cameraOrientation.Dropdown != null) {
                _cameraOrientation.Dropdown.index = _isLandscape ? 1 : 0;
                _cameraOrientation.value = _cameraOrientation.Choices[_cameraOrientation.Dropdown.index];
            }

            VirtualBackground? background = ProximityBroadcastController.LocalPlayer.VirtualBackground;
            if (background == null) {
                return;
            }

            bool canBeInLandscape = VirtualBackground.CanBeInLandscape(background.Value.Key);
            if (_isLandscape && !canBeInLandscape) {
                return;
            }

            var state = VoiceManager.WaitForVoiceLock();
            state.previewSpecialState = VoiceManager.PreviewSpecialState.Clear;
            state.FastForwardToDesiredState();
            VoiceManager.ReleaseVoiceLock(state);

#if UNITY_EDITOR
            RenderPipelineManager.EditorTarget = isLandscape ? RenderPipelineManager.Landscape : RenderPipelineManager.Portrait;
            UpdateCameraOrientationValue();
#endif
        }

        private void UpdateCameraOrientationValue() {
            if (_cameraOrientation == null) {
                return;
            }

            string selected = ProximityBroadcastController.GetPath(HighriseEditor.EditorCurrentRenderPipeline(), _isLandscape ? "Landscape" : "Portrait");
            if (selected == null) {
                return;
            }

            if (ProximityBroadcastController.LocalPlayer.DataTextures.RenderTexture.vars.GetTexture(new ShaderId("_MainTex")) == null) {
                return;
            }

            _cameraOrientation.Choices = ProximityBroadcastController.GetPaths(HighriseEditor.EditorCurrentRenderPipeline())
                .Where(x => x != null)
                .ToArray();
            _cameraOrientation.Value = _isLandscape ? _cameraOrientation.Choices[1] : _cameraOrientation.Choices[0];
            _preview.AspectRatio =
                ProximityBroadcastController.LocalPlayer.DataTextures.RenderTexture == ProximityBroadcastController.LandscapeOutput ? 1.78f : 0.5625f;
        }

        private IEnumerator TextureObserver(RawImage rawImage) {
            Texture tex = null;

            while (rawImage != null) {
                if (tex != rawImage.texture) {
                    tex = rawImage.texture;
                    if (tex != null) {
                        _preview.Image = tex;
                    }
                }
                yield return null;
            }
        }

        private (string, string) GetPathsFromURL(string url) {
            string sku = url[(url.LastIndexOf("/rooms/") + 7)..];
            string path = Path.Combine(Highrise.Client.File.persistentDataPath, $"Backgrounds/{sku}");
            return (sku, path);
        }

        private async void DownloadBackgrounds() {
            var raw = _backgroundDownloads.DownloadJsonDictionaryAsync("Backgrounds", Backgrounds_WorldMetaObserver);
            await Task.WhenAny(raw);
            if (raw.Status != TaskStatus.RanToCompletion)
                return;

            if (ProximityBroadcastController.LocalPlayer.VirtualBackground == null)
                return;

            var scripts = World.ReferenceAssetContentScripts(raw.Result[ProximityBroadcastController.LocalPlayer.VirtualBackground.Value.Key]);
            _backgrounds = scripts != null && scripts.Length > 0
                ? scripts.Select(s => new VirtualBackground(s.name, s.URL)).ToArray()
                : ProximityBroadcastController.LocalPlayer.VirtualBackground.Value.Value;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIStartBroadcast, VisualElement.UxmlTraits> {
            public UxmlFactory() : base("Highrise/Resources/UI/StartBroadcast/UIStartBroadcast") { }
        }
    }
}
