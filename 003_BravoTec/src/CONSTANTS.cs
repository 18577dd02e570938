/*
 * Abstract, so never instantiated; it only carries the NUMERIC_NULL integer constant.
 */
namespace BravoTec
{

    public abstract class CONSTANTS
    {
        public const int NUMERIC_NULL = -10000;
    }
}
