/*
 * Holds timeout constants and a timer tick value; TIMER_DEF.MAX evaluates to 101.
 */
using NorbeTra;
using NorbeTra.PXA_H800;

namespace NorbeTra.PXA_H800
{
    public enum TIMEOUT
    {
        SETUP = 20,
        SETUP_END = 30,
    };
    public enum TIMER_DEF
    {
        TICK100MS=100,
        MAX=TICK100MS+1
    }

}
