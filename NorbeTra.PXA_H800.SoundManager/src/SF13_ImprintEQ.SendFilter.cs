/*
 * Handles the ImprintEQ Send-Filter button. After the user picks a destination in ST100_D12, it
 * turns the measured ImprintEQ results into Switch-screen settings: delay indexes, output-level
 * indexes and crossover gains. It then writes them to device memory 1 or 2, or packs them into a
 * checksummed .ieq file. The memory path confirms through ST100_D13, makes two ImprintEQSaveMode
 * calls on BaseForm.m_DeviceIF, records the file ID and speaker setup per memory, and switches
 * TCR, Xover and ImprintEQ on through the owning MF01_MainMenu. m_SendFilter_Call_Outside_Flag
 * disables the file button, skips the crossover copy, selects the loaded speaker setup and
 * requires the memory's OK flag before features are enabled.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using Utility.File;
using Utility.Array;
using ImprintEQ;
using Mechanism_Manager;
using Utility.Math;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
	public partial class SF13_ImprintEQ : SubBase
	{
		#region ファイルスコープイベント
		
		//Send-Filterボタン押下
		private void cBtn_ImprintEQ_SendFilter_Click(object sender, EventArgs e)
		{
			BaseForm.Log.Write("[SF13] SEND-FILTER");

			//ImprintEQ送信画面表示
			ST100_D12 frm = new ST100_D12();
			// When the Switch screen launched Send-Filter, the file destination button is disabled
			// in the picker.
			if(m_SendFilter_Call_Outside_Flag)frm.FileButton_Enable = false;			//SendFilterがSwitch画面から呼ばれた場合
			frm.ShowDialog(this.MyOwner);
			// Cancelling here returns before any setting is touched.
			if(frm.Result == RESULT.CANCEL){return;}

			IMPRINTEQ_MODE_IDX _SelectMemory = frm.SelectMemory;			//選択したメモリに書き込む

			// Only the three real destinations go on; MAX or any other value leaves m_MemoryNo
			// unchanged and exits.
			switch(_SelectMemory){
				case IMPRINTEQ_MODE_IDX.MEMORY_1:		m_MemoryNo = IMPRINTEQ_MODE_IDX.MEMORY_1;	break;
				case IMPRINTEQ_MODE_IDX.MEMORY_2:		m_MemoryNo = IMPRINTEQ_MODE_IDX.MEMORY_2;	break;
				case IMPRINTEQ_MODE_IDX.FILE:			m_MemoryNo = IMPRINTEQ_MODE_IDX.FILE;		break;
				case IMPRINTEQ_MODE_IDX.MAX:			return;
				default:										return;
			}

			AUX_INPUT_SYS _Aux_Input = AUX_INPUT_SYS.NONE;
			SW _Measured = SW.OFF;

			//Switch画面でImprintEQのMemoryが"Measured"でなかったり指定したMemoryでない場合は、外部入力とEQModeを保存
			if(m_MemoryNo == IMPRINTEQ_MODE_IDX.MEMORY_1){
				// For a device memory, that memory's own on/off flag follows antEQ_Measured, and
				// the current aux input system is copied into that memory's settings; _Measured
				// and _Aux_Input take the same values for the later device write.
				if(m_ApplicationSettings.antEQ_Measured == SW.ON){
					m_ApplicationSettings.antEQ_Memory1_OnOff = _Measured = SW.ON;
				}else{
					m_ApplicationSettings.antEQ_Memory1_OnOff = _Measured =	SW.OFF;
				}
				_Aux_Input = m_ApplicationSettings.antEQ_Memory1_AuxInputSystem = m_ApplicationSettings.AuxInputSystem;
			}else if(m_MemoryNo == IMPRINTEQ_MODE_IDX.MEMORY_2){
				if(m_ApplicationSettings.antEQ_Measured == SW.ON){
					m_ApplicationSettings.antEQ_Memory2_OnOff = _Measured = SW.ON;
				}else{
					m_ApplicationSettings.antEQ_Memory2_OnOff = _Measured =	SW.OFF;
				}
				_Aux_Input = m_ApplicationSettings.antEQ_Memory2_AuxInputSystem = m_ApplicationSettings.AuxInputSystem;
			}else{
				// The file destination only reads the current values and stores nothing in the
				// settings.
				_Measured = m_ApplicationSettings.antEQ_Measured;
				_Aux_Input = m_ApplicationSettings.AuxInputSystem;
			}

			//FIR-Tap数(型変換)
			float[][] _FilterTaps = new float[(int)SPK_CH_EQ_LR.MAX][];
			// Each channel's taps are converted from double to float at that channel's own length;
			// these float copies go only to the confirmation dialog, while the file path below
			// copies the double taps directly.
			for(SPK_CH_EQ_LR i = 0; i < SPK_CH_EQ_LR.MAX; i ++){
				_FilterTaps[(int)i] = new float[BaseForm.ImprintEQ_Manager.FilterTaps[(int)i].Length];
				for(int j = 0; j < BaseForm.ImprintEQ_Manager.FilterTaps[(int)i].Length; j ++){
					_FilterTaps[(int)i][j] = (float)BaseForm.ImprintEQ_Manager.FilterTaps[(int)i][j];
				}
			}

			//Delay量
			float[] _Delay = new float[11];
			// Eleven output delays: slots 0, 2 and 4 all take the FRONT_L delay and slots 1, 3 and
			// 5 the FRONT_R delay, then rear L/R, center and the two subwoofers.
			_Delay[0]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.FRONT_L];			//Front
			_Delay[1]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.FRONT_R];
			_Delay[2]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.FRONT_L];
			_Delay[3]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.FRONT_R];
			_Delay[4]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.FRONT_L];
			_Delay[5]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.FRONT_R];
			_Delay[6]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.REAR_L];			//Rear
			_Delay[7]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.REAR_R];
			_Delay[8]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.CENTER];			//Center
			_Delay[9]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.SUBWOOFER1];			//SW
			_Delay[10]		= (float)BaseForm.ImprintEQ_Manager.Delay_ms[(int)SPK_CH_EQ_LR.SUBWOOFER2];

			//Switch画面にセットするDelay(mm単位で小数点3位以下を四捨五入したデータをセットする)
			for(int i = 0; i < _Delay.Length; i ++){
				// Rounded in place, so the index calculation below, the delays passed to ST100_D13
				// and the delays written to the file all use the rounded values.
				_Delay[i] = (float)HalfAdjust.ToHalfAdjust(_Delay[i], 2);
			}

			//Switch画面用にByte型に変換してから演算して、Swich画面と同様の考え方でDelayのIndex値を保存させる
			for(int i = 0; i < _Delay.Length; i ++){
				int High = Change_Delay_To_Byte(HIGHLOWCODE.HIGH, _Delay[i]);
				int Low = Change_Delay_To_Byte(HIGHLOWCODE.LOW, _Delay[i]);
				// The index combines the two parts as High × 20 + Low; for example High 3 and Low
				// 7 give 67. Values above 401 are pulled back to 400 before the cast to
				// TCR_DELAY_IDX.
				int index = High * 20 + Low;
				if(index > 401)index = 400;	//存在しない値は0.5mmに合わせる
				// Stored per output slot in the same 0–10 order as _Delay.
				m_ApplicationSettings.TCR_Delay_ImprintEQ_ON[i] = (TCR_DELAY_IDX)index;
			}

			//Switch内Output_Levelの補正値
			float[] _OutputLevel = new float[5];

			//計測前に入力したスピーカの測定レベル差と、
			//実際に再生した時に測定したスピーカの測定レベル差を比較して足りない分を補填するデータ
			double GroupLvlAve = 0;
			// Averages the user-entered levels over channels that have a speaker, leaving out both
			// subwoofer channels; the next two loops repeat the same inclusion rules so the
			// averages and differences cover the same channels.
			int devide = 0;
			for(int i = 0; i < (int)SPK_CH_EQ_LR.MAX; i ++){
				//Subカット(SW_L)とLFE(SW_R)は除外して演算
				if(BaseForm.ImprintEQ_Manager.PositionDatas[0].Speakers[i].SpeakerType == ImprintEQ.ImprintEQ_SPEC.SPEAKER_TYPE.None){continue;}
				if(i == (int)SPK_CH_EQ_LR.SUBWOOFER1 || i == (int)SPK_CH_EQ_LR.SUBWOOFER2){continue;}
				GroupLvlAve += m_SpeakerInputLevel_dB[i];
				devide++;
			}
			GroupLvlAve /= devide;

			double _Correct1 = 0;
			// The counter is reused, so it must be reset before the second average.
			devide = 0;

			double[] Compare = new double[(int)SPK_CH_EQ_LR.MAX];
			double[] MainBandLvl = new double[(int)SPK_CH_EQ_LR.MAX];

			// MainBandLvl is read for every channel before the skip checks, so excluded channels
			// still carry their measured level into the file; only included channels feed
			// _Correct1.
			for(int i = 0; i < (int)SPK_CH_EQ_LR.MAX; i ++){
				//実際に測定したレベル
				MainBandLvl[i] = BaseForm.ImprintEQ_Manager.PositionDatas[0].Speakers[i].MainBandLvl;
				if(BaseForm.ImprintEQ_Manager.PositionDatas[0].Speakers[i].SpeakerType == ImprintEQ.ImprintEQ_SPEC.SPEAKER_TYPE.None){continue;}
				if(i == (int)SPK_CH_EQ_LR.SUBWOOFER1 || i == (int)SPK_CH_EQ_LR.SUBWOOFER2){continue;}
				_Correct1 += BaseForm.ImprintEQ_Manager.PositionDatas[0].Speakers[i].MainBandLvl;
				devide++;
			}
			_Correct1 /= devide;

			// Channels skipped here keep Compare at 0.
			for(int i = 0; i < (int)SPK_CH_EQ_LR.MAX; i ++){
				if(BaseForm.ImprintEQ_Manager.PositionDatas[0].Speakers[i].SpeakerType == ImprintEQ.ImprintEQ_SPEC.SPEAKER_TYPE.None){continue;}
				if(i == (int)SPK_CH_EQ_LR.SUBWOOFER1 || i == (int)SPK_CH_EQ_LR.SUBWOOFER2){continue;}
				//計測前に入力したスピーカの測定レベル差を把握
				Compare[i] = m_SpeakerInputLevel_dB[i] - GroupLvlAve;

				//実際に再生した時に測定したスピーカの測定レベル差を把握(スピーカ再生周波数帯域を踏まえたメインバンドの実測)
				double Input_dev1 = MainBandLvl[i] - _Correct1;

				// The result is the entered deviation plus the measured deviation. Example:
				// entered 2 dB against an average of 0 and measured −1 dB against an average of 1
				// gives 2 + (−2) = 0; an entered deviation of 8 and a measured deviation of 5 give
				// 13, which is clamped to 10.
				Compare[i] += Input_dev1;

				//不足している分をSwitchに入力促されている数値に反映させる
				//値範囲:Switch内Output_Levelのデフォルト値は0dBにも関わらず、測定時の音量値は実質20dBくらいを想定しているため、
				//10dBMax-10dBMin以上の振れ幅は設けないと不具合が起きる。
				if(Compare[i] < -10)Compare[i] = -10;
				else if(Compare[i] > 10)Compare[i] = 10;

				//小数点2位以下を四捨五入したデータを作成
				Compare[i] = HalfAdjust.ToHalfAdjust(Compare[i], 0);
			}

			//Spec側の仕様対策で、実測結果から取り出したデータ値マイナス4dBを一旦差し込む。
			Compare[(int)SPK_CH_EQ_LR.REAR_L] = Compare[(int)SPK_CH_EQ_LR.REAR_L] - 4;
			// Both rear offsets come after the ±10 clamp, so rear values range from −14 to 6, and
			// a rear channel skipped above ends at −4.
			Compare[(int)SPK_CH_EQ_LR.REAR_R] = Compare[(int)SPK_CH_EQ_LR.REAR_R] - 4;


			//Switch画面用に元コードを配置しなおす
			_OutputLevel[0] = (float)Compare[(int)SPK_CH_EQ_LR.FRONT_L];
			// The _OutputLevel slot order is FL, FR, center, RL, RR: slot 2 takes center and the
			// rear channels move to slots 3 and 4.
			_OutputLevel[1] = (float)Compare[(int)SPK_CH_EQ_LR.FRONT_R];
			_OutputLevel[3] = (float)Compare[(int)SPK_CH_EQ_LR.REAR_L];
			_OutputLevel[4] = (float)Compare[(int)SPK_CH_EQ_LR.REAR_R];
			_OutputLevel[2] = (float)Compare[(int)SPK_CH_EQ_LR.CENTER];

			//Switch画面にセットするOutputLevel
			for(int i = 0; i < 5; i ++){
				// Picks the first of the 21 table entries that is at least the level; if none is,
				// index 20 stays. Example: if entries 0–4 are below the level and entry 5 is not,
				// index 5 is stored.
				int _index = 20;
				for(int j = 0; j < 21; j ++){
					if(Spec_Parameter.OUTPUT_LEVEL_LV_PRM[j] >= _OutputLevel[i]){
						_index = j;
						break;
					}
				}
				m_ApplicationSettings.Output_Level_ImprintEQ_ON[i] = (OUTPUT_LEVEL_LV_IDX)_index;
			}

			//車型に応じた初期USER設定値をコピー
			//Send-Filterを行った場合のみ
			if(m_SendFilter_Call_Outside_Flag == false){
				// Runs before the gain reset below, so any gains it copies are overwritten with 0.
				m_ApplicationSettings.Copy_Xover_Parameter_MultEqOffToOn();
			}

			//スピーカ毎にPEQ専用のパラメータをセットする
			//デフォルトIndex
			int[][] Peq_Param = new int[(int)SPK_CH_LR.MAX][];
			// Eleven rows of five indexes, one row per output passed to ST100_D13.
			for(SPK_CH_LR i = 0; i < SPK_CH_LR.MAX; i ++){
				int[] buf = new int[5];
				Peq_Param[(int)i] = buf;
			}

			//PEQのGainは0dBに揃える
			for(SPK_CH i = SPK_CH.FRONT_1; i < SPK_CH.MAX; i ++){
				// Bands 0, 1 and 2 of every channel get Gain 0 and Gain_index 199 together;
				// because the PEQ rows are read afterwards, every Gain entry in Peq_Param is 199.
				m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[(int)i, 1].Gain = 0;
				m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[(int)i, 2].Gain = 0;
				m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[(int)i, 0].Gain = 0;

				m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[(int)i, 1].Gain_index = 0 + 199;
				m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[(int)i, 2].Gain_index = 0 + 199;
				m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[(int)i, 0].Gain_index = 0 + 199;
			}

			//Switch画面で更新されたPEQ-LOWをFront-L-LOWにコピー
			Peq_Param[0][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 1].LpfFc_index;
			// Each row holds the LpfFc, HpfFc, LpfSlope, HpfSlope and Gain indexes in that order,
			// unlike the Hpf-first order used in the file below.
			Peq_Param[0][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 1].HpfFc_index;
			Peq_Param[0][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 1].LpfSlope_index;
			Peq_Param[0][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 1].HpfSlope_index;
			Peq_Param[0][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 1].Gain_index;

			//Switch画面で更新されたPEQ-HIGHをコピー
			Peq_Param[1][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 2].LpfFc_index;
			Peq_Param[1][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 2].HpfFc_index;
			Peq_Param[1][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 2].LpfSlope_index;
			Peq_Param[1][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 2].HpfSlope_index;
			Peq_Param[1][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 2].Gain_index;

			Peq_Param[2][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 1].LpfFc_index;
			Peq_Param[2][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 1].HpfFc_index;
			Peq_Param[2][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 1].LpfSlope_index;
			Peq_Param[2][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 1].HpfSlope_index;
			Peq_Param[2][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 1].Gain_index;
			
			Peq_Param[3][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 2].LpfFc_index;
			Peq_Param[3][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 2].HpfFc_index;
			Peq_Param[3][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 2].LpfSlope_index;
			Peq_Param[3][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 2].HpfSlope_index;
			Peq_Param[3][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 2].Gain_index;

			Peq_Param[4][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 1].LpfFc_index;
			Peq_Param[4][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 1].HpfFc_index;
			Peq_Param[4][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 1].LpfSlope_index;
			Peq_Param[4][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 1].HpfSlope_index;
			Peq_Param[4][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 1].Gain_index;

			Peq_Param[5][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 2].LpfFc_index;
			Peq_Param[5][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 2].HpfFc_index;
			Peq_Param[5][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 2].LpfSlope_index;
			Peq_Param[5][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 2].HpfSlope_index;
			Peq_Param[5][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 2].Gain_index;

			Peq_Param[6][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 1].LpfFc_index;
			Peq_Param[6][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 1].HpfFc_index;
			Peq_Param[6][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 1].LpfSlope_index;
			Peq_Param[6][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 1].HpfSlope_index;
			Peq_Param[6][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 1].Gain_index;

			Peq_Param[7][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 2].LpfFc_index;
			Peq_Param[7][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 2].HpfFc_index;
			Peq_Param[7][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 2].LpfSlope_index;
			Peq_Param[7][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 2].HpfSlope_index;
			Peq_Param[7][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 2].Gain_index;

			// Row 8 takes only band 1 of channel 4; channel 4 band 2 has no row, so rows 9 and 10
			// come from channel 5.
			Peq_Param[8][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[4, 1].LpfFc_index;
			Peq_Param[8][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[4, 1].HpfFc_index;
			Peq_Param[8][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[4, 1].LpfSlope_index;
			Peq_Param[8][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[4, 1].HpfSlope_index;
			Peq_Param[8][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[4, 1].Gain_index;

			Peq_Param[9][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 1].LpfFc_index;
			Peq_Param[9][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 1].HpfFc_index;
			Peq_Param[9][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 1].LpfSlope_index;
			Peq_Param[9][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 1].HpfSlope_index;
			Peq_Param[9][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 1].Gain_index;

			Peq_Param[10][0] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 2].LpfFc_index;
			Peq_Param[10][1] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 2].HpfFc_index;
			Peq_Param[10][2] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 2].LpfSlope_index;
			Peq_Param[10][3] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 2].HpfSlope_index;
			Peq_Param[10][4] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 2].Gain_index;

			//Switch画面で更新されたPhaseをコピー
			int[] PhaseParam = new int[(int)SPK_CH_LR.MAX];
			// Phase values follow the same channel/band pairing as the Peq_Param rows, index for
			// index.
			PhaseParam[0] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 1].Phase;
			PhaseParam[1] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[0, 2].Phase;
			PhaseParam[2] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 1].Phase;
			PhaseParam[3] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[1, 2].Phase;
			PhaseParam[4] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 1].Phase;
			PhaseParam[5] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[2, 2].Phase;
			PhaseParam[6] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 1].Phase;
			PhaseParam[7] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[3, 2].Phase;
			PhaseParam[8] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[4, 1].Phase;	//REAR_1_LOW
			PhaseParam[9] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 1].Phase;
			PhaseParam[10] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[5, 2].Phase;

			//スピーカ設定(Send-FilterやOpenファイルから来た場合は別データを参照する)
			byte[] Speaker_ID = null;
			// m_Load_SpeakerSetup is used only when called from outside and not null; otherwise
			// m_SpeakerSetup is sent. Either array must hold at least SPK_CH_EQ_LR.MAX entries for
			// the per-memory copy below.
			if(m_SendFilter_Call_Outside_Flag && m_Load_SpeakerSetup != null)	Speaker_ID = m_Load_SpeakerSetup;
			else																Speaker_ID = m_SpeakerSetup;

			//ImprintEQ専用メモリへの書き込み
			if(m_MemoryNo <= IMPRINTEQ_MODE_IDX.MEMORY_2){
				// The first ImprintEQSaveMode call, with 1 as its first argument, comes before the
				// confirmation dialog; a non-zero return only reads the error status and does not
				// stop the flow.
				int ret = BaseForm.m_DeviceIF.ImprintEQSaveMode(1, (int)m_MemoryNo);
				if(ret != 0){
					byte errorcode = 0;
					BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
				}

				//計測値発表画面表示
				ST100_D13 frm1 = new ST100_D13(
					m_MemoryNo,
					m_SpeakerSetup,
					_FilterTaps,
					_Delay,
					_OutputLevel,
					Peq_Param,
					PhaseParam,
					BaseForm.EQC.EQC_FirFilter_FL,
					BaseForm.EQC.EQC_FirFilter_FR,
					BaseForm.EQC.EQC_FirFilter_RL,
					BaseForm.EQC.EQC_FirFilter_RR
				);
				frm1.ShowDialog(this.MyOwner);
				// Cancel turns ImprintEQ off in the settings and on the main menu but keeps the
				// chosen memory as the mode; the delay, level and crossover settings changed above
				// stay changed.
				if(frm1.Result == RESULT.CANCEL){
					sub_ImprintEQ_DataSend_CANCEL();
					m_ApplicationSettings.ImprintEQ_OnOff		= SW.OFF;
					m_ApplicationSettings.ImprintEQ_Mode		= m_MemoryNo;
					m_ApplicationSettings.ImprintEQ_NewMeasured	= false;
					((MF01_MainMenu)Owner).Select_ImprintEQ_OFF();
					return;
				}

				//保存済み
				m_Saved_Flag = true;

				//ファイルIDを保存
				byte[] file_id = new byte[6];
				// The six ID bytes are year, month, day, hour, minute and second, each cast to
				// byte; the date parts come from DateTime.Today and the time parts from separate
				// DateTime.Now reads.
				file_id[0] = (byte)DateTime.Today.Year;
				file_id[1] = (byte)DateTime.Today.Month;
				file_id[2] = (byte)DateTime.Today.Day;
				file_id[3] = (byte)DateTime.Now.Hour;
				file_id[4] = (byte)DateTime.Now.Minute;
				file_id[5] = (byte)DateTime.Now.Second;

				// The second ImprintEQSaveMode call, with 0 first, carries the output system,
				// speaker IDs, file ID, measured flag and aux input. On a non-zero return the
				// method exits after reading the error status, so the per-memory records and
				// feature switches below stay unchanged while m_Saved_Flag is already true.
				ret = BaseForm.m_DeviceIF.ImprintEQSaveMode(0, (int)m_MemoryNo, (int)m_ApplicationSettings.OutputSystem, Speaker_ID, file_id, (int)_Measured, (int)_Aux_Input);
				if(ret != 0){
					byte errorcode = 0;
					BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
					return;
				}

				// Only after a successful write are the output system, speaker setup and file ID
				// recorded against the chosen memory; each speaker byte is cast to SPK_SETUP.
				if(m_MemoryNo == IMPRINTEQ_MODE_IDX.MEMORY_1){
					m_ApplicationSettings.ImprintEQ_Memory1_OutputSystem = m_ApplicationSettings.OutputSystem;
					for(int i = 0; i < (int)SPK_CH_EQ_LR.MAX; i ++){
						m_ApplicationSettings.ImprintEQ_Memory1_SpeakerSetup[i] = (SPK_SETUP)Speaker_ID[i];
					}
					m_ApplicationSettings.ImprintEQ_Memory1_FileID = file_id;
				}else if(m_MemoryNo == IMPRINTEQ_MODE_IDX.MEMORY_2){
					m_ApplicationSettings.ImprintEQ_Memory2_OutputSystem = m_ApplicationSettings.OutputSystem;
					for(int i = 0; i < (int)SPK_CH_EQ_LR.MAX; i ++){
						m_ApplicationSettings.ImprintEQ_Memory2_SpeakerSetup[i] = (SPK_SETUP)Speaker_ID[i];
					}
					m_ApplicationSettings.ImprintEQ_Memory2_FileID = file_id;
				}

				//通信間隔(Sendはバイナリ2000byteとかが来るので)
				Thread.Sleep((int)Spec_Command.COMMAND_TIMING);

				// When called from outside, features are switched on only if the written memory's
				// OK flag is set.
				if(m_SendFilter_Call_Outside_Flag){
					if(m_MemoryNo == IMPRINTEQ_MODE_IDX.MEMORY_1){
						if(m_ApplicationSettings.ImprintEQ_Memory1_is_OK == false)					{return;}
					}else if(m_MemoryNo == IMPRINTEQ_MODE_IDX.MEMORY_2){
						if(m_ApplicationSettings.ImprintEQ_Memory2_is_OK == false)					{return;}
					}
				}

				//ImprintEQ送信成功　"_TCR"、"_Xover"、"ImprintEQ"機能にImprintEQを反映させる。

				//TCR
				m_ApplicationSettings.TCRGroup_ImprintEQ_ON	= LR_GRP.UNG_LorR;			//TCRグループモード:LRAndR設定
				m_ApplicationSettings.TCR_OnOff_ImprintEQ_ON	= SW.ON;					//TCRをオンにする
				((MF01_MainMenu)Owner).Select_TCR_ON(true);								//(頭にON　or　OFFを付ければ勝手に切り替わる)

				//Xover
				m_ApplicationSettings.Xover_Group_ImprintEQ_ON	= LR_GRP.UNG_LorR;			//サブウーハーを独立させない設定にする

				//MultEQ
				m_ApplicationSettings.ImprintEQ_OnOff = SW.ON;							//ImprintEQをオンにする
				// Mode is set to the written memory and NewMeasured to true, the reverse of the
				// cancel branch above.
				m_ApplicationSettings.ImprintEQ_Mode = m_MemoryNo;						//ImprintEQのメモリを指定する
				m_ApplicationSettings.ImprintEQ_NewMeasured = true;						//新規measuredか
				((MF01_MainMenu)Owner).Select_ImprintEQ_ON();							//(頭にON　or　OFFを付ければ勝手に切り替わる)

				// Returning here keeps the file packing below from running for a memory
				// destination.
				return;
			}

			//FileにSaveする場合、ひとまとまりの連続して処理できるようなデータに加工する。
			byte[] _OutputSystem	= BitConverter.GetBytes((int)m_ApplicationSettings.OutputSystem);
			byte[] _Measured_Byte	= BitConverter.GetBytes((int)_Measured);
			byte[] _AuxInput		= BitConverter.GetBytes((int)_Aux_Input);
			byte[] _Speaker			= new byte[(int)SPK_CH_EQ_LR.MAX];
			for(int i = 0; i < (int)SPK_CH_EQ_LR.MAX; i ++){
				// Speaker types are stored as one byte each from the measurement data, in addition
				// to m_SpeakerSetup, which is also written.
				_Speaker[i] = (byte)BaseForm.ImprintEQ_Manager.PositionDatas[0].Speakers[i].SpeakerType;
			}

			// Raw double taps, FIR_TAP_COUNT per channel at fixed offsets; each source array must
			// hold at least that many doubles or BlockCopy throws.
			byte[] _FilteTaps = new byte[(int)SPK_CH_EQ_LR.MAX * ImprintEQ_SPEC.FIR_TAP_COUNT * sizeof(double)];
			for(int i = 0; i < (int)SPK_CH_EQ_LR.MAX; i ++){
				System.Buffer.BlockCopy(BaseForm.ImprintEQ_Manager.FilterTaps[i], 0, _FilteTaps, i * ImprintEQ_SPEC.FIR_TAP_COUNT * sizeof(double), ImprintEQ_SPEC.FIR_TAP_COUNT * sizeof(double));
			}

			byte[] _Delay_Byte = ArrayConvert.FloatsToBytes(false, _Delay);
			// _MainBandLvl is filled from the user-entered m_SpeakerInputLevel_dB, while the
			// measured main band levels go into the last block.
			byte[] _MainBandLvl = ArrayConvert.FloatsToBytes(false, m_SpeakerInputLevel_dB);

			// The fixed 108 slots hold six values (HpfFc, LpfFc, HpfSlope, LpfSlope, Gain, Phase)
			// for each of three bands, that is 18 per channel, for up to six channels.
			int[] XoverParam = new int[108];
				int XoverCountUp = 0;
				for(int i = 0; i < (int)SPK_CH.MAX; i ++){
					for(int j = 0; j < 3; j ++){
						XoverParam[XoverCountUp++] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, j].HpfFc_index;
						XoverParam[XoverCountUp++] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, j].LpfFc_index;
						XoverParam[XoverCountUp++] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, j].HpfSlope_index;
						XoverParam[XoverCountUp++] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, j].LpfSlope_index;
						XoverParam[XoverCountUp++] = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, j].Gain_index;
						XoverParam[XoverCountUp++] = (int)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, j].Phase;
					}
				}
			byte[] _PEQ_Param = ArrayConvert.IntsToBytes(XoverParam);
			// Four EQC filters of EQC_FIR_TAP_COUNT floats each, copied at fixed offsets.
			byte[] _EQC_FirTaps = new byte[4 * EQC_SPEC.EQC_FIR_TAP_COUNT * sizeof(float)];
			for(int i = 0; i < 4; i ++){
				System.Buffer.BlockCopy(BaseForm.EQC.FirFilter[i], 0, _EQC_FirTaps, i * EQC_SPEC.EQC_FIR_TAP_COUNT * sizeof(float), EQC_SPEC.EQC_FIR_TAP_COUNT * sizeof(float));
			}

			// _PhaseParam holds the MainBandLvl doubles captured in the measurement loop,
			// including those of excluded channels.
			byte[] _PhaseParam = ArrayConvert.DoublesToBytes(MainBandLvl);
			// The order of these ByteBox_Add calls fixes the order of the parts in the file,
			// starting with aux input, output system and measured flag; any reader must follow the
			// same sequence.
			byte[] Pref = ArrayConvert.ByteBox_Add(_AuxInput, _OutputSystem);
			Pref = ArrayConvert.ByteBox_Add(Pref, _Measured_Byte);
			Pref = ArrayConvert.ByteBox_Add(Pref, m_SpeakerSetup);
			Pref = ArrayConvert.ByteBox_Add(Pref, _Speaker);
			Pref = ArrayConvert.ByteBox_Add(Pref, _FilteTaps);
			Pref = ArrayConvert.ByteBox_Add(Pref, _Delay_Byte);
			Pref = ArrayConvert.ByteBox_Add(Pref, _MainBandLvl);
			Pref = ArrayConvert.ByteBox_Add(Pref, _PEQ_Param);
			Pref = ArrayConvert.ByteBox_Add(Pref, _EQC_FirTaps);
			Pref = ArrayConvert.ByteBox_Add(Pref, _PhaseParam);

			//機種ID追記
			byte[] _ImprintEQ_HeaderByte = new byte[16];
			// The 16-byte header starts as spaces; only its first four bytes are later replaced by
			// the check data, so bytes 4–15 stay spaces.
			for(int i = 0; i < _ImprintEQ_HeaderByte.Length; i ++){
				_ImprintEQ_HeaderByte[i] = 32;//半角スペース
			}



			byte[] _Product_Name = Encoding.ASCII.GetBytes(m_ApplicationSettings.PC_Application_ProductName);
			byte[] _MapVersion = Encoding.ASCII.GetBytes(m_ApplicationSettings.PC_Application_FlashROM_MapVersion);

			// temp is 20 bytes of identification (16 of product name, 4 of map version) followed
			// by Pref; for a 1000-byte Pref it is 1020 bytes and the saved file is 1036. The
			// BlockCopy calls take exactly 16 and 4 bytes, so both strings must be at least that
			// long.
			byte[] temp = new byte[Pref.Length + _ImprintEQ_HeaderByte.Length + 4];

			Buffer.BlockCopy(_Product_Name, 0, temp, 0, 16);
			Buffer.BlockCopy(_MapVersion, 0, temp, 16, 4);
			Buffer.BlockCopy(Pref, 0, temp, 20, Pref.Length);


			CRC4Byte_CheckCalculator c = new CRC4Byte_CheckCalculator();
			// The check data covers temp only, not the header it is stored in.
			byte[] _Bytes = c.CalculateCheckData(temp);

			Buffer.BlockCopy(_Bytes, 0, _ImprintEQ_HeaderByte, 0, 4);

			byte[] _Prefer = new byte[_ImprintEQ_HeaderByte.Length + temp.Length];

			Buffer.BlockCopy(_ImprintEQ_HeaderByte, 0, _Prefer, 0, _ImprintEQ_HeaderByte.Length);
			Buffer.BlockCopy(temp, 0, _Prefer, _ImprintEQ_HeaderByte.Length, temp.Length);

			// m_Saved_Flag changes only when the dialog reports a stored file.
			if(File_Access.SaveFileDialogAndStoreBinary(this, "ImprintEQ Setting File(*.ieq)|*.ieq", _Prefer) == true){
				m_Saved_Flag = true;
			}
		}
		#endregion

		#region プライベートメソッド

		//Initial_AreaPanel		全Panel非表示
		private void Initial_AreaPanel()
		{
			// Hides all five area picture boxes.
			pbx_Area_ALL.Visible = false;
			pbx_Area_Front.Visible = false;
			pbx_Area_FrontL.Visible = false;
			pbx_Area_FrontR.Visible = false;
			pbx_Area_Rear.Visible = false;
		}

		//Initial_MicPanel		全Panel非表示
		private void Initial_MicPanel()
		{
			// Hides all six microphone position boxes.
			cPbx_MicPos1.Visible = false;
			cPbx_MicPos2.Visible = false;
			cPbx_MicPos3.Visible = false;
			cPbx_MicPos4.Visible = false;
			cPbx_MicPos5.Visible = false;
			cPbx_MicPos6.Visible = false;
		}

		//Disp_SelectedAreaPanel	Panel表示(色指定済)
		private void Disp_SelectedAreaPanel(IMPRINTEQ_AREA_COLOR color_id)
		{
			// Shows only the box for m_SelectedArea, with the image from row 0–4 of
			// m_Area_DispImages (ALL, FRONT, FL, FR, REAR) and column color_id, and hides the
			// other four; an area outside these cases changes nothing.
			switch (m_SelectedArea){
				case IMPRINTEQ_AREA_IDX.ALL:
					pbx_Area_ALL.BackgroundImage = m_Area_DispImages[0,		(int)color_id];
					pbx_Area_ALL.Visible		= true;
					pbx_Area_Front.Visible	= false;
					pbx_Area_FrontL.Visible	= false;
					pbx_Area_FrontR.Visible	= false;
					pbx_Area_Rear.Visible	= false;
					break;
				case IMPRINTEQ_AREA_IDX.FRONT:
					pbx_Area_Front.BackgroundImage = m_Area_DispImages[1,	(int)color_id];
					pbx_Area_Front.Visible	= true;
					pbx_Area_ALL.Visible	= false;
					pbx_Area_FrontL.Visible	= false;
					pbx_Area_FrontR.Visible	= false;
					pbx_Area_Rear.Visible	= false;
					break;
				case IMPRINTEQ_AREA_IDX.FL:
					pbx_Area_FrontL.BackgroundImage = m_Area_DispImages[2,		(int)color_id];
					pbx_Area_FrontL.Visible = true;
					pbx_Area_ALL.Visible	= false;
					pbx_Area_Front.Visible	= false;
					pbx_Area_FrontR.Visible	= false;
					pbx_Area_Rear.Visible	= false;
					break;
				case IMPRINTEQ_AREA_IDX.FR:
					pbx_Area_FrontR.BackgroundImage = m_Area_DispImages[3,		(int)color_id];
					pbx_Area_FrontR.Visible = true;
					pbx_Area_ALL.Visible	= false;
					pbx_Area_Front.Visible	= false;
					pbx_Area_FrontL.Visible = false;
					pbx_Area_Rear.Visible	= false;
					break;
				case IMPRINTEQ_AREA_IDX.REAR:
					pbx_Area_Rear.BackgroundImage = m_Area_DispImages[4,	(int)color_id];
					pbx_Area_Rear.Visible = true;
					pbx_Area_ALL.Visible	= false;
					pbx_Area_Front.Visible	= false;
					pbx_Area_FrontL.Visible = false;
					pbx_Area_FrontR.Visible = false;
					break;
			}
		}

		#endregion
	}
}
