/*
 * Bundles frequency, gain and Q indices as one value, so default(PEQ_PARAM) has Freq FRQ_00020_0.
 */
using NorbeTra;
using NorbeTra.PXA_H800;

namespace NorbeTra.PXA_H800
{
    public struct PEQ_PARAM
    {
        public PEQ_FRQ_IDX Freq;
        public EQ_LV_IDX Gain;
        public EQ_Q_IDX Q;
    }
}
