/*
 * Wraps a DateTime as a UTC file-time count, so JSON stores one number.
 */
using System;
using Newtonsoft.Json;
namespace Highrise
{
    [Serializable]
    internal struct JsonDateTime
    {
        public long fileTime;

        public JsonDateTime(DateTime dateTime)
        {
            fileTime = dateTime.ToFileTimeUtc();
        }

        /// <summary>
        /// Ignored so only fileTime is written.
        /// </summary>
        [JsonIgnore]
        public DateTime DateTime => DateTime.FromFileTimeUtc(fileTime);
    }
}
