/*
 * Only two command codes exist; values 1 to 10 are unnamed.
 */
namespace BravoTec
{

    public enum COMMAND_VALUE
    {
        CV_UNDEFINED = 0,
        CV_DELETE_MAP_CACHE = 11,
    }
}
