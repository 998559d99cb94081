namespace ImprintEQ
{
    /// <summary>
    /// Read and write access to a target curve: main-speaker data and subwoofer data.
    /// </summary>
    public interface I_TargetCurve
    {
        double Get_Data(int address);
        double Get_SW_Data(int address);
        double[] Get_Data();
        double[] Get_SW_Data();
        void Set_Data(int address, double data);
        void Set_SW_Data(int address, double data);
        void Set_Data(double[] datas);
        void Set_SW_Data(double[] datas);
    }
}
