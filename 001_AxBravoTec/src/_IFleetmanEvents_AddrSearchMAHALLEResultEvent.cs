/*
 * Keeps a root name, a word, a count and a user context ID; the constructor only copies arguments,
 * so any value, including null, is kept.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddrSearchMAHALLEResultEvent
  {
    public string strRootName;
    public string strWord;
    public int nCount;
    public int nUserContextID;

    public _IFleetmanEvents_AddrSearchMAHALLEResultEvent(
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
