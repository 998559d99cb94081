/*
 * Holds one speaker channel's measurement and turns a recorded response into an impulse response,
 * a speaker classification, a delay and a level-normalized spectrum for an FIR filter.
 * Start_NoiseMeasurement and Start_Measurement copy the caller's float samples into double arrays,
 * reset a progress value to 0 and run the analysis on a new thread. Each worker sets its progress
 * value to 100 only after its results are written, so callers poll NoiseMeasure_Percent or
 * Measure_Percent before reading NoiseOK, SpeakerType, DelayPoint, IR512_Data or
 * FDIR512_FFTResult. The measurement path goes scale, FFT, multiply by stored inverse tables and
 * mic compensation, inverse FFT, peak search, per-band dB averages, classification, then a
 * FIR_TAP_COUNT window that is transformed and scaled by a reference level.
 */
using System;
using System.Threading;


using Utility.File;
using Utility.FFT;
using static Utility.FFT.OrthogonalTransform;

namespace ImprintEQ
{
    /// <summary>
    /// 採取された UnitData(計測波形) を保持するクラス
    /// </summary>
    public class Speaker
    {
        //----------------
        // private 変数
        private bool mSpeaker_ConnectCheck_Flag;

        /// <summary>
        /// Compared with SPK_IDX.SUBWOOFER1 and SUBWOOFER2 to pick the subwoofer threshold, delay
        /// offset, peak rounding and reference level in IIR_ConversionProc.
        /// </summary>
        private int mSpeakerID;
        /// <summary>
        /// Starts as None and is reassigned by each run of IIR_ConversionProc; while it is None the
        /// DelayPointShift and TrimLevelShift setters store zero.
        /// </summary>
        private ImprintEQ_SPEC.SPEAKER_TYPE mSpeakerType;

        /* Nosie計測系 */
        private int mNoiseMeasure_Percent;
        /// <summary>
        /// Private double copy of the samples given to Start_NoiseMeasurement; Noise_MeasureProc
        /// reads only this copy.
        /// </summary>
        private double[] mNoiseMeasuredData;
        /// <summary>
        /// Set by Check_NoiseLevelData or Start_Measurement; IIR_ConversionProc converts it to a
        /// linear factor for the connection threshold.
        /// </summary>
        private float mNoiseLv_dB;
        private bool mNoiseOK;

        /* 計測系 */
        private int mMeasure_Percent;
        /// <summary>
        /// Its length sets the length of every full-record array built in IIR_ConversionProc, so it
        /// must not exceed MEASURE_DATA_COUNT or the length of the FDinvTSPDataDEC and MicComp
        /// tables, which are indexed by the same position.
        /// </summary>
        private double[] mMeasuredData;
        private float mSpeakerLv;

        /* 計測無しの部分 */
        private int mDelayPoint;
        /// <summary>
        /// Mean dB level of BAND_MAIN; the reference level for non-subwoofer spectrum scaling.
        /// </summary>
        private double mMainBandLvl;
        /// <summary>
        /// Highest mean dB level found by the low-band search; the reference level for subwoofer
        /// spectrum scaling.
        /// </summary>
        private double mMaxLowBandLvl;
        /// <summary>
        /// Holds the same BAND_MAIN level as mMainBandLvl after a measurement.
        /// </summary>
        private double mTrimLevel;
        /// <summary>
        /// Offset in samples that callers adjust; converted to milliseconds by DelayPointShift_ms.
        /// </summary>
        private int mDelayPointShift;
        private double mTrimLevelShift;

        /// <summary>
        /// Worker for Noise_MeasureProc; a new thread is created on every Start_NoiseMeasurement
        /// call.
        /// </summary>
        private Thread mNoiseMeasure_Thread;
        /// <summary>
        /// Mean, peak and peak index of the noise samples, filled by Noise_MeasureProc.
        /// </summary>
        private double mAvrNoiseLv;
        private double mMaxNoiseLv;
        private int mMaxNoiseLvPoint;

        private Thread mMeasure_Thread;

        /* 122,8765[Hz] Data(正則化後) */
        private double[] mRegularizedMeasurementData;

        /* FFT_Result_Data Copyks_r+j*ks_i*/
        private Complex[] mFFT_ResultData;

        /* Frequency Domain IR Data */
        private Complex[] mFDIR_Data;

        /* IR Data (a_i + j*0)Copy*/
        private Complex[] mIR_Data;

        /// <summary>
        /// Allocated once in the constructor with MEASURE_DATA_COUNT entries and overwritten by
        /// each measurement with the real part of the inverse FFT.
        /// </summary>
        private double[] mIR_Data_Real;
        /// <summary>
        /// Peak magnitude of the impulse response; compared with the connection threshold.
        /// </summary>
        private double mMaxIRLv;
        /// <summary>
        /// Index of that peak; for non-subwoofer IDs it is rounded down to a multiple of 8 before
        /// windowing, and MaxIRLvPoint returns the rounded value.
        /// </summary>
        private int mMaxIRLvPoint;

        /// <summary>
        /// Receives the chosen crossover; an XoverValue of 0 marks no crossover.
        /// </summary>
        private Xover mXover;

        /// <summary>
        /// One entry per band; XOver comes from BAND_XOVER at construction, LvAvr is rewritten by
        /// every measurement.
        /// </summary>
        private Xover_FrequencyBandInfo[] mFreqBandInfo;

        /* IR512_Data 上位512取り出したFIRフィルターの時間特性 */
        private Complex[] mIR512_Data;
		
        /*IR512_FFTResult*/
        private Complex[] mFDIR512_FFTResult;

        //----------------
        // public アクセサ
        public int SpeakerID
        {
            get
            {
                return mSpeakerID;
            }
            set
            {
                mSpeakerID = value;
            }
        }
        public ImprintEQ_SPEC.SPEAKER_TYPE SpeakerType
        {
            get
            {
                return mSpeakerType;
            }
            set
            {
                mSpeakerType = value;
            }
        }
        public int NoiseMeasure_Percent
        {
            get
            {
                return mNoiseMeasure_Percent;
            }
        }
        public float NoiseLv_dB
        {
            get
            {
                return mNoiseLv_dB;
            }
        }
        public bool NoiseOK
        {
            get
            {
                return mNoiseOK;
            }
        }
        public int Measure_Percent
        {
            get
            {
                return mMeasure_Percent;
            }
        }
        public double[] MeasuredData
        {
            get
            {
                return mMeasuredData;
            }
        }
        public float SpeakerLv
        {
            get
            {
                return mSpeakerLv;
            }
            set
            {
                mSpeakerLv = value;
            }
        }

        public int DelayPoint
        {
            get
            {
                return mDelayPoint;
            }
        }
        public double MainBandLvl
        {
            get
            {
                return mMainBandLvl;
            }
            set
            {
                mMainBandLvl = value;
            }
        }
        public double MaxLowBandLvl
        {
            get
            {
                return mMaxLowBandLvl;
            }
            set
            {
                mMaxLowBandLvl = value;
            }
        }
        public double TrimLevel
        {
            get
            {
                return mTrimLevel;
            }
            set
            {
                mTrimLevel = value;
            }
        }
        public int DelayPointShift
        {
            get
            {
                return mDelayPointShift;
            }
            set
            {
                // Any value written before a measurement sets a type, or after one that ended as
                // None, is replaced by 0.
                if (mSpeakerType == ImprintEQ_SPEC.SPEAKER_TYPE.None)
                {
                    mDelayPointShift = 0;
                }
                else
                {
                    mDelayPointShift = value;
                }
            }
        }
        public double DelayPointShift_ms
        {
            get
            {
                // Points divided by the sample rate give seconds, times 1000 give milliseconds;
                // with an FS of 48000, a shift of 48 points reads 1.0 ms.
                return mDelayPointShift * (1.0 / ImprintEQ_SPEC.FS) * 1000.0;
            }
        }
        public double TrimLevelShift
        {
            get
            {
                return mTrimLevelShift;
            }
            set
            {
                // Same rule as DelayPointShift: forced to 0.0 while the type is None.
                if (mSpeakerType == ImprintEQ_SPEC.SPEAKER_TYPE.None)
                {
                    mTrimLevelShift = 0.0;
                }
                else
                {
                    mTrimLevelShift = value;
                }
            }
        }
        public double[] IR_Data_Real
        {
            get
            {
                // Returns the field itself, so the caller sees it change when a later measurement
                // runs.
                return mIR_Data_Real;
            }
        }
        public int MaxIRLvPoint
        {
            get
            {
                return mMaxIRLvPoint;
            }
        }
        public Complex[] IR512_Data
        {
            get
            {
                return mIR512_Data;
            }
        }
        public Complex[] FDIR512_FFTResult
        {
            get
            {
                return mFDIR512_FFTResult;
            }
        }

        /// <summary>
        /// Leaves the speaker unclassified with every result cleared, connection checking on, and
        /// one band-info entry per frequency band.
        /// </summary>
        public Speaker(int speakerID)
        {
            mSpeaker_ConnectCheck_Flag = true;

            mSpeakerID = speakerID;
            mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.None;

            mNoiseMeasure_Percent = 0;
            mNoiseMeasuredData = null;
            mNoiseLv_dB = 0;
            mNoiseOK = false;

            mMeasure_Percent = 0;
            mMeasuredData = null;
            mSpeakerLv = 0;

            mDelayPointShift = 0;
            mTrimLevelShift = 0.0;

            mXover = new Xover();

            mAvrNoiseLv = 0.0;
            mMaxNoiseLv = 0.0;
            mMaxNoiseLvPoint = 0;

            mRegularizedMeasurementData = null;
            mFFT_ResultData = null;
            mFDIR_Data = null;
            mIR_Data = null;
            mIR_Data_Real = new double[ImprintEQ_SPEC.MEASURE_DATA_COUNT];
            mMaxIRLv = 0.0;
            mMaxIRLvPoint = 0;
            mIR512_Data = null;
            mFDIR512_FFTResult = null;

            mXover = new Xover();
            // The band table is built before any measurement, so IIR_ConversionProc can write
            // LvAvr into existing entries by index.
            mFreqBandInfo = new Xover_FrequencyBandInfo[ImprintEQ_SPEC.FREQUENCY_BAND_COUNT];
            for (int i = 0; i < mFreqBandInfo.Length; i++)
            {
                mFreqBandInfo[i] = new Xover_FrequencyBandInfo();
                mFreqBandInfo[i].XOver = ImprintEQ_SPEC.BAND_XOVER[i];
            }

            mDelayPoint = 0;
            mTrimLevel = 0.0;

            mNoiseMeasure_Thread = null;
            mMeasure_Thread = null;
        }


        /// <summary>
        /// ノイズレベルをチェックする処理
        /// </summary>
        /// <param name="noiseLevel">計測したノイズレベル[dB]</param>
        public bool Check_NoiseLevelData(float noiseLevel)
        {
            // Stores the level and tests it against both noise thresholds; a value equal to a
            // threshold passes. It does not change NoiseOK.
            mNoiseLv_dB = noiseLevel;

            if (mNoiseLv_dB > ImprintEQ_SPEC.NOISE_AVR_THRESHOLD_LV) return false;
            if (mNoiseLv_dB > ImprintEQ_SPEC.NOISE_MAX_THRESHOLD_LV) return false;

            return true;
        }





        public void Start_NoiseMeasurement(float[] noiseDatas)
        {
            // Progress goes to 0 before the thread starts, so a poll cannot see 100 left over from
            // a previous run.
            mNoiseMeasure_Percent = 0;
            mNoiseMeasuredData = new double[noiseDatas.Length];
            // Array.Copy widens each float to double while copying.
            Array.Copy(noiseDatas, mNoiseMeasuredData, mNoiseMeasuredData.Length);
            mNoiseMeasure_Thread = new Thread(new ThreadStart(Noise_MeasureProc));
            mNoiseMeasure_Thread.Start();
        }

        private void Noise_MeasureProc()
        {
            // max starts at 0, so if no sample is above 0 the peak stays 0 at index 0.
            double avr = 0.0;
            double max = 0.0;
            int maxPoint = 0;

            for (int i = 0; i < mNoiseMeasuredData.Length; i++)
            {
                avr += mNoiseMeasuredData[i];
                if (max < mNoiseMeasuredData[i])
                {
                    max = mNoiseMeasuredData[i];
                    maxPoint = i;
                }
            }
            mAvrNoiseLv = avr / mNoiseMeasuredData.Length;
            mMaxNoiseLv = max;
            mMaxNoiseLvPoint = maxPoint;

            // NoiseOK is true only when the average and the peak are both at or below their
            // thresholds.
            mNoiseOK = true;
            if (mAvrNoiseLv > ImprintEQ_SPEC.NOISE_AVR_THRESHOLD_LV) mNoiseOK = false;
            if (mMaxNoiseLv > ImprintEQ_SPEC.NOISE_MAX_THRESHOLD_LV) mNoiseOK = false;

            // Progress is set last, after every noise result is written.
            mNoiseMeasure_Percent = 100;

            return;
        }




        public void Start_Measurement(float noiseLvdB, float speakerLvdB, float[] datas, bool speaker_ConnectCheck_Flag)
        {
            // This noise level sets the connection threshold later in IIR_ConversionProc; the flag
            // decides whether a weak response becomes None or Unknown.
            mNoiseLv_dB = noiseLvdB;
            mSpeakerLv = speakerLvdB;
            mSpeaker_ConnectCheck_Flag = speaker_ConnectCheck_Flag;

            mMeasure_Percent = 0;
            mMeasuredData = new double[datas.Length];
            Array.Copy(datas, mMeasuredData, mMeasuredData.Length);

            mMeasure_Thread = new Thread(new ThreadStart(IIR_ConversionProc));
            mMeasure_Thread.Start();
        }

        /// <summary>
        /// 計測スレッド
        /// </summary>
        private void IIR_ConversionProc()
        {
            /********************/
            /* 122,8765Hz 正則化(1/7) */
            mRegularizedMeasurementData = new double[mMeasuredData.Length];
            // Runs the whole measurement chain on the worker thread. The first step divides every
            // sample by REGULARIZATION_DATA before the forward FFT.
            for (int i = 0; i < mMeasuredData.Length; i++)
            {
                mRegularizedMeasurementData[i] = mMeasuredData[i] / (double)ImprintEQ_SPEC.REGULARIZATION_DATA;
            }

            mFFT_ResultData = new Complex[mMeasuredData.Length];
            for (int i = 0; i < mFFT_ResultData.Length; i++)
            {
                mFFT_ResultData[i] = new Complex();
            }
            // The scaled samples go in as real parts with zero imaginary parts; FFT returns the
            // array that replaces mFFT_ResultData.
            for (int i = 0; i < mFFT_ResultData.Length; i++)
            {
                mFFT_ResultData[i].r = mRegularizedMeasurementData[i];
            }
            mFFT_ResultData = FourieTransform.FFT(mFFT_ResultData.Length, mFFT_ResultData);



            /********************/
            /* DIR計算 P10-11 */
            mFDIR_Data = new Complex[mMeasuredData.Length];
            for (int i = 0; i < mFDIR_Data.Length; i++)
            {
                mFDIR_Data[i] = new Complex();
            }
            // Builds the complex table from the stored real and imaginary arrays, indexed by the
            // same bin position as the measured spectrum.
            Complex[] dinv_fft = new Complex[FDinvTSPDataDEC_r.Data.Length];
            for (int i = 0; i < dinv_fft.Length; i++)
            {
                dinv_fft[i] = new Complex();
            }
            for (int i = 0; i < dinv_fft.Length; i++)
            {
                dinv_fft[i].i = FDinvTSPDataDEC_i.Data[i];
            }
            for (int i = 0; i < dinv_fft.Length; i++)
            {
                dinv_fft[i].r = FDinvTSPDataDEC_r.Data[i];
            }
            for (int i = 0; i < mFDIR_Data.Length; i++)
            {
                // Multiplies each bin by the matching stored table value using Complex
                // multiplication, giving the frequency-domain response.
                mFDIR_Data[i] = mFFT_ResultData[i] * dinv_fft[i];
            }
            // P13-14
            for (int i = 0; i < mFDIR_Data.Length; i++)
            {
                // Both parts of a bin are scaled by the same real MicComp value, so its magnitude
                // changes and its phase does not.
                mFDIR_Data[i].i = mFDIR_Data[i].i * MicComp.Data[i];
                mFDIR_Data[i].r = mFDIR_Data[i].r * MicComp.Data[i];
            }




            /********************/
            /* IR計算 P14 */
            mIR_Data = new Complex[mMeasuredData.Length];
            for (int i = 0; i < mIR_Data.Length; i++)
            {
                mIR_Data[i] = new Complex();
            }

            // Copies into a new array so mFDIR_Data is not the one passed to iFFT; the band
            // averages below still read mFDIR_Data.
            for (int i = 0; i < mIR_Data.Length; i++)
            {
                mIR_Data[i].r = mFDIR_Data[i].r;
                mIR_Data[i].i = mFDIR_Data[i].i;
            }

            mIR_Data = FourieTransform.iFFT(mIR_Data.Length, mIR_Data);

            for (int i = 0; i < mIR_Data.Length; i++)
            {
                // Keeps only the real part of each time-domain sample.
                mIR_Data_Real[i] = mIR_Data[i].r;
            }

            /********************/
            /* IR中の最大値検索 */
            double max = 0.0;
            int maxPoint = 0;

            double tmpReal = 0.0;

            // Searches by magnitude; a strict comparison keeps the earliest index on ties, and an
            // all-zero response leaves the peak at 0, index 0.
            for (int i = 0; i < mIR_Data.Length; i++)
            {
                tmpReal = mIR_Data[i].abs;
                if (max < tmpReal)
                {
                    max = tmpReal;
                    maxPoint = i;
                }
            }
            mMaxIRLv = max;
            mMaxIRLvPoint = maxPoint;

            /***FrequencyDIR Level Check ***/
            mFreqBandInfo[ImprintEQ_SPEC.BAND_200to2000].LvAvr = sub_BandWidthAvrCalc(mFDIR_Data, ImprintEQ_SPEC.BAND_200to2000_START_POINT, ImprintEQ_SPEC.BAND_200to2000_POINT_COUNT);
            // Each band's LvAvr is the mean of per-bin dB values over that band's start point and
            // point count in the response spectrum.
            mFreqBandInfo[ImprintEQ_SPEC.BAND_160to200].LvAvr = sub_BandWidthAvrCalc(mFDIR_Data, ImprintEQ_SPEC.BAND_160to200_START_POINT, ImprintEQ_SPEC.BAND_160to200_POINT_COUNT);
            mFreqBandInfo[ImprintEQ_SPEC.BAND_120to160].LvAvr = sub_BandWidthAvrCalc(mFDIR_Data, ImprintEQ_SPEC.BAND_120to160_START_POINT, ImprintEQ_SPEC.BAND_120to160_POINT_COUNT);
            mFreqBandInfo[ImprintEQ_SPEC.BAND_100to120].LvAvr = sub_BandWidthAvrCalc(mFDIR_Data, ImprintEQ_SPEC.BAND_100to120_START_POINT, ImprintEQ_SPEC.BAND_100to120_POINT_COUNT);
            mFreqBandInfo[ImprintEQ_SPEC.BAND_80to100].LvAvr = sub_BandWidthAvrCalc(mFDIR_Data, ImprintEQ_SPEC.BAND_80to100_START_POINT, ImprintEQ_SPEC.BAND_80to100_POINT_COUNT);
            mFreqBandInfo[ImprintEQ_SPEC.BAND_60to80].LvAvr = sub_BandWidthAvrCalc(mFDIR_Data, ImprintEQ_SPEC.BAND_60to80_START_POINT, ImprintEQ_SPEC.BAND_60to80_POINT_COUNT);
            mFreqBandInfo[ImprintEQ_SPEC.BAND_40to60].LvAvr = sub_BandWidthAvrCalc(mFDIR_Data, ImprintEQ_SPEC.BAND_40to60_START_POINT, ImprintEQ_SPEC.BAND_40to60_POINT_COUNT);

            /* トリム値として出力 */
            mTrimLevel = mFreqBandInfo[ImprintEQ_SPEC.BAND_MAIN].LvAvr;
            mMainBandLvl = mFreqBandInfo[ImprintEQ_SPEC.BAND_MAIN].LvAvr;

            /* クロスオーバ設定(多段) P23-24 */
            double mainTop = mFreqBandInfo[ImprintEQ_SPEC.BAND_MAIN].LvAvr;
            // Bands are tested from 160-200 down to 40-60, and the first one more than
            // XOVERCHECK_dB below the main level makes the speaker Satelite with that band's
            // crossover. Example with a 10 dB check and main at -20 dB: 160-200 at -25 is only 5
            // dB down, 120-160 at -32 is 12 dB down, so 120-160 is chosen. If no band drops that
            // far, the speaker is FullRange with no crossover.
            if ((mainTop - mFreqBandInfo[ImprintEQ_SPEC.BAND_160to200].LvAvr) > ImprintEQ_SPEC.XOVERCHECK_dB)
            {
                mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.Satelite;
                mXover.XoverValue = mFreqBandInfo[ImprintEQ_SPEC.BAND_160to200].XOver;
            }
            else if ((mainTop - mFreqBandInfo[ImprintEQ_SPEC.BAND_120to160].LvAvr) > ImprintEQ_SPEC.XOVERCHECK_dB)
            {
                mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.Satelite;
                mXover.XoverValue = mFreqBandInfo[ImprintEQ_SPEC.BAND_120to160].XOver;
            }
            else if ((mainTop - mFreqBandInfo[ImprintEQ_SPEC.BAND_100to120].LvAvr) > ImprintEQ_SPEC.XOVERCHECK_dB)
            {
                mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.Satelite;
                mXover.XoverValue = mFreqBandInfo[ImprintEQ_SPEC.BAND_100to120].XOver;
            }
            else if ((mainTop - mFreqBandInfo[ImprintEQ_SPEC.BAND_80to100].LvAvr) > ImprintEQ_SPEC.XOVERCHECK_dB)
            {
                mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.Satelite;
                mXover.XoverValue = mFreqBandInfo[ImprintEQ_SPEC.BAND_80to100].XOver;
            }
            else if ((mainTop - mFreqBandInfo[ImprintEQ_SPEC.BAND_60to80].LvAvr) > ImprintEQ_SPEC.XOVERCHECK_dB)
            {
                mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.Satelite;
                mXover.XoverValue = mFreqBandInfo[ImprintEQ_SPEC.BAND_60to80].XOver;
            }
            else if ((mainTop - mFreqBandInfo[ImprintEQ_SPEC.BAND_40to60].LvAvr) > ImprintEQ_SPEC.XOVERCHECK_dB)
            {
                mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.Satelite;
                mXover.XoverValue = mFreqBandInfo[ImprintEQ_SPEC.BAND_40to60].XOver;
            }
            else
            {
                mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.FullRange;
                mXover.XoverValue = 0;
            }

            /* SubW */
            double maxLow = mFreqBandInfo[ImprintEQ_SPEC.BAND_LOW].LvAvr;
            int lowPoint = ImprintEQ_SPEC.BAND_LOW;
            // Length - 1 leaves the last band out of the search. maxLow starts at BAND_LOW, and if
            // that band stays the maximum, lowPoint remains BAND_LOW.
            for (int k = 0; k < mFreqBandInfo.Length - 1; k++)
            {
                if (maxLow < mFreqBandInfo[k].LvAvr)
                {
                    maxLow = mFreqBandInfo[k].LvAvr;
                    lowPoint = k;
                }
            }
            mMaxLowBandLvl = maxLow;
            // A low band louder than the main band by more than SUBW_XOVERCHECK_dB overrides the
            // earlier result with SubWoofer.
            if ((maxLow - mainTop) > ImprintEQ_SPEC.SUBW_XOVERCHECK_dB)
            {
                mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.SubWoofer;
                // Scans upward from the loudest low band to the first band more than XOVERCHECK_dB
                // below it; if none qualifies, XoverValue keeps the value the cascade above set.
                for (int k = lowPoint; k < mFreqBandInfo.Length; k++)
                {
                    if ((maxLow - mFreqBandInfo[k].LvAvr) > ImprintEQ_SPEC.XOVERCHECK_dB)
                    {
                        mXover.XoverValue = mFreqBandInfo[k].XOver;
                        break;
                    }
                }
            }

            /* Unkown */
            float unknownThreshold = 0f;
            // The dB noise level becomes a linear factor 10^(dB/20), so noise at -40 dB scales the
            // threshold by 0.01.
            if ((mSpeakerID == (int)ImprintEQ_SPEC.SPK_IDX.SUBWOOFER1) || (mSpeakerID == (int)ImprintEQ_SPEC.SPK_IDX.SUBWOOFER2))
            {
                unknownThreshold = ImprintEQ_SPEC.SUBW_THRESHOLD_LV * (float)Math.Pow(10.0, (mNoiseLv_dB / 20f));
            }
            else
            {
                unknownThreshold = ImprintEQ_SPEC.MAIN_THRESHOLD_LV * (float)Math.Pow(10.0, (mNoiseLv_dB / 20f));
            }
            // A peak below the threshold overrides any earlier classification; with connection
            // checking on the speaker becomes None, otherwise Unknown.
            if (mMaxIRLv < unknownThreshold)
            {
                if (mSpeaker_ConnectCheck_Flag == true)
                {
                    mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.None;
                }
                else
                {
                    mSpeakerType = ImprintEQ_SPEC.SPEAKER_TYPE.Unknown;
                }
                mXover.XoverValue = 0;
            }

            /*******************/
            /* 自動判定 */
            if (mSpeakerType == ImprintEQ_SPEC.SPEAKER_TYPE.None)
            {
                // A None result ends here with delay 0 and progress 100; IR512_Data and
                // FDIR512_FFTResult keep the arrays from any earlier run, or stay null.
                mDelayPoint = 0;
                mMeasure_Percent = 100;
                return;
            }


            /********************/
            /* 上位512pointのみ使用するFIRフィルター P16 */
            mIR512_Data = new Complex[ImprintEQ_SPEC.FIR_TAP_COUNT];
            for (int i = 0; i < mIR512_Data.Length; i++) mIR512_Data[i] = new Complex();
            double[] mIR512_Data_Real = new double[mIR512_Data.Length];
            int startPoint;
            int delayPoint;
            if ((mSpeakerID != (int)ImprintEQ_SPEC.SPK_IDX.SUBWOOFER1) && (mSpeakerID != (int)ImprintEQ_SPEC.SPK_IDX.SUBWOOFER2))
            {
                // Rounds the peak index down to a multiple of 8, for example 1237 to 1232.
                mMaxIRLvPoint = (int)(8 * Math.Floor(mMaxIRLvPoint / 8.0));
            }

            // A peak earlier than IR512_OFFSET_POINT starts the window at sample 0 with zero
            // delay. Otherwise the window and the delay both start IR512_OFFSET_POINT samples
            // before the peak.
            if (mMaxIRLvPoint < ImprintEQ_SPEC.IR512_OFFSET_POINT)
            {
                startPoint = 0;
                delayPoint = 0;
            }
            else
            {
                startPoint = mMaxIRLvPoint - (int)ImprintEQ_SPEC.IR512_OFFSET_POINT;
                delayPoint = mMaxIRLvPoint - (int)ImprintEQ_SPEC.IR512_OFFSET_POINT;
            }

            // Reads up to FIR_TAP_COUNT samples from startPoint. Taps past the end of the IR
            // record stay zero.
            for (int i = 0; i < ImprintEQ_SPEC.FIR_TAP_COUNT; i++)
            {
                if (startPoint + i >= mIR_Data.Length) break;
                mIR512_Data[i].r = mIR_Data[startPoint + i].r;
                mIR512_Data_Real[i] = mIR_Data[startPoint + i].r;
            }
            mDelayPoint = delayPoint;

            if ((mSpeakerID == (int)ImprintEQ_SPEC.SPK_IDX.SUBWOOFER1) || (mSpeakerID == (int)ImprintEQ_SPEC.SPK_IDX.SUBWOOFER2))
            {
                // Subwoofer delay adds SUBW_DELAY_OFFSET_POINT and then multiplies by 8; a delay
                // of 100 with an offset of 20 becomes 960.
                mDelayPoint = (mDelayPoint + (int)ImprintEQ_SPEC.SUBW_DELAY_OFFSET_POINT) * 8;
            }

            if (ImprintEQ_SPEC.FILEOUT_MODE == true)
            {
                // The output file name carries the speaker ID, so each channel writes its own
                // file.
                File_Access.TextFileWrite("IR512_" + mSpeakerID.ToString(), mIR512_Data_Real);
            }

            mFDIR512_FFTResult = new Complex[ImprintEQ_SPEC.FIR_TAP_COUNT];
            for (int i = 0; i < mFDIR512_FFTResult.Length; i++)
            {
                mFDIR512_FFTResult[i] = new Complex();
            }
            for (int i = 0; i < mFDIR512_FFTResult.Length; i++)
            {
                // Transforms only the windowed real samples, giving a spectrum of FIR_TAP_COUNT
                // bins.
                mFDIR512_FFTResult[i].r = mIR512_Data[i].r;
            }
            mFDIR512_FFTResult = FourieTransform.FFT(mFDIR512_FFTResult.Length, mFDIR512_FFTResult);

            double LvRef = 0.0;
            // Subwoofers scale against their loudest low band, all other speakers against the main
            // band.
            if ((mSpeakerID == (int)ImprintEQ_SPEC.SPK_IDX.SUBWOOFER1) || (mSpeakerID == (int)ImprintEQ_SPEC.SPK_IDX.SUBWOOFER2))
            {
                LvRef = mMaxLowBandLvl;
            }
            else
            {
                LvRef = mMainBandLvl;
            }

            // Each bin is divided by √2 × 10^(LvRef/20); with LvRef at -20 dB the divisor is about
            // 0.1414. Progress reaches 100 only after this scaling.
            for (int i = 0; i < mFDIR512_FFTResult.Length; i++)
            {
                mFDIR512_FFTResult[i].r = mFDIR512_FFTResult[i].r / (Math.Pow(2.0, 0.5) * Math.Pow(10.0, (LvRef / 20.0)));
                mFDIR512_FFTResult[i].i = mFDIR512_FFTResult[i].i / (Math.Pow(2.0, 0.5) * Math.Pow(10.0, (LvRef / 20.0)));
            }




            // 処理進捗値を 100 に設定
            mMeasure_Percent = 100;

            return;
        }

        /// <summary>
        /// 帯域の平均値
        /// </summary>
        /// <param name="inputData">対象複素配列</param>
        /// <param name="top">配列先頭位置</param>
        /// <param name="count">対象ポイント数</param>
        /// <returns></returns>
        private double sub_BandWidthAvrCalc(Complex[] inputData, int top, int count)
        {
            // Averages dB values rather than converting the average magnitude to dB; a
            // zero-magnitude bin gives negative infinity and a count of 0 divides by zero. top +
            // count must not exceed the array length.
            double avrLv = 0.0;
            for (int i = 0; i < count; i++)
            {
                avrLv = avrLv + 20 * Math.Log10(inputData[top + i].abs);
            }
            avrLv = avrLv / count;

            return avrLv;
        }
    }
}
