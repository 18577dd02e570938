/*
 * Numbers string slots 1 to 5; zero, the default, has no member.
 */
namespace BravoTec
{

    public enum ARRAY_STRING_ELEMENT
    {
        ARRAY_WORDSEARCH_ADDRESS = 1,
        ARRAY_ADDRSEARCH_IL = 2,
        ARRAY_ADDRSEARCH_ILCE = 3,
        ARRAY_ADDRSEARCH_MAHALLE = 4,
        ARRAY_ADDRSEARCH_YOL = 5,
    }
}
