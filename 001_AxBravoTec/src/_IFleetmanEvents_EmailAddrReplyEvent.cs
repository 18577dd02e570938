/*
 * Holds a single email string, copied unchanged from the constructor.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_EmailAddrReplyEvent
  {
    public string email;

    public _IFleetmanEvents_EmailAddrReplyEvent(string email)
    {
      this.email = email;
    }
  }
}
