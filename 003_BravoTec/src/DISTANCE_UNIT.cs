/*
 * Five distance units numbered 0 to 4; kilometer is the zero default.
 */
namespace BravoTec
{

    public enum DISTANCE_UNIT
    {
        DISTANCE_UNIT_KILOMETER = 0,
        DISTANCE_UNIT_MILE = 1,
        DISTANCE_UNIT_NAUTICAL_MILE = 2,
        DISTANCE_UNIT_METER = 3,
        DISTANCE_UNIT_FEET = 4,
    }
}
