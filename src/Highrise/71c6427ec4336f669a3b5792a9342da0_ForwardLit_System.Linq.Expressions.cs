/*
 * Wraps a libwebp animation decoder behind IDisposable, keeping an unmanaged decoder pointer, an
 * IntPtr handle and the WebPAnimInfo. It feeds frames to a Unity Texture2D made by CreateTexture.
 */
using System;
using unity.libwebp.Interop;
using UnityEngine;

namespace Highrise
{
    public class AnimatedWebPDecoder : IDisposable
    {
        // Fields
        private readonly IntPtr _hGlobal;
        private readonly unsafe WebPAnimDecoder* _decoder;
        private readonly WebPAnimInfo _animInfo;
        private bool _isDisposed;

        // Constructors
        public unsafe AnimatedWebPDecoder(byte[] data) {
        }

        // Methods
        public Texture2D CreateTexture() {
            return null;
        }

        public bool GetNextFrame(Texture2D texture, out int timestamp) {
            // timestamp is an out parameter, so it must be assigned on every return path,
            // including the false result.
            timestamp = 0;
            return false;
        }

        private unsafe void UpdateTexture(Texture2D texture, byte* frameData) {
        }

        private static void FlipTextureVertically(Texture2D texture) {
        }

        public void Dispose() {
        }
    }
}
