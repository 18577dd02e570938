/*
 * Holds an integer type code, three string parameters and a count; the constructor assigns them
 * verbatim, and nothing here links nType to the meaning of param1 to param3.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddressFindReplyEvent
  {
    public int nType;
    public string param1;
    public string param2;
    public string param3;
    public int nCount;

    public _IFleetmanEvents_AddressFindReplyEvent(
      int nType,
      string param1,
      string param2,
      string param3,
      int nCount)
    {
      this.nType = nType;
      this.param1 = param1;
      this.param2 = param2;
      this.param3 = param3;
      this.nCount = nCount;
    }
  }
}
