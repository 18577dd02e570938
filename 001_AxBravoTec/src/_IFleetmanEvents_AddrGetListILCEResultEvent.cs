/*
 * Carries a root name, a strIL value, a count and a user context ID as public fields, copied
 * unchanged from the constructor's arguments without any checks.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddrGetListILCEResultEvent
  {
    public string strRootName;
    public string strIL;
    public int nCount;
    public int nUserContextID;

    public _IFleetmanEvents_AddrGetListILCEResultEvent(
      string strRootName,
      string strIL,
      int nCount,
      int nUserContextID)
    {
      this.strRootName = strRootName;
      this.strIL = strIL;
      this.nCount = nCount;
      this.nUserContextID = nUserContextID;
    }
  }
}
