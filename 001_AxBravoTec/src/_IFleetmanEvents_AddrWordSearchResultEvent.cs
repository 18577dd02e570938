/*
 * Wraps a strWords string with a count and a user context ID, stored unchanged in public fields by
 * the constructor.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddrWordSearchResultEvent
  {
    public string strWords;
    public int nCount;
    public int nUserContextID;

    public _IFleetmanEvents_AddrWordSearchResultEvent(
      string strWords,
      int nCount,
      int nUserContextID)
    {
      this.strWords = strWords;
      this.nCount = nCount;
      this.nUserContextID = nUserContextID;
    }
  }
}
