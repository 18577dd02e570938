/*
 * Holds a sender name and a packet string, both copied unchanged by the constructor.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_ReceivePacketFromUserEvent
  {
    public string fromUser;
    public string packet;

    public _IFleetmanEvents_ReceivePacketFromUserEvent(string fromUser, string packet)
    {
      this.fromUser = fromUser;
      this.packet = packet;
    }
  }
}
