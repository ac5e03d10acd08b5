/*
 * Holds an address-book entry and writes it into a FlatBuffers table through Serialize.
 */
using System;
using Google.FlatBuffers;
using fbs.user;

namespace Highrise.Inbox
{
    public class Contact
    {
        public string Identifier;
        public string Name;
        public string[] PhoneNumbers;

        public Contact(string identifier, string name, string[] phoneNumbers)
        {
            Identifier = identifier;
            Name = name;
            PhoneNumbers = phoneNumbers;
        }

        public Offset<fbs.user.Contact> Serialize(FlatBufferBuilder fbb)
        {
            StringOffset identifierOffset = new StringOffset();
            StringOffset nameOffset = default(StringOffset);
            VectorOffset phonesOffset = default(VectorOffset);
            // Caps the output at the first 100 phone numbers; slots for null or empty numbers keep
            // their default offset.
            StringOffset[] phoneNumbersOffsets = new StringOffset[Math.Min(100, PhoneNumbers.Length)];
            // All strings are created before CreateContact, since FlatBuffers needs child objects
            // built before the table that points to them; an empty identifier or name leaves a
            // default offset.
            if (!string.IsNullOrEmpty(Identifier))
                identifierOffset = fbb.CreateString(Identifier);
            if (!string.IsNullOrEmpty(Name))
                nameOffset = fbb.CreateString(Name);
            for (int i = 0; i < phoneNumbersOffsets.Length; i++)
                if (!string.IsNullOrEmpty(PhoneNumbers[i]))
                    phoneNumbersOffsets[i] = fbb.CreateString(PhoneNumbers[i]);
            // The vector is written only when at least one slot exists.
            if (phoneNumbersOffsets.Length > 0)
                phonesOffset = fbs.user.Contact.CreatePhoneNumbersVector(fbb, phoneNumbersOffsets);
            return fbs.user.Contact.CreateContact(fbb,
                identifierOffset,
                nameOffset,
                phonesOffset);
        }
    }
}
