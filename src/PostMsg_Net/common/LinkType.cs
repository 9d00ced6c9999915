/*
 * Names two link modes, SHORTLINK as 0 and LONGLINK as 1.
 */
namespace PostMsg_Net.common
{
    public enum LinkType
    {
        SHORTLINK = 0,
        LONGLINK = 1,
    }
}
