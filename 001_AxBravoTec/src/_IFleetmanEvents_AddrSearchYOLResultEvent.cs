/*
 * Holds a root name, a search word, a strIL value, a count and a user context ID; strWord comes
 * before strIL in the constructor, and since both are strings a swap would not be caught.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddrSearchYOLResultEvent
  {
    public string strRootName;
    public string strWord;
    public string strIL;
    public int nCount;
    public int nUserContextID;

    public _IFleetmanEvents_AddrSearchYOLResultEvent(
      string strRootName,
      string strWord,
      string strIL,
      int nCount,
      int nUserContextID)
    {
      this.strRootName = strRootName;
      this.strWord = strWord;
      this.strIL = strIL;
      this.nCount = nCount;
      this.nUserContextID = nUserContextID;
    }
  }
}
