/*
 * Identifiers for double settings, initial center and mark coordinates; zero is undefined.
 */
namespace BravoTec
{

    public enum DOUBLE_VALUE
    {
        DV_UNDEFINED = 0,
        DV_INITIAL_CENTERX = 1,
        DV_INITIAL_CENTERY = 2,
        DV_MARK_COORDINATES_LONX = 3,
        DV_MARK_COORDINATES_LATY = 4,
    }
}
