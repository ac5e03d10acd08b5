using System;
using System.Collections;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Full-screen textured quad behind the cards. Opacity is driven through a property block, so
    /// the shared material is never modified.
    /// </summary>
    public class CardRevealDisplayBackground : MonoBehaviour
    {    
        private readonly int ColorProperty = Shader.PropertyToID("_BaseColor");
        private readonly int MainTexProperty = Shader.PropertyToID("_BaseMap");
        
        [SerializeField]
        protected MeshRenderer _renderer;

        protected Camera _camera;
        protected MaterialPropertyBlock _propBlock;
        protected Coroutine _fadeCR;
        
        public void Init(Camera camera )
        {
            _camera = camera;
        }
        
        // Sets up special reveal background to run FadeSpecialBackground on
        public void InitializeSpecialBackground()
        {
            // Call this after Init, since the camera is needed below. It must also run before
            // FadeSpecialBackground, because the fade uses _propBlock.
            _propBlock = new MaterialPropertyBlock();
            _propBlock.SetColor(ColorProperty, Color.white);
            _renderer.SetPropertyBlock(_propBlock);

            var pos = _camera.transform.localPosition;
            // The quad sits 2 units in front of the far clip plane, so it stays behind the cards
            // but is not clipped.
            pos.z = _camera.farClipPlane-2;
            _renderer.transform.localPosition = pos;
            
            Vector3 frustumSize = CameraFrustum.GetFrustumSizeInFarPlane(_camera); 
            // Set scale of renderer mesh so it spans the entire frustum size
            _renderer.transform.localScale = new Vector3(frustumSize.x, frustumSize.y, 1.0f);
        }
        
        public void Cleanup()
        {
            // Stopping the coroutine skips its onComplete, and the opacity stays at its last
            // value.
            if (_fadeCR != null)
            {
                StopCoroutine(_fadeCR);
                _fadeCR = null;
            }
        }
        
        public void FadeSpecialBackground(Texture2D texture, float startOpacity, float endOpacity, float duration, float waitTime, Action onComplete = null)
        {
            // A new fade replaces any running one. The previous onComplete is never invoked.
            if (_fadeCR != null)
            {
                StopCoroutine(_fadeCR);
                _fadeCR = null;
            }
            
            _fadeCR = StartCoroutine(FadeSpecialBGCR(texture, startOpacity, endOpacity, duration, waitTime, onComplete));
        }

        private IEnumerator FadeSpecialBGCR(Texture2D texture, float startOpacity, float endOpacity, float duration, float waitTime, Action onComplete)
        {
            // The texture and start opacity are applied right away, so the image shows at
            // startOpacity during the wait.
            _propBlock.SetTexture(MainTexProperty, texture);
            Color color = Color.white;
            color.a = startOpacity;
            _propBlock.SetColor(ColorProperty, color);
            _renderer.SetPropertyBlock(_propBlock);
            
            yield return new WaitForSeconds(waitTime);
        
            float elapsed = 0f;
            while (elapsed < duration)
            {
                elapsed += Time.deltaTime;
                // Progress can pass 1 on the last frame, and Mathf.Lerp clamps it. A zero duration
                // never enters the loop; endOpacity is applied after it.
                float progress = elapsed / duration;
                color = Color.white;
                color.a = Mathf.Lerp(startOpacity, endOpacity, progress);
                _propBlock.SetColor(ColorProperty, color);
                _renderer.SetPropertyBlock(_propBlock);
                yield return null;
            }
            color = Color.white;
            color.a = endOpacity;
            _propBlock.SetColor(ColorProperty, color);
            _renderer.SetPropertyBlock(_propBlock);
            
            // _fadeCR is cleared before the callback, so a fade started inside onComplete keeps
            // its handle and can be stopped by Cleanup.
            _fadeCR = null;
            onComplete?.Invoke();
        }
    }
}
