using System;
using System.Linq;
using Google.FlatBuffers;
using fbs.networking.socket.user;

namespace Highrise.UI
{
    /// <summary>
    /// Uploads the device's contacts, so the server can suggest the players among them.
    /// </summary>
    public static class ContactsSync
    {
        /// <summary>
        /// Reads the contacts (when the OS lets the game), uploads them, then runs onSynced; a
        /// failed upload is logged and onSynced still runs.
        /// </summary>
        public static async void SyncContacts(Action onSynced)
        {
            try
            {
                if (await OS.IsContactsPermissionGrantedAsync())
                {
                    var contacts = await Module.Get<INativePluginManager>().LoadContacts() ?? Array.Empty<Highrise.Inbox.Contact>();
                    var fbb = new FlatBufferBuilder(256);
                    var vector = UpdateContactsRequest.CreateContactsVector(fbb, contacts.Select(c => c.Serialize(fbb)).ToArray());
                    UpdateContactsRequest.StartUpdateContactsRequest(fbb);
                    UpdateContactsRequest.AddContacts(fbb, vector);
                    fbb.Finish(UpdateContactsRequest.EndUpdateContactsRequest(fbb).Value);
                    await AsyncContext.Default.Request<UpdateContactsResponse>(fbb);
                    HighriseModule.isContactsSyncEnabled = true;
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
            }

            onSynced?.Invoke();
        }
    }
}
