/*
 * Carries one address-lookup reply: a user context ID and string, an X/Y coordinate pair and
 * seventeen place strings from address through responsibilityArea. The constructor takes all
 * twenty-one values positionally and assigns them to the public fields of the same name, with no
 * checks or defaults.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_AddrSearchReplyEvent
  {
    public int userContextID;
    public string userContextString;
    /// <summary>
    /// X is paired with longitude and Y with latitude by name; a caller passing the two doubles in
    /// the other order gets no error.
    /// </summary>
    public double longitudeX;
    public double latitudeY;
    public string address;
    public string userMapObject;
    public string building;
    public string area;
    public string highway;
    public string intercityRoad;
    public string cityRoad;
    public string neighbourhood;
    public string village;
    public string town;
    public string city;
    public string country;
    public string lakeRiverSea;
    public string postalCode;
    public string buildingNumber;
    public string cameraRegion;
    public string responsibilityArea;

    /// <summary>
    /// Arguments are positional and most are strings, so swapping two neighbours such as town and
    /// city still compiles and stores the values in the wrong fields.
    /// </summary>
    public _IFleetmanEvents_AddrSearchReplyEvent(
      int userContextID,
      string userContextString,
      double longitudeX,
      double latitudeY,
      string address,
      string userMapObject,
      string building,
      string area,
      string highway,
      string intercityRoad,
      string cityRoad,
      string neighbourhood,
      string village,
      string town,
      string city,
      string country,
      string lakeRiverSea,
      string postalCode,
      string buildingNumber,
      string cameraRegion,
      string responsibilityArea)
    {
      this.userContextID = userContextID;
      this.userContextString = userContextString;
      this.longitudeX = longitudeX;
      this.latitudeY = latitudeY;
      this.address = address;
      this.userMapObject = userMapObject;
      this.building = building;
      this.area = area;
      this.highway = highway;
      this.intercityRoad = intercityRoad;
      this.cityRoad = cityRoad;
      this.neighbourhood = neighbourhood;
      this.village = village;
      this.town = town;
      this.city = city;
      this.country = country;
      this.lakeRiverSea = lakeRiverSea;
      this.postalCode = postalCode;
      this.buildingNumber = buildingNumber;
      this.cameraRegion = cameraRegion;
      this.responsibilityArea = responsibilityArea;
    }
  }
}
