/*
 * Holds a root name, a search word, a count and a user context ID, each copied verbatim from the
 * constructor into a public field.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddrSearchILCEResultEvent
  {
    public string strRootName;
    public string strWord;
    public int nCount;
    public int nUserContextID;

    public _IFleetmanEvents_AddrSearchILCEResultEvent(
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
