/*
 * Holds a link string and two string parameters, assigned in constructor order link, param1,
 * param2 without validation.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_MapObjectAttrLinkClickEvent
  {
    public string link;
    public string param1;
    public string param2;

    public _IFleetmanEvents_MapObjectAttrLinkClickEvent(
      string link,
      string param1,
      string param2)
    {
      this.link = link;
      this.param1 = param1;
      this.param2 = param2;
    }
  }
}
