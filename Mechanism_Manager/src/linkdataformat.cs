/*
 * One link frame: a data chunk plus its check bytes, computed by a controller set to the shared
 * calculator from Spec_LinkDataFormat. SetLinkData stores the data and computes the check bytes.
 * The CopySet setters copy both arrays without recomputing. GetLinkData returns the data followed
 * by the check bytes.
 */
using System;
using UTIL;


namespace Mechanism_Manager
{
    class LinkDataFormat
    {
        CheckCalculator_Controller mCheckCalculator;

        byte[] mData;
        byte[] mCheckData;

        public byte[] DataCopySet
        {
            set
            {
                mData = new byte[value.Length];
                Array.Copy(value, 0, mData, 0, value.Length);
            }
        }

        public byte[] DataGet
        {
            get
            {
                return mData;
            }
        }

        public byte[] CheckDataCopySet
        {
            set
            {
                mCheckData = new byte[value.Length];
                Array.Copy(value, 0, mCheckData, 0, value.Length);
            }
        }

        public byte[] CheckDataGet
        {
            get { return mCheckData; }
        }

        public LinkDataFormat()
        {
            mCheckCalculator = new CheckCalculator_Controller();

            mData = null;
            mCheckData = null;

            mCheckCalculator.SelectedCalculator = Spec_LinkDataFormat.SELECTED_CALCULATOR;
        }

        /// <summary>
        /// Keeps the caller's array by reference, so later changes to it alter the frame's data but
        /// not the check bytes already computed.
        /// </summary>
        public void SetLinkData(byte[] data)
        {
            mData = data;
            mCheckData = mCheckCalculator.CalculateCheckData(data);
        }

        public byte[] GetLinkData()
        {
            byte[] _temp = null;

            // Both arrays start null, so this throws unless SetLinkData or both CopySet setters
            // ran first.
            _temp = UTIL.Utility.ByteBox_Add(mData, mCheckData);

            return _temp;
        }
    }
}
