/*
 * Holds the current checksum algorithm and passes CalculateCheckData on to it. The default is a
 * CRC2Byte calculator, and the SelectedCalculator setter can replace it.
 */
using System.Collections.Generic;

namespace Mechanism_Manager
{
    class CheckCalculator_Controller
    {
        Abstract_CheckCalculator mSelectedCalculator;
        List<string> mCheckCalculatorList;

        public Abstract_CheckCalculator SelectedCalculator
        {
            get
            {
                return mSelectedCalculator;
            }
            set
            {
                mSelectedCalculator = value;
            }
        }

        public CheckCalculator_Controller()
        {
            mSelectedCalculator = new CRC2Byte_CheckCalculator();
            mCheckCalculatorList = new List<string>();
        }

        public byte[] CalculateCheckData(byte[] sourceData)
        {
            byte[] _return = null;
            // When SelectedCalculator has been set to null, the next calculation installs a new
            // CRC4Byte calculator and keeps it.
            if (mSelectedCalculator == null)
            {
                mSelectedCalculator = new CRC4Byte_CheckCalculator();
            }

            _return = mSelectedCalculator.CalculateCheckData(sourceData);

            return _return;
        }
    }
}
