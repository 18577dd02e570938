/*
 * Carries a menu item ID, an X/Y coordinate pair and a map object index; the constructor copies
 * them as given, with no bounds checks.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_MapObjectMenuItemClickEvent
  {
    public int iD;
    public double longitudeX;
    public double latitudeY;
    public int mOIndex;

    public _IFleetmanEvents_MapObjectMenuItemClickEvent(
      int iD,
      double longitudeX,
      double latitudeY,
      int mOIndex)
    {
      this.iD = iD;
      this.longitudeX = longitudeX;
      this.latitudeY = latitudeY;
      this.mOIndex = mOIndex;
    }
  }
}
