namespace ImprintEQ
{
    // Offline sample captures, built in code: the TSP through a delay (samples) and a gain per
    // channel. ImprintEQ speaker captures: FRONT_L .. SUBWOOFER2.
    public static class FRONT_L_SampleData { public static readonly float[] Data = TSP_Data.Through(400, 1.0f); }
    public static class FRONT_R_SampleData { public static readonly float[] Data = TSP_Data.Through(440, 0.9f); }
    public static class REAR_L_SampleData { public static readonly float[] Data = TSP_Data.Through(560, 0.8f); }
    public static class REAR_R_SampleData { public static readonly float[] Data = TSP_Data.Through(600, 0.7f); }
    public static class CENTER_SampleData { public static readonly float[] Data = TSP_Data.Through(420, 0.9f); }
    public static class SUBWOOFER1_SampleData { public static readonly float[] Data = TSP_Data.Through(480, 1.0f); }
    public static class SUBWOOFER2_SampleData { public static readonly float[] Data = TSP_Data.Through(480, 1.0f); }

    // antEQ captures per input channel: the reference (source EQ off) and the measured capture
    // through the source's EQ, here a plain gain.
    public static class EQC_RX_REF_FL_SampleData { public static readonly float[] Data = TSP_Data.Through(0, 1.0f); }
    public static class EQC_RX_REF_FR_SampleData { public static readonly float[] Data = TSP_Data.Through(0, 1.0f); }
    public static class EQC_RX_REF_RL_SampleData { public static readonly float[] Data = TSP_Data.Through(0, 1.0f); }
    public static class EQC_RX_REF_RR_SampleData { public static readonly float[] Data = TSP_Data.Through(0, 1.0f); }
    public static class EQC_RX_FL_SampleData { public static readonly float[] Data = TSP_Data.Through(0, 0.5f); }
    public static class EQC_RX_FR_SampleData { public static readonly float[] Data = TSP_Data.Through(0, 0.6f); }
    public static class EQC_RX_RL_SampleData { public static readonly float[] Data = TSP_Data.Through(0, 0.7f); }
    public static class EQC_RX_RR_SampleData { public static readonly float[] Data = TSP_Data.Through(0, 0.8f); }
}
