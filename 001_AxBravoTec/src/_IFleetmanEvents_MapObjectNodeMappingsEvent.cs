/*
 * Wraps a single 64-bit map object ID set by the constructor.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_MapObjectNodeMappingsEvent
  {
    public long mapObjectID;

    public _IFleetmanEvents_MapObjectNodeMappingsEvent(long mapObjectID)
    {
      this.mapObjectID = mapObjectID;
    }
  }
}
