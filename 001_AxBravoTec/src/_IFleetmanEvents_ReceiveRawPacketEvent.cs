/*
 * Wraps a single raw packet string, stored exactly as passed.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_ReceiveRawPacketEvent
  {
    public string packet;

    public _IFleetmanEvents_ReceiveRawPacketEvent(string packet)
    {
      this.packet = packet;
    }
  }
}
