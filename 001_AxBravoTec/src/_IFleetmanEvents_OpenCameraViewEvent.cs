/*
 * Holds three strings, strNode, strLicensePlate and strDVRID, assigned in that order by the
 * constructor with no checks.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_OpenCameraViewEvent
  {
    public string strNode;
    public string strLicensePlate;
    public string strDVRID;

    public _IFleetmanEvents_OpenCameraViewEvent(string strNode, string strLicensePlate, string strDVRID)
    {
      this.strNode = strNode;
      this.strLicensePlate = strLicensePlate;
      this.strDVRID = strDVRID;
    }
  }
}
