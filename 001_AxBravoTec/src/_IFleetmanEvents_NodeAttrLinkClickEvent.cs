/*
 * Same fields as the map-object link holder: link plus two string parameters, stored verbatim.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_NodeAttrLinkClickEvent
  {
    public string link;
    public string param1;
    public string param2;

    public _IFleetmanEvents_NodeAttrLinkClickEvent(string link, string param1, string param2)
    {
      this.link = link;
      this.param1 = param1;
      this.param2 = param2;
    }
  }
}
