/*
 * Holds a menu item ID, an X/Y coordinate pair and a node index, all assigned unchanged from the
 * constructor's arguments.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_NodeMenuItemClickEvent
  {
    public int iD;
    public double longitudeX;
    public double latitudeY;
    public int nodeIndex;

    public _IFleetmanEvents_NodeMenuItemClickEvent(
      int iD,
      double longitudeX,
      double latitudeY,
      int nodeIndex)
    {
      this.iD = iD;
      this.longitudeX = longitudeX;
      this.latitudeY = latitudeY;
      this.nodeIndex = nodeIndex;
    }
  }
}
