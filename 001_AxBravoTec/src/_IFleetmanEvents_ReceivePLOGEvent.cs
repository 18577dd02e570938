/*
 * Pairs a node index with a PKT_TYPE value, both stored as given by the constructor.
 */
using BravoTec;

namespace AxBravoTec
{
  public class _IFleetmanEvents_ReceivePLOGEvent
  {
    public int nodeIndex;
    public PKT_TYPE pktType;

    public _IFleetmanEvents_ReceivePLOGEvent(int nodeIndex, PKT_TYPE pktType)
    {
      this.nodeIndex = nodeIndex;
      this.pktType = pktType;
    }
  }
}
