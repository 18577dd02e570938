/*
 * Same shape as the other search-result holders: root name, word, count and user context ID,
 * assigned unchanged by the constructor.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddrSearchILResultEvent
  {
    public string strRootName;
    public string strWord;
    public int nCount;
    public int nUserContextID;

    public _IFleetmanEvents_AddrSearchILResultEvent(
      string strRootName,
      string strWord,
      int nCount,
      int nUserContextID)
    {
      this.strRootName = strRootName;
      this.strWord = strWord;
      this.nCount = nCount;
      this.nUserContextID = nUserContextID;
    }
  }
}
