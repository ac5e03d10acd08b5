/*
 * Holds a raw HTTP reply and decodes it as a FlatBuffers HTTPResponse when asked.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using Debug = UnityEngine.Debug;
using UnityEngine.Networking;

namespace Highrise {
    public partial class HttpResponse {

        public Google.FlatBuffers.ByteBuffer Payload;
        public long ResponseCode { get; set; }
        public string Error { get; set; }
        public bool IsFlatBuffer;

        public fbs.networking.http.HTTPResponse UnpackFlatBuffer() {
            // A null payload or any decode exception yields default(HTTPResponse) instead of
            // throwing; exceptions are logged first, so callers must check the result.
            if (null == Payload) {
                return default(fbs.networking.http.HTTPResponse);
            }

            try {
                return
                    Highrise.Lua.HighriseFlatBuffers.HTTPResponseFromBuffer(Payload)
                    .GetValueOrDefault();
            } catch (Exception e) {
                Debug.LogException(e);
            }
            return default(fbs.networking.http.HTTPResponse);
        }
    }
}
