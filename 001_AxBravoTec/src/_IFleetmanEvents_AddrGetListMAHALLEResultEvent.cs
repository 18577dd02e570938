/*
 * Groups a root name, the strIL and strILCE values, a count and a user context ID; the constructor
 * stores each argument as given, so nulls and negative counts pass through.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddrGetListMAHALLEResultEvent
  {
    public string strRootName;
    public string strIL;
    public string strILCE;
    public int nCount;
    public int nUserContextID;

    public _IFleetmanEvents_AddrGetListMAHALLEResultEvent(
      string strRootName,
      string strIL,
      string strILCE,
      int nCount,
      int nUserContextID)
    {
      this.strRootName = strRootName;
      this.strIL = strIL;
      this.strILCE = strILCE;
      this.nCount = nCount;
      this.nUserContextID = nUserContextID;
    }
  }
}
