/*
 * Holds a menu item ID with an X/Y coordinate pair, copied as given by the constructor.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_MenuItemClickEvent
  {
    public int iD;
    public double longitudeX;
    public double latitudeY;

    public _IFleetmanEvents_MenuItemClickEvent(int iD, double longitudeX, double latitudeY)
    {
      this.iD = iD;
      this.longitudeX = longitudeX;
      this.latitudeY = latitudeY;
    }
  }
}
