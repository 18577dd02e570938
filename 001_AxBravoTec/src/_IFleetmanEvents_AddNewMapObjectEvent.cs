/*
 * Bundles a map object's name, code, radius, image name and centre X/Y coordinates into one object
 * with public, writable fields.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddNewMapObjectEvent
  {
    public string strObjectName;
    public string strObjectCode;
    public int nRadius;
    public string strImageName;
    public double dCenterX;
    public double dCenterY;

    /// <summary>
    /// Copies each argument unchanged, so a negative radius or null names are stored as given.
    /// </summary>
    public _IFleetmanEvents_AddNewMapObjectEvent(
      string strObjectName,
      string strObjectCode,
      int nRadius,
      string strImageName,
      double dCenterX,
      double dCenterY)
    {
      this.strObjectName = strObjectName;
      this.strObjectCode = strObjectCode;
      this.nRadius = nRadius;
      this.strImageName = strImageName;
      this.dCenterX = dCenterX;
      this.dCenterY = dCenterY;
    }
  }
}
