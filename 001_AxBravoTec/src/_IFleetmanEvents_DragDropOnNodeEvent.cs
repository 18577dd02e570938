/*
 * Pairs a nodeList string with a count; the constructor checks neither against the other.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_DragDropOnNodeEvent
  {
    public string nodeList;
    public int count;

    public _IFleetmanEvents_DragDropOnNodeEvent(string nodeList, int count)
    {
      this.nodeList = nodeList;
      this.count = count;
    }
  }
}
