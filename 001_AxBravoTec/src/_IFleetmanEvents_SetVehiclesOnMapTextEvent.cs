/*
 * Holds a group type and group name, both strings, assigned directly by the constructor.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_SetVehiclesOnMapTextEvent
  {
    public string groupType;
    public string groupName;

    public _IFleetmanEvents_SetVehiclesOnMapTextEvent(string groupType, string groupName)
    {
      this.groupType = groupType;
      this.groupName = groupName;
    }
  }
}
