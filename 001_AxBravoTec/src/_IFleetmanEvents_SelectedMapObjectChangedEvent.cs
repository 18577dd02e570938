/*
 * Wraps one selected map object index, stored as given by the constructor.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_SelectedMapObjectChangedEvent
  {
    public int mOIndex;

    public _IFleetmanEvents_SelectedMapObjectChangedEvent(int mOIndex)
    {
      this.mOIndex = mOIndex;
    }
  }
}
