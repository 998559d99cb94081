/*
 * Event payload for received bytes and an integer error status. Both default to 0 and null, so
 * handlers must allow for RecieveData being null.
 */
using System;

namespace Mechanism_Manager
{
    public class Mechanism_RecieveEventArgs : EventArgs
    {
        int mErroeStatus;
        byte[] mRecieveData;

        public int ErroeStatus
        {
            get
            {
                return mErroeStatus;
            }
            set
            {
                mErroeStatus = value;
            }
        }

        public byte[] RecieveData
        {
            get
            {
                return mRecieveData;
            }
            set
            {
                mRecieveData = value;
            }
        }

        public Mechanism_RecieveEventArgs()
        {
            mErroeStatus = 0;
            mRecieveData = null;
        }
    }
}
