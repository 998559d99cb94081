/*
 * Holds two parallel, equally sized tables of target-curve parameters, plain and SW, read and
 * written by index or as whole arrays.
 */
using Utility;
using System;

namespace ImprintEQ
{
    public class TargetCurve_Users : Abstract_TargetCurve
    {
        public TargetCurve_Users() {
            // Both arrays take the length of the MAX member of the count enum, and every entry
            // starts at 0.0.
            mParameters = new double[(int)ImprintEQ_SPEC.TARGETCURVE_PARAM_COUNT.MAX];
            mSWParameters = new double[(int)ImprintEQ_SPEC.TARGETCURVE_PARAM_COUNT.MAX];
            for (int i = 0; i < mParameters.Length; ++i) {
                mParameters[i] = 0.0;
                mSWParameters[i] = 0.0;
            }
        }

        /// <summary>
        /// There is no range check, so an address outside 0 to length minus one throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override double Get_Data(int address) {
            return mParameters[address];
        }

        public override double Get_SW_Data(int address) {
            return mSWParameters[address];
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so writes into it change this object's
        /// parameters.
        /// </summary>
        public override double[] Get_Data() {
            return mParameters;
        }

        public override double[] Get_SW_Data() {
            return mSWParameters;
        }

        public override void Set_Data(int address, double data) {
            mParameters[address] = data;
        }

        public override void Set_SW_Data(int address, double data) {
            mSWParameters[address] = data;
        }

        public override void Set_Data(double[] datas) {
            // A source array of any other length is ignored without error, and the current values
            // stay as they were.
            if (mParameters.Length == datas.Length) {
                Array.Copy(datas, mParameters, mParameters.Length);
            }
        }

        public override void Set_SW_Data(double[] datas) {
            if (mSWParameters.Length == datas.Length) {
                Array.Copy(datas, mSWParameters, mSWParameters.Length);
            }
        }
    }
}
