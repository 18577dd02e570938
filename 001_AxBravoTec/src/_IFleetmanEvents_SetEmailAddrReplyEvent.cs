/*
 * Pairs a success flag with a description string; the constructor does not tie one to the other.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_SetEmailAddrReplyEvent
  {
    public bool success;
    public string description;

    public _IFleetmanEvents_SetEmailAddrReplyEvent(bool success, string description)
    {
      this.success = success;
      this.description = description;
    }
  }
}
