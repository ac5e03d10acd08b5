/*
 * Holds a finished download's status code and file path, and reads that file back as bytes, as
 * text, or as an object deserialized from JSON.
 */
using System.IO;
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;

namespace Peltabex.Http
{
    public class HttpResponse
    {
        public long ResponseCode { get; set; }
        public string DataPath { get; set; }
        public byte[] ReadAllBytes() {  return File.ReadAllBytes(DataPath); }
        public string ReadAllText() { return File.ReadAllText(DataPath); }

        public T ReadJson<T>()
        {
            // The JSON is read as a stream from the file rather than loaded as one string first.
            using (var file = File.OpenText(DataPath))
            {
                using (var reader = new JsonTextReader(file))
                {
                    var serializer = new JsonSerializer();
                    return (T)serializer.Deserialize(reader, typeof(T));
                }
            }
        }
    }
}
