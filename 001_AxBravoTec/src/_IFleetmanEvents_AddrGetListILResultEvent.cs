/*
 * Holds a root name, a count and a user context ID in public fields that the constructor sets
 * directly from its arguments.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddrGetListILResultEvent
  {
    public string strRootName;
    public int nCount;
    public int nUserContextID;

    public _IFleetmanEvents_AddrGetListILResultEvent(
      string strRootName,
      int nCount,
      int nUserContextID)
    {
      this.strRootName = strRootName;
      this.nCount = nCount;
      this.nUserContextID = nUserContextID;
    }
  }
}
