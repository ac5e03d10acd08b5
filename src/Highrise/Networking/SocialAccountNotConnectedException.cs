/*
 * Exception that records which login type lacked a connected social account, keeping the base
 * default message.
 */
using System;
using fbs.networking.http;

namespace Highrise.Networking
{
    public class SocialAccountNotConnectedException : Exception
    {
        public AnyLoginType LoginType { get; private set; }

        public SocialAccountNotConnectedException(AnyLoginType loginType)
        {
            LoginType = loginType;
        }
    }
}
