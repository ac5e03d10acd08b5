// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Contact is a read handle with no field getters. It holds only the builder helpers, so it writes
/// the table but cannot read one back.
/// </summary>
public struct Contact : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Contact __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Opens a three-slot table, adds phone numbers, display name and id, then closes it. Every
  /// string and vector offset must be created before this call, because the builder cannot start a
  /// string or vector while a table is open. An offset left at default has Value 0, which equals
  /// the default given to AddOffset, so that field is left out of the table entirely.
  /// </summary>
  public static Offset<Contact> CreateContact(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      StringOffset displayNameOffset = default(StringOffset),
      VectorOffset phoneNumbersOffset = default(VectorOffset)) {
    builder.StartTable(3);
    Contact.AddPhoneNumbers(builder, phoneNumbersOffset);
    Contact.AddDisplayName(builder, displayNameOffset);
    Contact.AddId(builder, idOffset);
    return Contact.EndContact(builder);
  }

  /// <summary>
  /// StartContact, then any of the Add methods, then EndContact are the step-by-step form of
  /// CreateContact; the Add calls must fall between Start and End.
  /// </summary>
  public static void StartContact(FlatBufferBuilder builder) { builder.StartTable(3); }
  /// <summary>
  /// Slot 0 here is what a reader finds at vtable offset 4; slots 1 and 2 map to offsets 6 and 8.
  /// </summary>
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddDisplayName(FlatBufferBuilder builder, StringOffset displayNameOffset) { builder.AddOffset(1, displayNameOffset.Value, 0); }
  public static void AddPhoneNumbers(FlatBufferBuilder builder, VectorOffset phoneNumbersOffset) { builder.AddOffset(2, phoneNumbersOffset.Value, 0); }
  /// <summary>
  /// Each element is a 4-byte string offset. They are added from last to first because the builder
  /// writes back to front, so data[0] ends up first. An empty array yields an empty vector, not an
  /// absent field.
  /// </summary>
  public static VectorOffset CreatePhoneNumbersVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<Contact> EndContact(FlatBufferBuilder builder) {
    // EndTable writes the vtable for the fields added since StartTable and returns the table's
    // position; nothing can be added to this table afterwards.
    int o = builder.EndTable();
    return new Offset<Contact>(o);
  }
};


}
