/*
 * Carries one address-search reply: user context ID and string, an X/Y coordinate pair, and eleven
 * place strings from address to lakeRiverSea. Fields are public and set from positional
 * constructor arguments without checks.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddressSearchReplyEvent
  {
    public int userContextID;
    public string userContextString;
    public double longitudeX;
    public double latitudeY;
    public string address;
    public string userMapObject;
    public string building;
    public string area;
    /// <summary>
    /// Unlike the AddrSearchReply holder, one road field stands where that class has highway,
    /// intercityRoad and cityRoad, and postalCode, buildingNumber, cameraRegion and
    /// responsibilityArea are absent.
    /// </summary>
    public string road;
    public string neighbourhood;
    public string village;
    public string town;
    public string city;
    public string country;
    public string lakeRiverSea;

    public _IFleetmanEvents_AddressSearchReplyEvent(
      int userContextID,
      string userContextString,
      double longitudeX,
      double latitudeY,
      string address,
      string userMapObject,
      string building,
      string area,
      string road,
      string neighbourhood,
      string village,
      string town,
      string city,
      string country,
      string lakeRiverSea)
    {
      this.userContextID = userContextID;
      this.userContextString = userContextString;
      this.longitudeX = longitudeX;
      this.latitudeY = latitudeY;
      this.address = address;
      this.userMapObject = userMapObject;
      this.building = building;
      this.area = area;
      this.road = road;
      this.neighbourhood = neighbourhood;
      this.village = village;
      this.town = town;
      this.city = city;
      this.country = country;
      this.lakeRiverSea = lakeRiverSea;
    }
  }
}
