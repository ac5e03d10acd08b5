/*
 * Exception carrying an HTTP status code, which is also written into its message.
 */
using System;

namespace Highrise
{
    public class HttpException : Exception
    {
        public int ResponseCode { get; }

        public HttpException(int responseCode)
            : base($"Failed to load resource. [ResponseCode:{responseCode}]")
        {
            ResponseCode = responseCode;
        }

        /// <summary>
        /// Uses response code 0 and adds EmptyPayload and Description entries to Data, marking it
        /// apart from status failures.
        /// </summary>
        public static HttpException EmptyPayload()
            => new HttpException(
                responseCode: 0)
            {
                Data = { { 
                    "EmptyPayload", "" 
                }, {
                    "Description", "Empty Payload" 
                } }
            };
    }
}
