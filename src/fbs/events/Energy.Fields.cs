// The fields of the energy table, written from their reader (Highrise.Event.Energy): the amount
// held, when the next unit is added (DateTime ticks), the cap and the seconds per unit.

namespace fbs.events
{

public partial struct Energy
{
  public int Amount { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public long NextIncrementAt { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
  public int Max { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int SecondsPerIncrease { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
};


}
