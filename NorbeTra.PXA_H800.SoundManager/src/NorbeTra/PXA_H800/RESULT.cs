/*
 * The result codes are numbered 0 to 8 in order, so default(RESULT) is CANCEL.
 */
namespace NorbeTra.PXA_H800
{
    public enum RESULT
    {
        CANCEL,
        RETRY,
        CONTINUE,
        WARNING,
        OK,
        NG,
        ABORT,
        SELECT1,
        SELECT2
    }

}
