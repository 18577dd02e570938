/*
 * Numbers the double-valued slots for word and address searches from 1 to 8.
 */
namespace BravoTec
{

    public enum ARRAY_DOUBLE_ELEMENT
    {
        /// <summary>
        /// No member is 0, so a default-initialized value names no slot.
        /// </summary>
        ARRAY_WORDSEARCH_CENTERX = 1,
        ARRAY_WORDSEARCH_CENTERY = 2,
        ARRAY_ADDRSEARCH_CENTERX = 3,
        ARRAY_ADDRSEARCH_CENTERY = 4,
        ARRAY_ADDRSEARCH_LEFT = 5,
        ARRAY_ADDRSEARCH_TOP = 6,
        ARRAY_ADDRSEARCH_RIGHT = 7,
        ARRAY_ADDRSEARCH_BOTTOM = 8,
    }
}
