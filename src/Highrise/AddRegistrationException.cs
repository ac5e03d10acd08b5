/*
 * Maps each AddRegistrationError value to the key of its user-facing message. It also wraps such
 * an error in an exception, so a caller can throw it and read the error back from the Error
 * property.
 */
using System;
using fbs.networking.socket.user;

namespace Highrise
{
    public static class AddRegistrationErrorExtensions
    {
        public static string Message(this AddRegistrationError error)
        {
            switch (error)
            {
                case AddRegistrationError.Unknown:
                    return "CrewErrorRequestUnknown";
                case AddRegistrationError.CrewNotFound:
                    return "CrewErrorRequestCrewNotFound";
                case AddRegistrationError.CrewHasPendingRegistration:
                    return "CrewErrorRequestRegistrationWasSent";
                case AddRegistrationError.CrewHasActiveRegistration:
                    return "CrewErrorRequestActiveRegistrationExist";
                case AddRegistrationError.IncompatibleContentCap:
                    return "CrewRequestErrorRequestIncompatibleContentCap";
            }

            // Any value not matched above throws NotSupportedException, with the value in its
            // message, instead of returning a key.
            throw new NotSupportedException("error = " + error);
        }
    }

    public class AddRegistrationException : Exception
    {
        public AddRegistrationError Error { get; private set; }

        public AddRegistrationException(AddRegistrationError error)
        {
            Error = error;
        }
    }
}
