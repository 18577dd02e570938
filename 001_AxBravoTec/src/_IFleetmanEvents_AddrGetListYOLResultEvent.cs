/*
 * Stores a root name, the strIL, strILCE and strMAHALLE strings, a count and a user context ID.
 * Each field is public and mutable, set once from the matching constructor argument with no
 * validation.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddrGetListYOLResultEvent
  {
    public string strRootName;
    public string strIL;
    public string strILCE;
    public string strMAHALLE;
    public int nCount;
    public int nUserContextID;

    public _IFleetmanEvents_AddrGetListYOLResultEvent(
      string strRootName,
      string strIL,
      string strILCE,
      string strMAHALLE,
      int nCount,
      int nUserContextID)
    {
      this.strRootName = strRootName;
      this.strIL = strIL;
      this.strILCE = strILCE;
      this.strMAHALLE = strMAHALLE;
      this.nCount = nCount;
      this.nUserContextID = nUserContextID;
    }
  }
}
