using System;
using System.Linq;
using System.Threading.Tasks;
using Google.FlatBuffers;
using fbs.networking.socket.user;

namespace Highrise.UI
{
    /// <summary>
    /// The local player's privacy settings and contacts on the server.
    /// </summary>
    public static class Queries
    {
        public static Task<PrivacySettings> GetMyPrivacySettings() =>
            UserPrivacyManager.Instance.GetPrivacySettings(AsyncContext.Default);

        /// <summary>
        /// Asks for the contact sync that settings.hasUploadedContacts says; true once the server
        /// answers with the settings.
        /// </summary>
        public static async Task<bool> UpdateMyPrivacySettings(PrivacySettings settings)
        {
            bool.TryParse(settings.hasUploadedContacts, out var enabled);
            var fbb = new FlatBufferBuilder(32);
            var fields = UpdatePrivacySettingsRequest.CreateUpdatedFieldsVector(fbb, new[] { PrivacySettingsField.ContactSyncEnabled });
            fbb.Finish(UpdatePrivacySettingsRequest.CreateUpdatePrivacySettingsRequest(fbb, fields, enabled).Value);
            var response = await AsyncContext.Default.Request<UpdatePrivacySettingsResponse>(fbb);
            return response.Privacy.HasValue;
        }

        /// <summary>Uploads the device's contacts.</summary>
        public static async Task<UploadContactsResponse> UploadContacts()
        {
            var contacts = await Module.Get<INativePluginManager>().LoadContacts() ?? Array.Empty<Highrise.Inbox.Contact>();
            var fbb = new FlatBufferBuilder(256);
            var vector = UpdateContactsRequest.CreateContactsVector(fbb, contacts.Select(c => c.Serialize(fbb)).ToArray());
            UpdateContactsRequest.StartUpdateContactsRequest(fbb);
            UpdateContactsRequest.AddContacts(fbb, vector);
            fbb.Finish(UpdateContactsRequest.EndUpdateContactsRequest(fbb).Value);
            return new UploadContactsResponse(await AsyncContext.Default.Request<UpdateContactsResponse>(fbb)) { contacts = contacts };
        }

        /// <summary>Deletes the uploaded contacts; true once the server answers with the settings.</summary>
        public static async Task<bool> RemoveContactsFromDb()
        {
            var fbb = new FlatBufferBuilder(16);
            fbb.StartTable(0);
            fbb.Finish(fbb.EndTable());
            var response = await AsyncContext.Default.Request<DeleteContactsResponse>(fbb);
            return response.Privacy.HasValue;
        }
    }
}
