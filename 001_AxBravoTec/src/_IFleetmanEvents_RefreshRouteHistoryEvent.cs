/*
 * Holds one filtered flag, set by an expression-bodied constructor.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_RefreshRouteHistoryEvent
  {
    public bool filtered;

    public _IFleetmanEvents_RefreshRouteHistoryEvent(bool filtered) => this.filtered = filtered;
  }
}
