/*
 * Tracks progress of a mechanism operation: a status value, a cancel flag that callers may read
 * and write, and two sizes from which Percent is derived on each read. Status has no setter, so it
 * stays IDLE after construction unless a subclass assigns mStatus.
 */
using System;

namespace Mechanism_Manager
{
	public class MechanismStatus
	{
		protected StatusType mStatus;
		protected bool mCancel_Flag;
		protected double mPercent;
		protected Int64 mMaxSize;
		protected Int64 mEndSize;

        public enum StatusType { IDLE, BUSY, MAX, DEFAULT = IDLE };

		public StatusType Status
		{
			get
			{
				return mStatus;
			}
		}

		public bool CancelFlag
		{
            get
            {
                return mCancel_Flag;
            }
			set
			{
				mCancel_Flag = value;
			}
		}

		public double Percent
		{
			get
			{
				// Example: EndSize 512 and MaxSize 1024 give 50. A MaxSize of zero or below yields
				// 0 instead of dividing by zero. The result is not clamped, so EndSize above
				// MaxSize gives more than 100.
				if (mMaxSize > 0)
				{
					mPercent = (double)mEndSize / mMaxSize * 100;
				}
				else
				{
					mPercent = (double)0;
				}
				return mPercent;
			}
		}

		public Int64 MaxSize
		{
			get
			{
				return mMaxSize;
			}
			set
			{
				mMaxSize = value;
			}
		}

		public Int64 EndSize
		{
			get
			{
				return mEndSize;
			}
			set
			{
				mEndSize = value;
			}
		}

		public MechanismStatus()
		{
			mStatus = StatusType.IDLE;
			mCancel_Flag = false;
            mPercent = 0;
			mMaxSize = 0;
			mEndSize = 0;
		}
	}
}
