using Google.FlatBuffers;
using Highrise.Client;

namespace Peltabex.Client {
  internal sealed partial class NetworkSync {
    private FlatBufferBuilder _message;
    private string _messageProperty;

    /// <summary>Starts the update message of a property: a builder of its own.</summary>
    public void StartMessage(string propertyId) {
      _message = new FlatBufferBuilder(64);
      _messageProperty = propertyId;
    }

    /// <summary>
    /// The update of a property: a table of the object's network id and the property's name,
    /// in the started message's builder (a new one when none was started).
    /// </summary>
    public NetworkMessage Build(string propertyId) {
      var fbb = _message ?? new FlatBufferBuilder(64);
      var name = fbb.CreateString(propertyId ?? string.Empty);
      fbb.StartTable(2);
      fbb.AddOffset(1, name.Value, 0);
      fbb.AddUint(0, _owner ? _owner.NetworkId : 0u, 0);
      fbb.EndTable();
      return new NetworkMessage(fbb);
    }

    /// <summary>Ends the message: the property it carried no longer waits to be sent.</summary>
    public void EndMessage() {
      if (_messageProperty != null)
        _pending.Remove(_messageProperty);
      _message = null;
      _messageProperty = null;
    }
  }
}
