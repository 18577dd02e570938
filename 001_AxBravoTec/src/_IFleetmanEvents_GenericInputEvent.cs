/*
 * Holds a node index, a generic input number, a caption and a description, each set directly by
 * the constructor without range checks.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_GenericInputEvent
  {
    public int nodeIndex;
    public int genericInputNo;
    public string caption;
    public string description;

    public _IFleetmanEvents_GenericInputEvent(int nodeIndex, int genericInputNo, string caption, string description)
    {
      this.nodeIndex = nodeIndex;
      this.genericInputNo = genericInputNo;
      this.caption = caption;
      this.description = description;
    }
  }
}
