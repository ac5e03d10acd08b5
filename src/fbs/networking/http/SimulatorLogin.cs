namespace fbs.networking.http
{
using global::Google.FlatBuffers;

/// <summary>
/// The developer simulator's sign-on (AnyLoginType.simulator_login): a table with no fields, since
/// the simulator signs in without a credential.
/// </summary>
public struct SimulatorLogin : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SimulatorLogin __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Writes the (empty) table into the builder.
  /// </summary>
  public readonly struct Builder
  {
    private readonly FlatBufferBuilder _builder;

    public Builder(FlatBufferBuilder builder) { _builder = builder; }

    public Offset<SimulatorLogin> Finish()
    {
      _builder.StartTable(0);
      return new Offset<SimulatorLogin>(_builder.EndTable());
    }
  }
}

}
