/*
 * Three drawing modes, numbered 0 to 2; DLM_DOT is the default.
 */
namespace BravoTec
{

    public enum DOT_LINE_MODE
    {
        DLM_DOT = 0,
        DLM_DOT_LINE = 1,
        DLM_LINE = 2,
    }
}
