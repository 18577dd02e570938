/*
 * Wraps one map object count; the constructor accepts any int, including negatives.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEvent
  {
    public int mapObjectCount;

    public _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEvent(int mapObjectCount)
    {
      this.mapObjectCount = mapObjectCount;
    }
  }
}
