 
/*
 * Holds one active target curve and forwards all reads and writes of its data and SW data to it,
 * so callers use a single I_TargetCurve whichever curve is selected. It starts on the reference
 * curve, and Change_TargetCurve swaps in a new curve instance.
 */
namespace ImprintEQ
{
    public class TargetCurveSelector : I_TargetCurve
    {
        protected Abstract_TargetCurve mSelectTarget;
        protected ImprintEQ_SPEC.TARGETCURVE_NAME mSelectTargetName;
        public ImprintEQ_SPEC.TARGETCURVE_NAME SelectTargetName { get { return mSelectTargetName; } }
        
        public TargetCurveSelector()
        {
            // Pairs the reference curve with the REFERENCE name so SelectTargetName matches the
            // held curve from the start.
            mSelectTarget = new TargetCurve_Reference();
            mSelectTargetName = ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE;
        }

        /// <summary>
        /// Each call builds a fresh curve object, so values set earlier through Set_Data or
        /// Set_SW_Data are not carried over to the new curve.
        /// </summary>
        public void Change_TargetCurve(ImprintEQ_SPEC.TARGETCURVE_NAME targetCurveName)
        {
            mSelectTargetName = targetCurveName;
            // For a name matching none of these cases, the name is still stored but the previous
            // curve object stays in use.
            switch (targetCurveName)
            {
                case ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE:
                    mSelectTarget = new TargetCurve_Reference();
                    break;
                case ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE_WMC:
                    mSelectTarget = new TargetCurve_ReferenceWithMidComp();
                    break;
                case ImprintEQ_SPEC.TARGETCURVE_NAME.LINEAR:
                    mSelectTarget = new TargetCurve_Linear();
                    break;
                case ImprintEQ_SPEC.TARGETCURVE_NAME.USERS:
                    mSelectTarget = new TargetCurve_Users();
                    break;
            }
        }

        /// <summary>
        /// Results come from whichever curve was last selected, so the same address can return a
        /// different value after Change_TargetCurve.
        /// </summary>
        public double Get_Data(int address) { return mSelectTarget.Get_Data(address); }
        public double Get_SW_Data(int address) { return mSelectTarget.Get_SW_Data(address); }
        public double[] Get_Data() { return mSelectTarget.Get_Data(); }
        public double[] Get_SW_Data() { return mSelectTarget.Get_SW_Data(); }

        public void Set_Data(int address, double data) { mSelectTarget.Set_Data(address,data); }
        public void Set_SW_Data(int address, double data) { mSelectTarget.Set_SW_Data(address,data); }
        public void Set_Data(double[] datas) { mSelectTarget.Set_Data(datas); }
        public void Set_SW_Data(double[] datas) { mSelectTarget.Set_SW_Data(datas); }
    }
}
