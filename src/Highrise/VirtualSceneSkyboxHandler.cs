/*
 * Drives a virtual scene's skybox backdrop by switching the shared skybox to a shader and
 * properties copied from one of the Scenes module's template materials. It eases colours, texture
 * intensity, camera start position, offset, zoom, parallax and overlay strengths over 0.5 seconds.
 * Each public setter works inside VirtualScene.DoWithSkyboxMaterial. Several setters can first
 * take a one-time snapshot that RestoreSavedSettings, and Dispose through it, put back. Each ease
 * is a coroutine started on the scene that registers an Ease in a list; it advances only when
 * Update is called, which applies the value and drops finished entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    public class VirtualSceneSkyboxHandler
    {
        /// <summary>
        /// Property IDs are looked up once per type, so every material get and set uses an int
        /// instead of a string name.
        /// </summary>
        private static readonly int BackdropTextureId = Shader.PropertyToID("_BackdropTexture");
        private static readonly int ParallaxModId = Shader.PropertyToID("_ParallaxMod");
        private static readonly int InsideColorId = Shader.PropertyToID("_FullscreenInsideColorBack");
        private static readonly int OutsideColorId = Shader.PropertyToID("_FullscreenOutsideColorBack");
        private static readonly int TextureOffsetId = Shader.PropertyToID("_FullscreenTexOffsetBack");
        private static readonly int CameraStartPositionId = Shader.PropertyToID("_CameraStartPosition");
        private static readonly int TextureZoomId = Shader.PropertyToID("_FullscreenTexZoomBack");
        private static readonly int FullscreenOverlayStrengthId = Shader.PropertyToID("_FullscreenOverlayGstrength");
        private static readonly int OverlayBotStrengthId = Shader.PropertyToID("_OverlayBotGstrength");
        private static readonly int OverlayTopStrengthId = Shader.PropertyToID("_OverlayTopGstrength");
        private static readonly int OverlayBotLengthId = Shader.PropertyToID("_OverlayBotGlength");
        private static readonly int OverlayTopLengthId = Shader.PropertyToID("_OverlayTopGlength");
        
        // ----------------------------------------
        private VirtualScene _virtualScene;
        /// <summary>
        /// False when no scene was given or when the scene reports it is not initialized.
        /// </summary>
        public bool IsInitialized => _virtualScene is { IsInitialized: true };
        private UnityEngine.Camera _camera;
        /// <summary>
        /// A default struct has Valid false, so RestoreSavedSettings falls back to defaults until a
        /// snapshot has been taken.
        /// </summary>
        private SkyboxSettings _previousSkyboxSettings;

        // ----------------------------------------
        public VirtualSceneSkyboxHandler(VirtualScene virtualScene, UnityEngine.Camera camera)
        {
            _virtualScene = virtualScene;
            _camera = camera;
        }

        /// <summary>
        /// Restores only while the scene object still exists; Unity's object truth test is false
        /// for a destroyed scene.
        /// </summary>
        public void Dispose()
        {
            if (_virtualScene)
            {
                RestoreSavedSettings();
            }
        }

        // ----------------------------------------
        public void SetBackgroundColor(Color color, bool savePrevSettings = true, Action onCompleted = null)
        {
            // One colour is used for both the inside and the outside of the radial gradient.
            SetBackgroundColors(new [] {color, color}, savePrevSettings, onCompleted);
        }
        
        /// <summary>
        /// Only the first two entries are used: index 0 for inside and index 1 for outside. With a
        /// single entry only the inside changes, because the ease loop stops at the shorter list.
        /// Extra entries are ignored, and onCompleted runs after the 0.5 s ease ends.
        /// </summary>
        public void SetBackgroundColors(Color[] colors, bool savePrevSettings = true, Action onCompleted = null)
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                if (savePrevSettings)
                {
                    SaveSkyboxSettings();
                }
            
                SetSkyboxMaterial(Scenes.Instance.BackdropRadialGradientMaterial, false);
                
                // The start colours are read after SetSkyboxMaterial has copied the gradient
                // template, so the ease begins from whatever that copy leaves on mat.
                _virtualScene.StartCoroutine(ColorLerpCoroutine(new List<Color> {mat.GetColor(InsideColorId), mat.GetColor(OutsideColorId) }, colors, 0.5f, 
                    t =>
                    {
                        mat.SetColor(InsideColorId, t[0]);
                        mat.SetColor(OutsideColorId, t[1]);
                    }, onCompleted));
            });
        }

        /// <summary>
        /// Works like SetBackgroundColors with the two colours passed separately, so both ends
        /// always ease.
        /// </summary>
        public void SetBackgroundGradient(Color inside, Color outside, bool savePrevSettings = true,
            Action onCompleted = null
        )
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                if (savePrevSettings)
                {
                    SaveSkyboxSettings();
                }

                SetSkyboxMaterial(Scenes.Instance.BackdropRadialGradientMaterial, false);
                
                _virtualScene.StartCoroutine(ColorLerpCoroutine(new List<Color> {mat.GetColor(InsideColorId), mat.GetColor(OutsideColorId) }, new List<Color> { inside, outside }, 0.5f,
                    t =>
                    {
                        mat.SetColor(InsideColorId, t[0]);
                        mat.SetColor(OutsideColorId, t[1]);
                    }, onCompleted));
            });
        }

        /// <summary>
        /// Changes the shader of the existing RenderSettings.skybox material and copies every
        /// property onto it instead of replacing it, so anything holding that material sees the
        /// switch at once. The callback's mat is not used here.
        /// </summary>
        public void SetSkyboxMaterial(Material material, bool savePrevSettings = true)
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                if (savePrevSettings)
                {
                    SaveSkyboxSettings();
                }
 
                RenderSettings.skybox.shader = material.shader;
                RenderSettings.skybox.CopyPropertiesFromMaterial(material);
            });
        }

        /// <summary>
        /// Switches to the backdrop template and fades the lengths of the inside and outside
        /// vectors from their old values to the template's values. A zero cameraPosition leaves the
        /// camera start untouched. Any other position eases when savePrevSettings is true and is
        /// set at once when it is false.
        /// </summary>
        public void SetBackgroundTexture(Texture skyboxTexture, Vector3 cameraPosition = default, bool savePrevSettings = true)
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                if (savePrevSettings)
                {
                    SaveSkyboxSettings();
                }

                // Only the length of each vector is kept, and it is read before the template copy
                // so that the fade starts from the previous look.
                var oldMatValues = new List<float> {mat.GetVector(InsideColorId).magnitude, mat.GetVector(OutsideColorId).magnitude};

                SetSkyboxMaterial(Scenes.Instance.BackdropSkyboxMaterial, false);

                var newMatValues = new List<float> {mat.GetVector(InsideColorId).magnitude, mat.GetVector(OutsideColorId).magnitude};
                
                // The texture is set at once, including null, which ResetBackgroundValues passes.
                mat.SetTexture(BackdropTextureId, skyboxTexture);

                _virtualScene.StartCoroutine(MatPropertyLerpCoroutine(oldMatValues, newMatValues, 0.5f,
                    t =>
                    {
                        // The length is laid back along (0.5, 0.5, 0.5, 0.5), so every component
                        // is half of t. A length of 2 gives (1, 1, 1, 1), and a pure red (1, 0, 0,
                        // 1), with a length of about 1.414, comes back as about 0.707 in all four
                        // components.
                        mat.SetVector(InsideColorId, Vector4.one.normalized * t[0]);
                        mat.SetVector(OutsideColorId, Vector4.one.normalized * t[1]);
                    }));
                
                if (cameraPosition != Vector3.zero && savePrevSettings)
                {
                    _virtualScene.StartCoroutine(Vector3LerpCoroutine(
                        mat.GetVector(CameraStartPositionId),
                        cameraPosition,
                        0.5f,
                        t => { mat.SetVector(CameraStartPositionId, t); }));
                }
                else if (cameraPosition != Vector3.zero)
                {
                    mat.SetVector(CameraStartPositionId, cameraPosition);
                }
            });
        }

        /// <summary>
        /// Eases from the material's current value over 0.5 s; the w component is dropped on the
        /// way in and written back as 0. This setter and the parallax and zoom setters below never
        /// take a snapshot first.
        /// </summary>
        public void SetBackgroundCameraPosition(Vector3 position)
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                _virtualScene.StartCoroutine(Vector3LerpCoroutine(
                    mat.GetVector(CameraStartPositionId),
                    position,
                    0.5f,
                    t => { mat.SetVector(CameraStartPositionId, t); }));
            });
        }

        public void SetBackgroundParallaxModifier(float modifier)
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                _virtualScene.StartCoroutine(FloatLerpCoroutine(
                    mat.GetFloat(ParallaxModId),
                    modifier,
                    0.5f,
                    t => { mat.SetFloat(ParallaxModId, t); }));
            });
        }

        public void SetBackgroundZoomModifier(float modifier)
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                _virtualScene.StartCoroutine(FloatLerpCoroutine(
                    mat.GetFloat(TextureZoomId),
                    modifier,
                    0.5f,
                    t => { mat.SetFloat(TextureZoomId, t); }));
            });
        }

        /// <summary>
        /// Eases the offset back to (0, 0) through SetBackgroundTextureOffset.
        /// </summary>
        public void ResetBackgroundTextureOffset()
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                SetBackgroundTextureOffset(new Vector2());
            });
        }

        /// <summary>
        /// Only x and y of the stored vector are eased, and the Vector2 written back widens to a
        /// Vector4 with z and w set to 0.
        /// </summary>
        public void SetBackgroundTextureOffset(Vector2 offset)
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                _virtualScene.StartCoroutine(Vector2LerpCoroutine(
                    mat.GetVector(TextureOffsetId),
                    offset,
                    0.5f,
                    t => { mat.SetVector(TextureOffsetId, t); }));
            });
        }

        /// <summary>
        /// The lengths and strengths default to 0, so SetBackgroundOverlay(0f) fades every overlay
        /// term to zero.
        /// </summary>
        public void SetBackgroundOverlay(float fullscreenStrength, float botLength = 0, float botStrength = 0, float topLength = 0,
            float topStrength = 0)
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                // The from list, the to list and the indexes in the apply step share one order:
                // fullscreen strength, bottom strength, top strength, bottom length, top length.
                // This order differs from the parameter order, so keep all three in step when
                // editing.
                _virtualScene.StartCoroutine(MatPropertyLerpCoroutine(new List<float>
                {
                        mat.GetFloat(FullscreenOverlayStrengthId),
                        mat.GetFloat(OverlayBotStrengthId),
                        mat.GetFloat(OverlayTopStrengthId),
                        mat.GetFloat(OverlayBotLengthId),
                        mat.GetFloat(OverlayTopLengthId)
                    }, 
                    new List<float>
                    {
                        fullscreenStrength, 
                        botStrength, 
                        topStrength, 
                        botLength, 
                        topLength
                    }, 
                    0.5f, 
                    t =>
                    {
                        mat.SetFloat(FullscreenOverlayStrengthId, t[0]);
                        mat.SetFloat(OverlayBotStrengthId, t[1]);
                        mat.SetFloat(OverlayTopStrengthId, t[2]);
                        mat.SetFloat(OverlayBotLengthId, t[3]);
                        mat.SetFloat(OverlayTopLengthId, t[4]);
                    }));
            });
        }

        public void DisableSkybox(bool disable)
        {
            // When true, the camera clears to its solid background colour instead of drawing the
            // skybox.
            _camera.clearFlags = disable ? CameraClearFlags.SolidColor : CameraClearFlags.Skybox;
        }

        /// <summary>
        /// SetBackgroundColor and SetBackgroundTexture keep their default savePrevSettings of true,
        /// so if no snapshot exists yet, one is taken here from the state before the reset.
        /// </summary>
        public void ResetBackgroundValues()
        {
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                SetBackgroundColor(Scenes.Instance.DefaultSkyboxColor);
                ResetBackgroundTextureOffset();
                SetBackgroundParallaxModifier(1);
                SetBackgroundTexture(null);
                SetBackgroundOverlay(0f);
                SetBackgroundZoomModifier(1);
                // The camera start goes to (0, 0, x of BackdropParallaxModCameraRange); the
                // texture call above passes no position, so only this call moves it.
                SetBackgroundCameraPosition(new Vector3(0, 0, Scenes.Instance.BackdropParallaxModCameraRange.x));
            
                // The backdrop template is copied last and without saving, so the skybox ends on
                // the backdrop shader rather than the gradient shader chosen by
                // SetBackgroundColor.
                SetSkyboxMaterial(Scenes.Instance.BackdropSkyboxMaterial, false);
            });
        }
        
        public void RestoreSavedSettings()
        {
            // Without a snapshot, the skybox falls back to the defaults and is drawn again.
            if (_previousSkyboxSettings.Valid == false)
            {
                ResetBackgroundValues();
                DisableSkybox(false);
                return;
            }
            
            // The snapshot is applied at once with no easing, and it is kept for later restores.
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                // The snapshot's material is a copy taken by the SkyboxSettings constructor, so
                // its shader and properties are put back first.
                SetSkyboxMaterial(_previousSkyboxSettings.SkyboxMaterial, false);
                mat.SetColor(InsideColorId, _previousSkyboxSettings.InsideColor);
                mat.SetColor(OutsideColorId, _previousSkyboxSettings.OutsideColor);
                mat.SetTexture(BackdropTextureId, _previousSkyboxSettings.BackdropTexture);
                mat.SetFloat(ParallaxModId, _previousSkyboxSettings.ParallaxModifier);
                mat.SetVector(CameraStartPositionId, _previousSkyboxSettings.CameraStartPosition);
                mat.SetVector(TextureOffsetId, _previousSkyboxSettings.TextureOffset);
                mat.SetFloat(TextureZoomId, _previousSkyboxSettings.TextureZoom);
                mat.SetFloat(FullscreenOverlayStrengthId, _previousSkyboxSettings.FullscreenOverlayStrength);
                mat.SetFloat(OverlayBotStrengthId, _previousSkyboxSettings.OverlayBotStrength);
                mat.SetFloat(OverlayTopStrengthId, _previousSkyboxSettings.OverlayTopStrength);
                mat.SetFloat(OverlayBotLengthId, _previousSkyboxSettings.OverlayBotLength);
                mat.SetFloat(OverlayTopLengthId, _previousSkyboxSettings.OverlayTopLength);
            });
        }

        private void SaveSkyboxSettings()
        {
            // Only the first saving change takes a snapshot; nothing in this class sets Valid back
            // to false, so it stays the state from before that first change.
            if (_previousSkyboxSettings.Valid)
                return;
            
            _virtualScene.DoWithSkyboxMaterial(mat =>
            {
                // The constructor keeps a copy of the material and sets every other field to its
                // empty value, and the initializer then fills in the rest.
                _previousSkyboxSettings = new SkyboxSettings(RenderSettings.skybox)
                {
                    Valid = true,
                    BackdropTexture = mat.GetTexture(BackdropTextureId),
                    ParallaxModifier = mat.GetFloat(ParallaxModId),
                    InsideColor = mat.GetColor(InsideColorId),
                    OutsideColor =mat.GetColor(OutsideColorId),
                    CameraStartPosition = mat.GetVector(CameraStartPositionId),
                    TextureOffset = mat.GetVector(TextureOffsetId),
                    TextureZoom = mat.GetFloat(TextureZoomId),
                    FullscreenOverlayStrength = mat.GetFloat(FullscreenOverlayStrengthId),
                    OverlayBotStrength = mat.GetFloat(OverlayBotStrengthId),
                    OverlayTopStrength = mat.GetFloat(OverlayTopStrengthId),
                    OverlayBotLength = mat.GetFloat(OverlayBotLengthId),
                    OverlayTopLength = mat.GetFloat(OverlayTopLengthId),
                };
            });
        }
        
        /// <summary>
        /// One running ease: its elapsed time and the step that applies the value for a 0..1
        /// progress. The scene's LateUpdate advances them through Update.
        /// </summary>
        private sealed class Ease
        {
            public float Duration;
            public float Elapsed;
            public Action<float> Step;
            public bool Done => Elapsed >= Duration;
        }

        private readonly List<Ease> _eases = new List<Ease>();

        /// <summary>
        /// Advances every running ease by this frame's time and applies its value; a finished
        /// ease applies its end value and is dropped.
        /// </summary>
        public void Update()
        {
            if (_eases.Count == 0) return;

            float delta = Time.deltaTime;
            // Walks backwards so that RemoveAt does not skip the next entry. Newer eases run
            // first, so when two eases drive the same property, the older one's value is what the
            // frame ends with until that ease finishes.
            for (int i = _eases.Count - 1; i >= 0; i--)
            {
                var ease = _eases[i];
                // Clamping Elapsed makes the last step get exactly 1: with a Duration of 0.5 and
                // frames of 0.2 s, t goes 0.4, 0.8, then 1, and the ease is dropped.
                ease.Elapsed = Mathf.Min(ease.Elapsed + delta, ease.Duration);
                ease.Step(ease.Duration > 0 ? ease.Elapsed / ease.Duration : 1f);
                if (ease.Done)
                    _eases.RemoveAt(i);
            }
        }

        /// <summary>
        /// Registers an ease when the coroutine starts and waits until Update has run it to its
        /// end; onCompleted then runs once.
        /// </summary>
        private IEnumerator RunEase(float duration, Action<float> step, Action onCompleted)
        {
            // A negative duration counts as zero; a zero-length ease applies its end value at
            // once, is never listed, and completes in the same step.
            var ease = new Ease { Duration = Mathf.Max(0f, duration), Step = step };
            if (ease.Duration == 0f)
                step(1f);
            else
            {
                // The ease is listed only once the coroutine takes its first step, and it moves
                // only while Update is being called. onCompleted runs on the coroutine's next
                // resume after Update has set Elapsed to Duration.
                _eases.Add(ease);
                while (!ease.Done)
                    yield return null;
            }

            onCompleted?.Invoke();
        }

        private IEnumerator ColorLerpCoroutine(IList<Color> from, IList<Color> to, float duration, Action<List<Color>> apply, Action onCompleted = null)
        {
            // The start values are copied when this method is called, not when the coroutine
            // starts. values is a single list that is changed and handed to apply on every step,
            // so an apply that keeps it will see later frames' values.
            var start = new List<Color>(from);
            var values = new List<Color>(start);
            return RunEase(duration, t =>
            {
                // The loop stops at the shorter list, so entries past the length of to keep their
                // start value.
                for (int i = 0; i < values.Count && i < to.Count; i++)
                    values[i] = Color.Lerp(start[i], to[i], t);
                apply(values);
            }, onCompleted);
        }

        private IEnumerator MatPropertyLerpCoroutine(IList<float> from, IList<float> to, float duration, Action<List<float>> apply, Action onCompleted = null)
        {
            var start = new List<float>(from);
            var values = new List<float>(start);
            return RunEase(duration, t =>
            {
                for (int i = 0; i < values.Count && i < to.Count; i++)
                    values[i] = Mathf.Lerp(start[i], to[i], t);
                apply(values);
            }, onCompleted);
        }

        /// <summary>
        /// The single-value eases capture from and to as they are passed; the caller reads the
        /// material's current value when it builds the ease.
        /// </summary>
        private IEnumerator FloatLerpCoroutine(float from, float to, float duration, Action<float> apply, Action onCompleted = null)
            => RunEase(duration, t => apply(Mathf.Lerp(from, to, t)), onCompleted);

        private IEnumerator Vector2LerpCoroutine(Vector2 from, Vector2 to, float duration, Action<Vector2> apply, Action onCompleted = null)
            => RunEase(duration, t => apply(Vector2.Lerp(from, to, t)), onCompleted);

        private IEnumerator Vector3LerpCoroutine(Vector3 from, Vector3 to, float duration, Action<Vector3> apply, Action onCompleted = null)
            => RunEase(duration, t => apply(Vector3.Lerp(from, to, t)), onCompleted);

        /// <summary>
        /// A value-type snapshot, so assigning it copies every field; Valid tells a real snapshot
        /// apart from the default one.
        /// </summary>
        private struct SkyboxSettings
        {
            public bool Valid;
            public Material SkyboxMaterial;
            public Color InsideColor;
            public Color OutsideColor;
            public Texture BackdropTexture;
            public float ParallaxModifier;
            public Vector3 CameraStartPosition;
            public Vector2 TextureOffset;
            public float TextureZoom;
            public float FullscreenOverlayStrength;
            public float OverlayBotStrength;
            public float OverlayTopStrength;
            public float OverlayBotLength;
            public float OverlayTopLength;

            public SkyboxSettings(Material skyboxMaterial)
            {
                Valid = false;
                // A null source material leaves SkyboxMaterial null.
                SkyboxMaterial = skyboxMaterial != null ? new Material(skyboxMaterial) : null;
                InsideColor = default;
                OutsideColor = default;
                BackdropTexture = null;
                ParallaxModifier = 0;
                CameraStartPosition = default;
                TextureOffset = default;
                TextureZoom = 0;
                FullscreenOverlayStrength = 0;
                OverlayBotStrength = 0;
                OverlayTopStrength = 0;
                OverlayBotLength = 0;
                OverlayTopLength = 0;
            }
        }
    }
}
