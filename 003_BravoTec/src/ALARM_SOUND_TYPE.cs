/*
 * Names three alarm sound modes; the zero value AST_PLAY_ONCE is the default.
 */
namespace BravoTec
{

    public enum ALARM_SOUND_TYPE
    {
        AST_PLAY_ONCE = 0,
        AST_CONTINUOUS_ALARM_SOUND = 1,
        AST_NO_SOUND = 2,
    }
}
