/*
 * Three coordinate display formats; degrees, at zero, is the default.
 */
namespace BravoTec
{

    public enum COORDINATE_DISPLAY_FORMAT
    {
        CDF_DEGREES = 0,
        CDF_DEGREE_MINUTE_SECOND = 1,
        CDF_UNIVERSAL_TRANSVERSE_MERCATOR = 2,
    }
}
