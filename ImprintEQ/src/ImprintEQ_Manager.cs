/*
 * Computes fixed-point IIR crossover coefficients (Xover), runs the per-position measurement
 * sequence, and derives FIR correction filters from the measurements (ImprintEQ_Manager,
 * MeasurePosition). A caller first feeds noise and per-speaker measured data into the current
 * MeasurePosition through the manager. It then calls End_PositionMeasure, which computes trim and
 * delay shifts for that position and advances the completed-position counter. Calc_Filter then
 * runs Calc_Filter_Start on a new thread, which reads every completed position and writes
 * FilterTaps, Delay_ms, TrimLevel and the graph arrays. CalculatingEnd_Flag turns true only when
 * that pass finishes without cancellation.
 */
using System;
using Utility.FFT;
using Utility.File;

namespace ImprintEQ
{
    /// <summary>
    /// クロスオーバー計算用クラス
    /// </summary>
    public class Xover : System.ICloneable
    {
        /// <summary>
        /// Ten fixed-point coefficient values. SetCrossover replaces this array with a new one
        /// instead of writing into it, so an array fetched earlier keeps its old values.
        /// </summary>
        private double[] mXover_IIR_HPF;
        private double[] mXover_IIR_LPF;
        /// <summary>
        /// Read only when coefficients are recomputed. Changing it through FrequencySampling alone
        /// leaves the current coefficients as they were until SetCrossover or XoverValue runs
        /// again.
        /// </summary>
        private double mFrequencySampling;
        private double mSlope;
        private int mXoverValue;

        /// <summary>
        /// クロスオーバー用のHPFフィルタ係数
        /// </summary>
        public double[] CrossOver_IIR_HPF
        {
            get { return mXover_IIR_HPF; }
            // Stores the caller's array itself, so later writes by the caller to that array change
            // this instance's coefficients.
            set { mXover_IIR_HPF = value; }
        }

        /// <summary>
        /// クロスオーバー用のLPFフィルタ係数
        /// </summary>
        public double[] CrossOver_IIR_LPF
        {
            get { return mXover_IIR_LPF; }
            set { mXover_IIR_LPF = value; }
        }

        /// <summary>
        /// サンプリング周波数[Hz]
        /// </summary>
        public double FrequencySampling
        {
            get { return mFrequencySampling; }
            set { mFrequencySampling = value; }
        }

        /// <summary>
        /// カットオフ周波数での傾き[dB/oct]
        /// </summary>
        public double Slope
        {
            get { return mSlope; }
            set { mSlope = value; }
        }

        /// <summary>
        /// クロスオーバー周波数[Hz]
        /// </summary>
        public int XoverValue
        {
            get { return mXoverValue; }
            set
            {
                mXoverValue = value;
                // Assigning the frequency immediately recomputes both coefficient arrays with the
                // current sampling frequency.
                this.SetCrossover(mXoverValue, ref mXover_IIR_HPF, ref mXover_IIR_LPF);
            }
        }

        /// <summary>
        /// クロスオーバー周波数[Hz]
        /// </summary>
        public string XoverValue_string
        {
            get { return mXoverValue.ToString(); }
            set
            {
            }
        }

        /// <summary>
        /// クロスオーバー周波数0[Hz]でクラスを初期化
        /// </summary>
        public Xover()
        {
            Initialize(0);
        }

        /// <summary>
        /// 指定したクロスオーバー周波数でクラスを初期化
        /// </summary>
        /// <param name="crossover">クロスオーバー周波数[Hz]</param>
        public Xover(int crossover)
        {
            Initialize(crossover);
        }


        private void Initialize(int crossover)
        {
            // The arrays and the sampling frequency must be set before SetCrossover, because
            // SetCrossover reads mFrequencySampling. The coefficient step also replaces these two
            // arrays.
            this.mXover_IIR_HPF = new double[10];
            this.mXover_IIR_LPF = new double[10];
            this.mFrequencySampling = 48000.0;
            this.mSlope = 12.0;

            this.SetCrossover(crossover, ref mXover_IIR_HPF, ref mXover_IIR_LPF);
        }

        /// <summary>
        /// クロスオーバー周波数に応じたフィルタ係数を設定する
        /// </summary>
        /// <param name="crossover">クロスオーバー周波数</param>
        /// <returns></returns>
        public int SetCrossover(int crossover)
        {
            // Stores the frequency before recomputing, so XoverValue reports it afterwards. The
            // return value is always 0.
            this.mXoverValue = crossover;
            this.SetCrossover(crossover, ref mXover_IIR_HPF, ref mXover_IIR_LPF);
            return 0;
        }

        /// <summary>
        /// クロスオーバー周波数に応じたフィルタ係数を設定する(内部用)
        /// </summary>
        /// <param name="crossover"></param>
        /// <param name="result_iir_hpf"></param>
        /// <param name="result_iir_lpf"></param>
        /// <returns></returns>
        public int SetCrossover(int crossover, ref double[] result_iir_hpf, ref double[] result_iir_lpf)
        {
            double h1, h2, h3, a1, a2, h1b, h2b, h3b, a1b, a2b;
            double[] xover_iir_hpf;
            double[] xover_iir_lpf;

            int ax, bx;

            double[] tempresult;

            // Fresh arrays are built on every call and only assigned to the ref parameters at the
            // end, so arrays held by other code, including clones, are not modified.
            xover_iir_hpf = new double[10];
            xover_iir_lpf = new double[10];

            double fc, fs;
            double c, b0;

            fc = crossover;

            // Zero or negative frequencies skip the formula, where fc = 0 would make Tan return 0
            // and c infinite. Both arrays get the same fixed pattern: two groups of five values
            // with 4194303 in the middle slot of each group.
            if (fc <= 0)
            {
                xover_iir_hpf[0] = 0;
                xover_iir_hpf[1] = 0;
                xover_iir_hpf[2] = 4194303;
                xover_iir_hpf[3] = 0;
                xover_iir_hpf[4] = 0;
                xover_iir_hpf[5] = 0;
                xover_iir_hpf[6] = 0;
                xover_iir_hpf[7] = 4194303;
                xover_iir_hpf[8] = 0;
                xover_iir_hpf[9] = 0;

                xover_iir_lpf[0] = 0;
                xover_iir_lpf[1] = 0;
                xover_iir_lpf[2] = 4194303;
                xover_iir_lpf[3] = 0;
                xover_iir_lpf[4] = 0;
                xover_iir_lpf[5] = 0;
                xover_iir_lpf[6] = 0;
                xover_iir_lpf[7] = 4194303;
                xover_iir_lpf[8] = 0;
                xover_iir_lpf[9] = 0;

                result_iir_hpf = xover_iir_hpf;
                result_iir_lpf = xover_iir_lpf;
                return 0;
            }

            fs = this.mFrequencySampling;

            // c = 1 / tan(pi * fc / fs). For example, fc = 1000 and fs = 48000 give tan(0.06545) ≈
            // 0.06554, so c ≈ 15.257.
            c = 1.0 / System.Math.Tan((Math.PI * fc / fs));

            b0 = 0.70794578438414;

            //LPF係数
            h1 = 1.0 / (1.0 + (c * c) + (c / b0));
            // The low-pass numerator follows a 1, 2, 1 pattern scaled by 1/D, where D = 1 + c² +
            // c/b0. With c ≈ 15.257, D ≈ 255.33 and h1 ≈ 0.003917.
            h2 = 2.0 * h1;
            h3 = h1;
            // Both feedback terms are negated and share denominator D. In the 1000 Hz example, a1
            // ≈ 1.8155 and a2 ≈ -0.8312.
            a1 = -((2 - 2 * c * c) / (1 + (c * c) + (c / b0)));
            a2 = -((1 + c * c - (c / b0)) / (1 + (c * c) + (c / b0)));

            //HPF係数
            h1b = (c * c) / (1 + (c * c) + (c / b0));
            // The high-pass numerator follows a 1, -2, 1 pattern scaled by c²/D. In the 1000 Hz
            // example, h1b ≈ 0.9117 and h2b ≈ -1.8234.
            h2b = -2 * h1b;
            h3b = h1b;
            // The high-pass feedback terms use the same expressions as the low-pass ones, so a1b
            // equals a1 and a2b equals a2.
            a1b = -((2 - 2 * c * c) / (1 + (c * c) + (c / b0)));
            a2b = -((1 + c * c - (c / b0)) / (1 + (c * c) + (c / b0)));

            tempresult = new double[10];

            // Every value is halved before scaling. The slots hold low-pass h1, h2, h3, a2, a1,
            // then high-pass h3b, h2b, h1b, a2b, a1b. Because h3 equals h1 and h3b equals h1b, the
            // reversed numerator order does not change the stored values.
            tempresult[0] = h1 / 2;
            tempresult[1] = h2 / 2;
            tempresult[2] = h3 / 2;
            tempresult[3] = a2 / 2;
            tempresult[4] = a1 / 2;
            tempresult[5] = h3b / 2;
            tempresult[6] = h2b / 2;
            tempresult[7] = h1b / 2;
            tempresult[8] = a2b / 2;
            tempresult[9] = a1b / 2;

            //2^23倍して固定小数点値へスケーリング
            for (ax = 0; ax < 10; ax++)
            {
                // Halved value times 2^23, then rounded with Math.Round's default to-even midpoint
                // rule. Example: h1/2 ≈ 0.0019583 becomes about 16427.
                tempresult[ax] = System.Math.Round((tempresult[ax] * System.Math.Pow(2, 23)));
            }

            //負の係数を24ビットの2の補数表現(unsigned)へ変換
            for (bx = 0; bx < 10; bx++)
            {
                if (tempresult[bx] < 0)
                {
                    // A negative value x becomes 2^24 - |x|, so every stored value is
                    // non-negative. For example, -1 becomes 16777215, and the example a2 term
                    // (about -3486250) becomes about 13290966.
                    tempresult[bx] = System.Math.Pow(2, 24) - System.Math.Abs(tempresult[bx]);
                }
            }


            // The high-pass array holds its five computed values in the first group. The second
            // group is the same fixed 0, 0, 4194303, 0, 0 group used when fc <= 0.
            xover_iir_hpf[0] = tempresult[5];
            xover_iir_hpf[1] = tempresult[6];
            xover_iir_hpf[2] = tempresult[7];
            xover_iir_hpf[3] = tempresult[8];
            xover_iir_hpf[4] = tempresult[9];
            xover_iir_hpf[5] = 0;
            xover_iir_hpf[6] = 0;
            xover_iir_hpf[7] = 4194303;
            xover_iir_hpf[8] = 0;
            xover_iir_hpf[9] = 0;

            // The low-pass array repeats the same five computed values in both groups.
            xover_iir_lpf[0] = tempresult[0];
            xover_iir_lpf[1] = tempresult[1];
            xover_iir_lpf[2] = tempresult[2];
            xover_iir_lpf[3] = tempresult[3];
            xover_iir_lpf[4] = tempresult[4];
            xover_iir_lpf[5] = tempresult[0];
            xover_iir_lpf[6] = tempresult[1];
            xover_iir_lpf[7] = tempresult[2];
            xover_iir_lpf[8] = tempresult[3];
            xover_iir_lpf[9] = tempresult[4];

            // The caller's references now point to the new arrays. When this overload is called
            // from the public overload, that replaces this instance's fields.
            result_iir_hpf = xover_iir_hpf;
            result_iir_lpf = xover_iir_lpf;

            return 0;
        }

        /// <summary>
        /// シャローコピー
        /// </summary>
        /// <returns></returns>
        public Xover ShallowCopy()
        {
            // MemberwiseClone shares the coefficient arrays between the copies. Recomputing on one
            // copy gives it new arrays and leaves the other untouched, but writing into an element
            // of a shared array affects both.
            return (Xover)this.Clone();
        }

        /// <summary>
        /// メンバなどすべてのフィールドをコピーしたオブジェクトを生成
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    /// <summary>
    /// ImprintEQ計算やファイルI/Oを行うクラス
    /// </summary>
    public class ImprintEQ_Manager
    {
        /// <summary>
        /// 計算中断
        /// </summary>
        private bool mCancel;
        /// <summary>
        /// 測定位置データの配列
        /// </summary>
        private MeasurePosition[] mPositionDatas;
        /// <summary>
        /// 現在完了している測定位置数
        /// </summary>
        private int mMeasurementPositionCount;

        /// <summary>
        /// 目標曲線クラス
        /// </summary>
        private TargetCurveSelector mTargetCurve;
        /// <summary>
        /// 計算結果のFIR係数配列
        /// </summary>
        private double[][] mFilterTaps;
        /// <summary>
        /// FIRフィルタの遅延量[ms]配列
        /// </summary>
        private double[] mDelay_ms;
        /// <summary>
        /// トリムレベル配列
        /// </summary>
        private double[] mTrimLevel;

        /// <summary>
        /// 計算前の256点周波数特性グラフ用データ配列
        /// </summary>
        private double[][] mBefore_F_Datas;
        /// <summary>
        /// 計算後の256点周波数特性グラフ用データ配列
        /// </summary>
        private double[][] mAfter_F_Datas;

        /// <summary>
        /// 計算前の256点IRグラフ用データ配列
        /// </summary>
        private double[][] mBefore_IR_Datas;
        /// <summary>
        /// 計算後の256点IRグラフ用データ配列
        /// </summary>
        private double[][] mAfter_IR_Datas;

        /// <summary>
        /// 計算前の256点周波数特性を512点周波数特性に逆変換したグラフ用データ配列
        /// </summary>
        private double[][] mBefore_F_Datas_Long;
        /// <summary>
        /// 計算後の256点周波数特性を512点周波数特性に逆変換したグラフ用データ配列
        /// </summary>
        private double[][] mAfter_F_Datas_Long;

        /// <summary>
        /// 計算前の256点IRを512点IRに逆変換したグラフ用データ配列
        /// </summary>
        private double[][] mBefore_IR_Datas_Long;
        /// <summary>
        /// 計算後の256点IRを512点IRに逆変換したグラフ用データ配列
        /// </summary>
        private double[][] mAfter_IR_Datas_Long;

        /// <summary>
        /// 計算スレッド
        /// </summary>
        private System.Threading.Thread m_CalculatingThread;

        /// <summary>
        /// 計算終了フラグ
        /// </summary>
        public bool CalculatingEnd_Flag;

        /// <summary>
        /// 計算中断
        /// </summary>
        public bool Cancel
        {
            set { mCancel = value; }
            get { return mCancel; }
        }
        /// <summary>
        /// 測定位置データの配列
        /// </summary>
        public MeasurePosition[] PositionDatas
        {
            get { return mPositionDatas; }
        }
        /// <summary>
        /// 現在の測定位置クラス
        /// </summary>
        public MeasurePosition NowPositionData
        {
            get { return mPositionDatas[mMeasurementPositionCount]; }
        }
        /// <summary>
        /// 現在完了している測定位置数
        /// </summary>
        public int MeasuredPositionCount
        {
            get { return mMeasurementPositionCount; }
        }
        /// <summary>
        /// 目標曲線クラス
        /// </summary>
        public TargetCurveSelector TargetCurve
        {
            get { return mTargetCurve; }
        }
        /// <summary>
        /// 計算結果のFIR係数配列
        /// </summary>
        public double[][] FilterTaps
        {
            get { return mFilterTaps; }
        }
        /// <summary>
        /// FIRフィルタの遅延量[ms]配列
        /// </summary>
        public double[] Delay_ms
        {
            get { return mDelay_ms; }
        }
        /// <summary>
        /// トリムレベル配列
        /// </summary>
        public double[] TrimLevel
        {
            get { return mTrimLevel; }
        }

        /// <summary>
        /// 計算前の256点周波数特性グラフ用データ配列
        /// </summary>
        public double[][] Before_F_Datas
        {
            get { return mBefore_F_Datas; }
        }
        /// <summary>
        /// 計算後の256点周波数特性グラフ用データ配列
        /// </summary>
        public double[][] After_F_Datas
        {
            get { return mAfter_F_Datas; }
        }

        /// <summary>
        /// 計算前の256点IRグラフ用データ配列
        /// </summary>
        public double[][] Before_IR_Datas
        {
            get { return mBefore_IR_Datas; }
        }
        /// <summary>
        /// 計算後の256点IRグラフ用データ配列
        /// </summary>
        public double[][] After_IR_Datas
        {
            get { return mAfter_IR_Datas; }
        }

        /// <summary>
        /// 計算前の256点周波数特性を512点周波数特性に逆変換したグラフ用データ配列
        /// </summary>
        public double[][] Before_F_Datas_Long
        {
            get { return mBefore_F_Datas_Long; }
        }
        /// <summary>
        /// 計算後の256点周波数特性を512点周波数特性に逆変換したグラフ用データ配列
        /// </summary>
        public double[][] After_F_Datas_Long
        {
            get { return mAfter_F_Datas_Long; }
        }

        /// <summary>
        /// 計算前の256点IRを512点IRに逆変換したグラフ用データ配列
        /// </summary>
        public double[][] Before_IR_Datas_Long
        {
            get { return mBefore_IR_Datas_Long; }
        }
        /// <summary>
        /// 計算後の256点IRを512点IRに逆変換したグラフ用データ配列
        /// </summary>
        public double[][] After_IR_Datas_Long
        {
            get { return mAfter_IR_Datas_Long; }
        }


        /// <summary>
        /// ImprintEQ_Managerインスタンスを設定値で初期化する
        /// </summary>
        public ImprintEQ_Manager()
        {
            Int32 idx;

            // One MeasurePosition per slot up to MEASURE_POSITION_COUNT_MAX, each numbered by its
            // index starting at 0. Measurement fills the slots in order, driven by
            // mMeasurementPositionCount.
            mPositionDatas = new MeasurePosition[ImprintEQ_SPEC.MEASURE_POSITION_COUNT_MAX];
            for (idx = 0; idx < mPositionDatas.Length; idx++)
            {
                mPositionDatas[idx] = new MeasurePosition();
                mPositionDatas[idx].PositionNo = idx;
            }
            mMeasurementPositionCount = 0;

            mTargetCurve = new TargetCurveSelector();

            // One entry per speaker index. FIR taps and the short graph arrays use FIR_TAP_COUNT
            // values, while the Long arrays use MEASURE_DATA_COUNT values.
            mFilterTaps = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < mFilterTaps.Length; idx++)
            {
                mFilterTaps[idx] = new double[ImprintEQ_SPEC.FIR_TAP_COUNT];
            }
            mDelay_ms = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX];
            mTrimLevel = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX];

            mBefore_F_Datas = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < mBefore_F_Datas.Length; idx++)
            {
                mBefore_F_Datas[idx] = new double[ImprintEQ_SPEC.FIR_TAP_COUNT];
            }
            mAfter_F_Datas = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < mAfter_F_Datas.Length; idx++)
            {
                mAfter_F_Datas[idx] = new double[ImprintEQ_SPEC.FIR_TAP_COUNT];
            }

            mBefore_IR_Datas = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < mBefore_IR_Datas.Length; idx++)
            {
                mBefore_IR_Datas[idx] = new double[ImprintEQ_SPEC.FIR_TAP_COUNT];
            }
            mAfter_IR_Datas = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < mAfter_IR_Datas.Length; idx++)
            {
                mAfter_IR_Datas[idx] = new double[ImprintEQ_SPEC.FIR_TAP_COUNT];
            }

            mBefore_F_Datas_Long = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < mBefore_F_Datas_Long.Length; idx++)
            {
                mBefore_F_Datas_Long[idx] = new double[ImprintEQ_SPEC.MEASURE_DATA_COUNT];
            }
            mAfter_F_Datas_Long = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < mAfter_F_Datas_Long.Length; idx++)
            {
                mAfter_F_Datas_Long[idx] = new double[ImprintEQ_SPEC.MEASURE_DATA_COUNT];
            }

            mBefore_IR_Datas_Long = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < mBefore_IR_Datas_Long.Length; idx++)
            {
                mBefore_IR_Datas_Long[idx] = new double[ImprintEQ_SPEC.MEASURE_DATA_COUNT];
            }
            mAfter_IR_Datas_Long = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < mAfter_IR_Datas_Long.Length; idx++)
            {
                mAfter_IR_Datas_Long[idx] = new double[ImprintEQ_SPEC.MEASURE_DATA_COUNT];
            }

            m_CalculatingThread = null;
            CalculatingEnd_Flag = false;
        }
        /// <summary>
        /// ノイズデータをセットし測定を開始する
        /// </summary>
        /// <param name="noise_MeasuredData">ノイズのオーバラップ無しの分割された測定データをFloat配列にしたもの</param>
        /// <returns>測定可判定（ノイズが満たされているかどうか）</returns>
        public bool Set_NoiseMeasuredData(float[] noise_MeasuredData)
        {

            // Noise data always goes to speaker 0 of the position being measured. Its NoiseOK
            // result is returned as the go/no-go answer.
            mPositionDatas[mMeasurementPositionCount].Speakers[0].Start_NoiseMeasurement(noise_MeasuredData);
            return mPositionDatas[mMeasurementPositionCount].Speakers[0].NoiseOK;
        }
        /// <summary>
        /// ノイズレベルが大きすぎないか判定する
        /// </summary>
        /// <param name="noiseLevel"></param>
        /// <returns></returns>
        public bool Check_NoiseLevelData(float noiseLevel)
        {
            // Routed to speaker 0 of the position indexed by the completed count, which is the
            // position currently being measured.
            return mPositionDatas[mMeasurementPositionCount].Speakers[0].Check_NoiseLevelData(noiseLevel);
        }

        /// <summary>
        /// 測定データをセットする
        /// </summary>
        /// <param name="speaker">スピーカーID</param>
        /// <param name="noiseLvdB">ノイズレベル[dB]</param>
        /// <param name="speakerLvdB">最大振幅時のdB値</param>
        /// <param name="measuredData">オーバーラップを考慮して分割された測定データ</param>
        public void Set_MeasuredDatas(int speaker, float noiseLvdB, float speakerLvdB, float[] measuredData)
        {
            bool metroRef = false;
            // Only the first position measured, when the completed count is 0, is flagged as the
            // reference for Start_Measurement.
            if (mMeasurementPositionCount == 0) metroRef = true;

            mPositionDatas[mMeasurementPositionCount].Speakers[speaker].Start_Measurement(noiseLvdB, speakerLvdB, measuredData, metroRef);

        }

        /// <summary>
        /// 測定位置でのデータ処理を行う
        /// </summary>
        public void End_PositionMeasure()
        {
            // The position is processed before the counter moves, so its trim and delay shifts are
            // computed while it is still current. Afterwards NowPositionData returns the next
            // slot.
            mPositionDatas[mMeasurementPositionCount].End_PositionMeasure();
            mMeasurementPositionCount++;
        }

        /// <summary>
        /// 現在の測定位置のデータをリセットする
        /// </summary>
        public void Reset_PositionMeasure()
        {
            // Steps back to the most recently completed position and clears its result flag. With
            // nothing completed, nothing changes.
            if (mMeasurementPositionCount > 0)
            {
                mMeasurementPositionCount--;
                mPositionDatas[mMeasurementPositionCount].Reset_Data();
            }
        }
        /// <summary>
        /// フィルタ計算開始
        /// </summary>
        public void Calc_Filter()
        {
            // Both flags are reset before the thread starts, so a caller polling
            // CalculatingEnd_Flag cannot see a true left over from an earlier run.
            CalculatingEnd_Flag = false;
            mCancel = false;
            m_CalculatingThread
                = new System.Threading.Thread(Calc_Filter_Start);

            m_CalculatingThread.Start();
        }
        /// <summary>
        /// フィルタ計算
        /// </summary>
        public void Calc_Filter_Start()
        {

            // Spectra here have FIR_TAP_COUNT bins. The phase-correction step below works on
            // buffers twice that length.
            int MaxShort_FFT = ImprintEQ_SPEC.FIR_TAP_COUNT;
            int AdaptionCount = ImprintEQ_SPEC.ADAPTION_COUNT; //適応ループ回数
            double[] Revice_Coefficient_Adjust = ImprintEQ_SPEC.REVICE_COEFFICIENT_ADJUST;
            int idx;
            //目標カーブ
            double[] target = mTargetCurve.Get_Data();
            double[] targetSW = this.mTargetCurve.Get_SW_Data();


            if (ImprintEQ_SPEC.FILEOUT_MODE)
            {
                File_Access.TextFileWrite(
                    "TargetCurve_" + mTargetCurve.SelectTargetName.ToString(), target);
                File_Access.TextFileWrite(
                    "TargetCurveSW_" + mTargetCurve.SelectTargetName.ToString(), targetSW);
            }


            //シフトデータ（周波数領域）
            double[] _ShiftData_i = ShiftData_i.NormalData;
            double[] _ShiftData_r = ShiftData_r.NormalData;

            double[] _ShiftDataSW_i = ShiftData_i.SubwooferData;
            double[] _ShiftDataSW_r = ShiftData_r.SubwooferData;

            // The default position supplies speaker types, the impulse response used to build the
            // correction spectrum, and the delay and trim results.
            MeasurePosition measurePosDefault = this.mPositionDatas[ImprintEQ_SPEC.MEASURE_POSITION_DEFAULT]; //デフォルトの測定位置
            Speaker[] measureDefaultSpeakers = measurePosDefault.Speakers; //デフォルトの測定位置データ

            // Only positions whose End_PositionMeasure has completed take part. Every array
            // indexed by position below has this length.
            int totalMeasufre = this.MeasuredPositionCount;

            double[][] temptarget_long = new double[totalMeasufre][];

            for (idx = 0; idx < temptarget_long.Length; idx++)
            {
                temptarget_long[idx] = new double[MaxShort_FFT];
                for (Int32 jdx = 0; jdx < temptarget_long[idx].Length; jdx++)
                {
                    temptarget_long[idx][jdx] = 0;
                }
            }

            // result_g holds, per position, speaker and bin, the response after applying the
            // current gain curve g. result_a holds the same response before g is applied.
            Complex[][][] result_g = new Complex[totalMeasufre][][];
            for (idx = 0; idx < result_g.Length; idx++)
            {
                result_g[idx] = new Complex[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
                for (Int32 jdx = 0; jdx < result_g[idx].Length; jdx++)
                {
                    result_g[idx][jdx] = new Complex[MaxShort_FFT];
                    for (Int32 kdx = 0; kdx < result_g[idx][jdx].Length; kdx++)
                    {
                        result_g[idx][jdx][kdx] = new Complex();
                    }
                }

            }
            Complex[][][] result_a = new Complex[totalMeasufre][][];
            for (idx = 0; idx < result_a.Length; idx++)
            {
                result_a[idx] = new Complex[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
                for (Int32 jdx = 0; jdx < result_a[idx].Length; jdx++)
                {
                    result_a[idx][jdx] = new Complex[MaxShort_FFT];
                    for (Int32 kdx = 0; kdx < result_a[idx][jdx].Length; kdx++)
                    {
                        result_a[idx][jdx][kdx] = new Complex();
                    }
                }
            }


            // dr holds each speaker's final corrected spectrum, and cr holds its inverse FFT. Fi
            // keeps only the real parts, which become the taps.
            Complex[][] dr = new Complex[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < dr.Length; idx++)
            {
                dr[idx] = new Complex[MaxShort_FFT];
                for (Int32 jdx = 0; jdx < dr[idx].Length; jdx++)
                {
                    dr[idx][jdx] = new Complex();
                }
            }

            Complex[][] cr = new Complex[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < cr.Length; idx++)
            {
                cr[idx] = new Complex[MaxShort_FFT];
                for (Int32 jdx = 0; jdx < cr[idx].Length; jdx++)
                {
                    cr[idx][jdx] = new Complex();
                }
            }
            double[][] Fi = new double[(int)ImprintEQ_SPEC.SPK_IDX.MAX][];
            for (idx = 0; idx < Fi.Length; idx++)
            {
                Fi[idx] = new double[MaxShort_FFT];
            }

            //各スピーカーごとに計算
            for (int spk = 0; spk < (int)ImprintEQ_SPEC.SPK_IDX.MAX; spk++)
            {
                // Cancel stops the calculation; CalculatingEnd_Flag then stays false.
                if (mCancel) return;
                // Speakers with a None (not measured) or Unknown type at the default position are
                // skipped, so their dr and cr entries stay as zero-initialised Complex values.
                if (measureDefaultSpeakers[spk].SpeakerType != ImprintEQ_SPEC.SPEAKER_TYPE.Unknown
                    && measureDefaultSpeakers[spk].SpeakerType != ImprintEQ_SPEC.SPEAKER_TYPE.None)
                {
                    double[] meas_imp;
                    double[] shiftD_i;
                    double[] shiftD_r;
                    //何番目のスピーカーか？
                    if (spk == (int)ImprintEQ_SPEC.SPK_IDX.SUBWOOFER1 || spk == (int)ImprintEQ_SPEC.SPK_IDX.SUBWOOFER2)
                    {
                        //サブウーファー用処理
                        meas_imp = targetSW;
                        shiftD_i = _ShiftDataSW_i;
                        shiftD_r = _ShiftDataSW_r;

                    }
                    else
                    {
                        //それ以外のスピーカー用処理

                        meas_imp = target;
                        shiftD_i = _ShiftData_i;
                        shiftD_r = _ShiftData_r;

                    }

                    //各測定位置の目標曲線
                    temptarget_long[0] = meas_imp;

                    for (int k = 1; k < totalMeasufre; k++)
                    {
                        temptarget_long[k] = meas_imp;
                    }

                    //ゲイン調整用Complex領域
                    Complex[] temp1 = new Complex[MaxShort_FFT * 2];
                    Complex[] temp2 = new Complex[MaxShort_FFT * 2];
                    Complex[] temp3 = new Complex[MaxShort_FFT * 2];
                    Complex[] temp4 = new Complex[MaxShort_FFT * 2];

                    // temp1 is the shift spectrum. temp2 to temp4 start as new Complex values and
                    // are filled in below.
                    for (int j = 0; j < MaxShort_FFT * 2; j++)
                    {
                        temp1[j] = new Complex();
                        temp1[j].r = shiftD_r[j];
                        temp1[j].i = shiftD_i[j];

                        temp2[j] = new Complex();
                        temp3[j] = new Complex();
                        temp4[j] = new Complex();
                    }

                    // The default position's real IR samples fill the start of temp2. The rest of
                    // the 2N buffer is left as constructed, so IR512_Data must not be longer than
                    // 2N.
                    for (int j = 0; j < measureDefaultSpeakers[spk].IR512_Data.Length; j++)
                    {

                        temp2[j].r = measureDefaultSpeakers[spk].IR512_Data[j].r;

                    }

                    temp2 = OrthogonalTransform.FourieTransform.FFT(temp2.Length, temp2);

                    for (int j = 0; j < temp2.Length; j++)
                    {
                        // Each bin's magnitude is stored as a real-only Complex, so the next line
                        // divides every bin by its own magnitude.
                        temp3[j].r = System.Math.Pow(System.Math.Pow(temp2[j].r, 2) + System.Math.Pow(temp2[j].i, 2), 0.5);
                        // The unit-magnitude bin goes through Complex's ~ operator and is then
                        // multiplied by the shift spectrum bin.
                        temp4[j] = ~(temp2[j] / temp3[j]);
                        temp4[j] = temp1[j] * temp4[j];
                    }

                    Complex[] temp5 = new Complex[MaxShort_FFT * 2];

                    for (int j = 0; j < MaxShort_FFT * 2; j++)
                    {
                        temp5[j] = new Complex();
                        temp5[j].r = temp4[j].r;
                        temp5[j].i = temp4[j].i;
                    }

                    // Back to the time domain. Only the first N real samples are kept, and they
                    // are transformed again to give temp6, the N-bin spectrum that all positions'
                    // responses are multiplied by.
                    temp5 = OrthogonalTransform.FourieTransform.iFFT(temp5.Length, temp5);

                    Complex[] temp6 = new Complex[MaxShort_FFT];

                    for (int j = 0; j < MaxShort_FFT; j++)
                    {
                        temp6[j] = new Complex();
                        temp6[j].r = temp5[j].r;
                    }

                    temp6 = OrthogonalTransform.FourieTransform.FFT(temp6.Length, temp6);

                    for (int i = 0; i < MaxShort_FFT; i++)
                    {
                        for (int j = 0; j < totalMeasufre; j++)
                        {
                            result_g[j][spk][i].r = 0;
                            result_g[j][spk][i].i = 0;
                            // result_g is zeroed, so the first gain update sees the full target as
                            // the error.
                            result_a[j][spk][i] = temp6[i]
                                * this.mPositionDatas[j].Speakers[spk].FDIR512_FFTResult[i];
                        }

                    }

                    // The gain curve starts flat at 1 in every bin and is only ever multiplied
                    // into the magnitude of the already phase-shaped spectrum.
                    double[] g = new double[MaxShort_FFT];

                    for (int i = 0; i < MaxShort_FFT; i++)
                    {
                        g[i] = 1;
                    }

                    // Each outer round runs AdaptionCount full passes over all bins and then
                    // checks the error. At most ADAPTION_LOOP_ADDCOUNT rounds are run.
                    for (int Kaisu = 0; Kaisu < ImprintEQ_SPEC.ADAPTION_LOOP_ADDCOUNT; Kaisu++)
                    {
                        for (int j = 0; j < AdaptionCount; j++)
                        {
                            for (int i = 0; i < MaxShort_FFT; i++)
                            {
                                for (int k = 0; k < totalMeasufre; k++)
                                {
                                    // At the first position where this speaker is Unknown, the
                                    // update stops. Later positions are then excluded from this
                                    // bin's update.
                                    if (this.mPositionDatas[k].Speakers[spk].SpeakerType ==
                                        ImprintEQ_SPEC.SPEAKER_TYPE.Unknown) break;

                                    // Each position pulls g toward its target, weighted by its
                                    // adjust factor and its measured magnitude. Example: weight
                                    // 0.1, magnitude 2, target 1 and current 0 give g = 1 + 0.1 ×
                                    // 2 × 1 = 1.2.
                                    g[i] = g[i] + Revice_Coefficient_Adjust[k]
                                        * this.mPositionDatas[k].Speakers[spk].FDIR512_FFTResult[i].abs
                                        * (temptarget_long[k][i] - result_g[k][spk][i].abs);
                                }

                                for (int k = 0; k < totalMeasufre; k++)
                                {
                                    if (this.mPositionDatas[k].Speakers[spk].SpeakerType ==
                                        ImprintEQ_SPEC.SPEAKER_TYPE.Unknown) break;

                                    // Applies the updated g at once, so the next pass over this
                                    // bin measures its error against the new gain.
                                    result_g[k][spk][i].r = result_a[k][spk][i].r * g[i];
                                    result_g[k][spk][i].i = result_a[k][spk][i].i * g[i];
                                }


                            }

                        }
                        //誤差としきい値評価
                        double sGosa = 0;
                        double[] Gosa = new double[totalMeasufre];
                        for (int i = 0; i < Gosa.Length; i++)
                        {
                            Gosa[i] = 0;
                        }
                        for (int k = 0; k < totalMeasufre; k++)
                        {
                            for (int i = 0; i < MaxShort_FFT; i++)
                            {
                                Gosa[k] = Gosa[k] + System.Math.Abs(temptarget_long[k][i]
                                    - result_g[k][spk][i].abs);

                            }
                            sGosa = sGosa + Gosa[k];
                        }

                        sGosa = sGosa / totalMeasufre;

                        // Below the threshold, the remaining rounds are skipped. Otherwise every
                        // round runs.
                        if (sGosa < ImprintEQ_SPEC.ALL_MIC_GOSA_MAX)
                        {
                            //誤差がしきい値以内だったら計算終了
                            break;
                        }


                    }

                    if (ImprintEQ_SPEC.FILEOUT_MODE)
                    {
                        File_Access.TextFileWrite(
                            "Before_G_" + ((ImprintEQ_SPEC.SPK_IDX)spk).ToString(), g);
                    }
                    //周波数特性リミット
                    for (int i = 0; i < MaxShort_FFT; i++)
                    {
                        // The upper clamp runs before the NaN check. NaN fails every comparison,
                        // so it passes this loop unchanged and is caught by the next one.
                        if (g[i] > ImprintEQ_SPEC.G_KEISUU)
                        {
                            g[i] = ImprintEQ_SPEC.G_KEISUU;
                        }
                    }
                    for (int i = 0; i < MaxShort_FFT; i++)
                    {
                        if (double.IsNaN(g[i]))
                        {
                            // Any NaN gain is replaced by the lower limit, so every bin ends
                            // within G_KEISUU2_MIN to G_KEISUU.
                            g[i] = ImprintEQ_SPEC.G_KEISUU2_MIN;
                        }
                        if (g[i] < ImprintEQ_SPEC.G_KEISUU2_MIN)
                        {
                            g[i] = ImprintEQ_SPEC.G_KEISUU2_MIN;
                        }
                    }

                    if (ImprintEQ_SPEC.FILEOUT_MODE)
                    {
                        File_Access.TextFileWrite(
                            "After_G_" + ((ImprintEQ_SPEC.SPK_IDX)spk).ToString(), g);
                    }
                    //修正スペクトルを計算してdr にセーブ
                    for (int i = 0; i < dr[spk].Length; i++)
                    {
                        // Scales the phase-correction spectrum temp6 by the clamped real gain.
                        // Both parts get the same factor, so each bin's phase is kept.
                        dr[spk][i].r = temp6[i].r * g[i];
                        dr[spk][i].i = temp6[i].i * g[i];
                    }

                    // ** FIRフィルタ係数計算 **
                    for (int i = 0; i < cr[spk].Length; i++)
                    {
                        // The copy into cr is converted to the time domain next. dr keeps the
                        // frequency-domain version for the graph step below.
                        cr[spk][i].r = dr[spk][i].r; //実数部
                        cr[spk][i].i = dr[spk][i].i; //虚数部
                    }

                    //逆FFTで時間波形へ変換する
                    cr[spk] = OrthogonalTransform.FourieTransform.iFFT(cr[spk].Length, cr[spk]);


                }
            }

            for (int spk = 0; spk < (int)ImprintEQ_SPEC.SPK_IDX.MAX; spk++)
            {
                for (int i = 0; i < Fi[spk].Length; i++)
                {
                    // Only the real part of the inverse FFT becomes the taps. Skipped speakers get
                    // whatever cr values they were constructed with.
                    Fi[spk][i] = cr[spk][i].r;
                }
                // The field now refers to Fi's array. Arrays obtained earlier through FilterTaps
                // keep their previous values.
                this.mFilterTaps[spk] = Fi[spk];
                if (ImprintEQ_SPEC.FILEOUT_MODE)
                {
                    File_Access.TextFileWrite(
                        "FIR_" + ((ImprintEQ_SPEC.SPK_IDX)spk).ToString(), this.mFilterTaps[spk]);
                }
            }


            for (int spk = 0; spk < (int)ImprintEQ_SPEC.SPK_IDX.MAX; spk++)
            {
                // Delay and trim come only from the default position's shift values computed by
                // its End_PositionMeasure.
                this.mDelay_ms[spk] = this.mPositionDatas[ImprintEQ_SPEC.MEASURE_POSITION_DEFAULT].Speakers[spk].DelayPointShift_ms;

            }

            for (int spk = 0; spk < (int)ImprintEQ_SPEC.SPK_IDX.MAX; spk++)
            {
                this.mTrimLevel[spk] =
                    this.mPositionDatas[ImprintEQ_SPEC.MEASURE_POSITION_DEFAULT].Speakers[spk].TrimLevelShift;

            }

            Complex[] result1 = new Complex[ImprintEQ_SPEC.FIR_TAP_COUNT];
            for (int i = 0; i < result1.Length; i++)
            {
                result1[i] = new Complex();
            }
            Complex[] result2 = new Complex[ImprintEQ_SPEC.FIR_TAP_COUNT];
            for (int i = 0; i < result2.Length; i++)
            {
                result2[i] = new Complex();
            }
            for (int i = 0; i < result1.Length; i++)
            {
                // The predicted corrected response of speaker index 0 at position 0 is its
                // measured spectrum times its corrected spectrum. Only index 0 of the graph arrays
                // is filled here.
                result1[i] = mPositionDatas[0].Speakers[0].FDIR512_FFTResult[i] * dr[0][i];
            }

            for (int i = 0; i < result2.Length; i++)
            {
                result2[i].r = result1[i].r;
                result2[i].i = result1[i].i;
            }

            result2 = OrthogonalTransform.FourieTransform.iFFT(result2.Length, result2); //修正した特性を逆変換

            for (int i = 0; i < MaxShort_FFT; i++)
            {
                // Magnitude in dB. For example, 0.5 gives about -6.02 dB, and a zero magnitude
                // gives negative infinity from Log10.
                this.mBefore_F_Datas[0][i] = 20 * System.Math.Log10(mPositionDatas[0].Speakers[0].FDIR512_FFTResult[i].abs);
                this.mAfter_F_Datas[0][i] = 20 * System.Math.Log10(result1[i].abs);
            }
            double maxBefore = 0;
            double maxAfter = 0;
            double data = 0;
            for (int i = 0; i < result2.Length; i++)
            {
                // Peak absolute value of the measured IR over FIR_TAP_COUNT samples, used to scale
                // the before-graph.
                data = System.Math.Abs(mPositionDatas[0].Speakers[0].IR512_Data[i].r);
                if (data > maxBefore)
                {
                    maxBefore = data;
                }
            }

            data = 0;
            for (int i = 0; i < result2.Length; i++)
            {

                data = System.Math.Abs(result2[i].r);
                if (data > maxAfter)
                {
                    maxAfter = data;
                }
            }

            for (int i = 0; i < MaxShort_FFT; i++)
            {
                // Dividing by the peak puts each curve's largest sample at +1 or -1, so the before
                // and after shapes can be compared regardless of level.
                this.mBefore_IR_Datas[0][i] = mPositionDatas[0].Speakers[0].IR512_Data[i].r / maxBefore;
            }
            for (int i = 0; i < MaxShort_FFT; i++)
            {
                this.mAfter_IR_Datas[0][i] = result2[i].r / maxAfter;
            }

            // Set only after every result array is written, so a caller that waits for true reads
            // finished data.
            CalculatingEnd_Flag = true;
        }
    }



    /// <summary>
    /// 測定位置データクラス
    /// </summary>
    public class MeasurePosition
    {
        /// <summary>
        /// 処理順の測定位置番号
        /// </summary>
        private Int32 mPositionNo;
        /// <summary>
        /// 測定位置に対応するスピーカークラス配列
        /// </summary>
        private Speaker[] mSpeakers;
        /// <summary>
        /// 測定位置での測定結果
        /// </summary>
        private bool mMeasureResult;

        /// <summary>
        /// 処理順の測定位置番号
        /// </summary>
        public Int32 PositionNo
        {
            get { return mPositionNo; }
            set { mPositionNo = value; }
        }

        /// <summary>
        /// 測定位置に対応するスピーカークラス配列
        /// </summary>
        public Speaker[] Speakers
        {
            get { return mSpeakers; }
            set { mSpeakers = value; }
        }

        /// <summary>
        /// 測定位置での測定結果
        /// </summary>
        public bool MeasureResult
        {
            get { return mMeasureResult; }
        }

        /// <summary>
        /// MeasurePositionの初期化
        /// </summary>
        public MeasurePosition()
        {
            // One Speaker per speaker index, each constructed with its own index.
            mSpeakers = new Speaker[(int)ImprintEQ_SPEC.SPK_IDX.MAX];

            for (int i = 0; i < mSpeakers.Length; i++)
            {
                mSpeakers[i] = new Speaker(i);
            }

            mMeasureResult = false;
        }

        /// <summary>
        /// 測定位置に対応したデータのリセットが行われる
        /// </summary>
        public void Reset_Data()
        {
            // Only the result flag is cleared here.
            mMeasureResult = false;
        }
        /// <summary>
        /// ノイズレベルが大きすぎないか判定する
        /// </summary>
        /// <param name="speakerID">確認するスピーカーID</param>
        /// <param name="noiseLevel">ノイズレベル</param>
        /// <returns></returns>
        public bool Check_NoiseLevelData(Int32 speakerID, float noiseLevel)
        {
            return mSpeakers[speakerID].Check_NoiseLevelData(noiseLevel);
        }

        /// <summary>
        /// ノイズレベルが大きすぎないか判定する（フロント用）
        /// </summary>
        /// <param name="noiseLevel">ノイズレベル</param>
        /// <returns></returns>
        public bool Check_NoiseLevelData(float noiseLevel)
        {
            // Overloads without a speaker ID always use speaker 0.
            return Check_NoiseLevelData(0, noiseLevel);
        }

        /// <summary>
        /// 最後にセットしたノイズレベルが大きすぎないか
        /// </summary>
        /// <returns></returns>
        public bool Check_NoiseLevelData()
        {
            // Returns speaker 0's NoiseOK as set by its last noise measurement.
            return mSpeakers[0].NoiseOK;
        }
        /// <summary>
        /// ノイズの測定開始
        /// </summary>
        /// <param name="speakerID">スピーカーID</param>
        /// <param name="noiseDatas">オーバーラップ無しの分割された測定データ</param>
        public void Start_NoiseMeasurement(Int32 speakerID, float[] noiseDatas)
        {
            mSpeakers[speakerID].Start_NoiseMeasurement(noiseDatas);
        }

        /// <summary>
        /// ノイズの測定開始（フロント用）
        /// </summary>
        /// <param name="noiseDatas"></param>
        public void Start_NoiseMeasurement(float[] noiseDatas)
        {
            Start_NoiseMeasurement(0, noiseDatas);
        }
        /// <summary>
        /// 観測ノイズの解析の解析進行度を取得
        /// </summary>
        /// <param name="speakerID">スピーカーID</param>
        /// <returns>解析進行度</returns>
        public Int32 GetPercent_AnalisisOfNoise(Int32 speakerID)
        {
            return mSpeakers[speakerID].NoiseMeasure_Percent;
        }

        /// <summary>
        /// 観測ノイズの解析の解析進行度を取得（フロント用）
        /// </summary>
        /// <returns></returns>
        public Int32 GetPercent_AnalisisOfNoise()
        {
            return GetPercent_AnalisisOfNoise(0);
        }

        /// <summary>
        /// フィルタ係数算出用測定データの解析の解析進行度を取得
        /// </summary>
        /// <param name="speakerID">スピーカーID</param>
        /// <returns>解析進行度</returns>
        public Int32 GetPercent_AnalisisOfMeasureData(Int32 speakerID)
        {
            return mSpeakers[speakerID].Measure_Percent;
        }

        /// <summary>
        /// 測定位置での処理（遅延やトリムレベル）を行う
        /// </summary>
        public void End_PositionMeasure()
        {
            // maxTrim starts at Double.MinValue, so the first counted speaker always sets it.
            // maxDelay starts at 0, so negative delay points never become the maximum.
            Double maxTrim = Double.MinValue;
            Int32 maxDelay = 0;

            // Debug dumps per speaker. File names end with the position number counted from 1.
            if (ImprintEQ_SPEC.FILEOUT_MODE)
            {
                for (ImprintEQ_SPEC.SPK_IDX idx = ImprintEQ_SPEC.SPK_IDX.FL; (int)idx < (int)ImprintEQ_SPEC.SPK_IDX.MAX; idx = (ImprintEQ_SPEC.SPK_IDX)((int)idx + 1))
                {
                    Utility.File.File_Access.TextFileWrite("NoiseLv_dB" + idx.ToString() + (mPositionNo + 1).ToString(), mSpeakers[(int)idx].NoiseLv_dB);
                    Utility.File.File_Access.TextFileWrite("LvdB_" + idx.ToString() + (mPositionNo + 1).ToString(), mSpeakers[(int)idx].SpeakerLv);
                    Utility.File.File_Access.TextFileWrite("DelayPoint_" + idx.ToString() + (mPositionNo + 1).ToString(), mSpeakers[(int)idx].DelayPoint);
                    Utility.File.File_Access.TextFileWrite("Rcv_" + idx.ToString() + (mPositionNo + 1).ToString(), mSpeakers[(int)idx].MeasuredData);
                    Utility.File.File_Access.TextFileWrite("IR_" + idx.ToString() + (mPositionNo + 1).ToString(), mSpeakers[(int)idx].IR_Data_Real);

                }
            }

            //ピークレベル、最長の遅延計算
            for (int act = 0; act < mSpeakers.Length; act++)
            {
                // Only Unknown speakers are excluded here, so None speakers still count toward the
                // maximum trim and delay.
                if (mSpeakers[act].SpeakerType != ImprintEQ_SPEC.SPEAKER_TYPE.Unknown)
                {
                    if (maxTrim < mSpeakers[act].TrimLevel)
                    {
                        maxTrim = mSpeakers[act].TrimLevel;
                    }
                    if (maxDelay < mSpeakers[act].DelayPoint)
                    {
                        maxDelay = mSpeakers[act].DelayPoint;
                    }
                }
            }

            int delaymax = 0;
            //トリムレベルと遅延のシフト量を計算
            for (int spk = 0; spk < mSpeakers.Length; spk++)
            {
                if (mSpeakers[spk].SpeakerType != ImprintEQ_SPEC.SPEAKER_TYPE.Unknown)
                {
                    // Each shift is its distance from the maximum, so the loudest speaker gets
                    // trim shift 0. Example: delay points 100, 120 and 90 give delay shifts 20, 0
                    // and 30, and delaymax becomes 30.
                    mSpeakers[spk].TrimLevelShift = (maxTrim - mSpeakers[spk].TrimLevel);
                    mSpeakers[spk].DelayPointShift = (maxDelay - mSpeakers[spk].DelayPoint);
                    delaymax = System.Math.Max(delaymax, mSpeakers[spk].DelayPointShift);

                }

            }
            //遅延が上限値を超えるならば
            if (delaymax > ImprintEQ_SPEC.DELAY_MAX_VALUE)
            {
                // Every speaker's delay shift, including Unknown ones not set above, is lowered by
                // the excess and then floored at 0. Example: with limit 25 and delaymax 30, the
                // shifts 20, 0 and 30 become 15, 0 (from -5) and 25.
                for (int spk = 0; spk < mSpeakers.Length; spk++)
                {
                    mSpeakers[spk].DelayPointShift = mSpeakers[spk].DelayPointShift - (delaymax - ImprintEQ_SPEC.DELAY_MAX_VALUE);
                    if (mSpeakers[spk].DelayPointShift < 0)
                    {
                        mSpeakers[spk].DelayPointShift = 0;
                    }

                }

            }
        }
    }
}
