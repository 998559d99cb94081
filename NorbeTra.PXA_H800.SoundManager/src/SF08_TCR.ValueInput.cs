/*
 * Handles the TCR screen's value-input dialog and its window lifecycle. After the dialog returns
 * OK, the click handler matches the cm/inch buttons to the dialog's unit and finds the largest
 * distance among channels that are set up. Each set-up channel then gets a delay that grows the
 * shorter its distance is than that largest one, which is sent to the device and stored in
 * m_ApplicationSettings.TCR_Delay, followed by a pause. CopyData copies stored delays from one
 * side to the other according to TCRGroup. The Activated, Deactivate and FormClosing handlers
 * switch the shared TCR flags, call the channel-mute routines on BaseForm.m_DeviceIF and register
 * or remove this form in the sub-form layer list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading ;

using Com.ZENVATEC.CustomControl;

using Utility;
using Utility.Math;
using Mechanism_Manager;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF08_TCR : SubBase
    {

        /// <summary>
        /// Exclusive upper bound for both channel loops, so indexes from FRONT_HIGH_L up to 10 of
        /// form.TCR_Data and TCR_Delay are read and written.
        /// </summary>
        private static readonly int iArrayMax = 11;

        #region<< 各種　Eventリスナ >>

        /// <summary>
        /// VALUE INPUT 画面を表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ValueInput_Click(Object sender, EventArgs e)
        {

            //LOGGING
            BaseForm.Log.Write("[SF08] VALUE_INPUT");
            // ShowDialog blocks until the dialog closes, so TCR_Data and cm_inch_flg are final
            // when they are read below.
            ST060_D01 form = new ST060_D01();
            form.ShowDialog(this);

            // Any result other than OK leaves the device, the stored delays and the display
            // untouched.
            if (form.Result == RESULT.OK)
            {
                // form.TCR_Data m単位：cm
                // m_ApplicationSettings.TCR_Index[]
                //     10cm：00
                //     20cm：01
                //     30cm：02
                //     40cm：03


                // 単位調整
                float disuint = 1;
                // A false flag makes every distance be multiplied by 2.54 and switches the screen
                // to inch mode. A true flag keeps the distances as entered and switches to cm
                // mode.
                if (form.cm_inch_flg == false)
                {
                    disuint = 2.54f;
                    if (m_ApplicationSettings.TCR_DistanceUnit != TCR_DELAY_DISTANCE_UNIT.INCH)
                    {
                        // PerformClick runs the inch button's own handler only when the stored
                        // unit differs, so an already-correct unit is not re-applied.
                        cBtn_inch.PerformClick();
                    }
                }
                else
                {
                    disuint = 1f;
                    if (m_ApplicationSettings.TCR_DistanceUnit != TCR_DELAY_DISTANCE_UNIT.CM)
                    {
                        cBtn_cm.PerformClick();
                    }
                }

                //　最大値の取得
                float dsMax = float.MinValue;
                // Only channels that are neither OFF nor NONE (missing from the output system)
                // take part. If none is, dsMax stays float.MinValue and the second loop sends
                // nothing.
                for (int i = (int)SPK_CH_LR.FRONT_HIGH_L; i < iArrayMax; i++)
                {
                    if (m_ApplicationSettings.Get_SpeakerSetup((SPK_CH_LR)i) != SPK_SETUP.OFF && m_ApplicationSettings.Get_SpeakerSetup((SPK_CH_LR)i) != SPK_SETUP.NONE)
                    {
                        // The raw, unscaled value is compared here. This is enough because both
                        // values get the same factor at the subtraction, and |a·k − b·k| equals
                        // k·|a − b|.
                        dsMax = Math.Max(dsMax, form.TCR_Data[i]);
                    }
                }

                //　最大値を基準に遅延値を計算
                for (int i = (int)SPK_CH_LR.FRONT_HIGH_L; i < iArrayMax; i++)
                {
                    if (m_ApplicationSettings.Get_SpeakerSetup((SPK_CH_LR)i) != SPK_SETUP.OFF && m_ApplicationSettings.Get_SpeakerSetup((SPK_CH_LR)i) != SPK_SETUP.NONE)
                    {

                        // The delay is based on the gap to the farthest channel. Example with
                        // factor 1 and distances 100 and 60: the 100 channel gets |100−100| = 0,
                        // and the 60 channel gets |60−100| = 40. The farthest speaker therefore
                        // always ends at 0.
                        form.TCR_Data[i] = Math.Abs((form.TCR_Data[i] * disuint) - (dsMax * disuint));

                        if (form.TCR_Data[i] < 0)
                        {
                            form.TCR_Data[i] = 0;
                        }

                        // 遅延データ調整
                        form.TCR_Data[i] = form.TCR_Data[i] / 1.715f;
                        //設定値を四捨五入
                        double dtemp = HalfAdjust.ToHalfAdjust(form.TCR_Data[i], 0);
                        // The value is rounded before this cast, so the cast only drops the zero
                        // fraction. Example: 40 / 1.715 = 23.32, which rounds to 23.
                        int ldelay = (int)dtemp;
                        // Caps the value at 400 before it indexes Spec_Parameter.TCR_DELAY_PRM and
                        // is stored as a TCR_DELAY_IDX. Values cannot fall below 0 because of the
                        // Abs above.
                        if (ldelay > 400)
                        {
                            ldelay = 400;
                        }

                        //　遅延値の送信
                        int iret = BaseForm.m_DeviceIF.TCRDelay(i, Spec_Parameter.TCR_DELAY_PRM[ldelay]);
                        // A non-zero return only makes the code fetch the device error status. The
                        // loop still stores this channel's delay and moves on to the next channel.
                        if (iret != 0)
                        {
                            byte status = 0x00;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref status);
                        }

                        // For skipped OFF channels the stored delay is left unchanged.
                        m_ApplicationSettings.TCR_Delay[i] = (TCR_DELAY_IDX)ldelay;

                        //　コマンド遅延回収
                        //　レスポンスが遅いため
                        //　遅延を
                        Thread.Sleep((int)Spec_Command . COMMAND_TIMING );
                    }
                }

                // Link ?
                if (m_ApplicationSettings.TCRGroup != LR_GRP.UNG_LorR)
                {
                    //　Link　有効にする場合は、再度ボタン処理する
                    cBtn_Link.PerformClick();
                }

                //　画面表示設定
                Initialized_DisplayData();
            }
        }

        /// <summary>
        /// Copies only the stored TCR_Delay entries, with no device call. GRP_LtoR copies left to
        /// right and GRP_RtoL copies right to left for the front low, front high, front mid and
        /// rear pairs. The subwoofer pair is handled by the branches below, and any other group
        /// leaves every entry as it is.
        /// </summary>
        private void CopyData()
        {

            switch (m_ApplicationSettings.TCRGroup)
            {
                case LR_GRP.GRP_LtoR:
                    m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_LOW_R] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_LOW_L];
                    m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_HIGH_R] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_HIGH_L];
                    m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_MID_R] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_MID_L];
                    m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.REAR_R] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.REAR_L];

                    // Under SYSTEM_1 or SYSTEM_2, SUBWOOFER1 is copied to SUBWOOFER2 only when the
                    // subwoofer setup is not MONO. Under every other output system the copy is
                    // unconditional.
                    if ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2))
                    {
                        if (m_ApplicationSettings.SubwooferSetup != SUBW_CH.MONO)
                        {
                            m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.SUBWOOFER2] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.SUBWOOFER1];
                        }
                    }
                    else
                    {
                        m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.SUBWOOFER2] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.SUBWOOFER1];
                    }
                    break;

                case LR_GRP.GRP_RtoL:
                    m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_LOW_L] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_LOW_R];
                    m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_HIGH_L] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_HIGH_R];
                    m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_MID_L] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.FRONT_MID_R];
                    m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.REAR_L] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.REAR_R];

                    // In the right-to-left direction, SUBWOOFER2 is copied to SUBWOOFER1 only for
                    // a non-MONO subwoofer under SYSTEM_1 or SYSTEM_2. SYSTEM_4 is skipped
                    // entirely, and any other system always copies.
                    if ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2))
                    {
                        if (m_ApplicationSettings.SubwooferSetup != SUBW_CH.MONO)
                        {
                            m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.SUBWOOFER1] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.SUBWOOFER2];
                        }
                    }
                    else if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
                    {
                        //　4chなら変更なし
                    }
                    else
                    {
                        m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.SUBWOOFER1] = m_ApplicationSettings.TCR_Delay[(int)SPK_CH_LR.SUBWOOFER2];
                    }
                    break;

                // UNG_LorR and any other group value leave every stored delay unchanged.
                default:
                    //　グループ設定なしなので処理対象外
                    break;
            }
        }
        #endregion

        #region<< 各　ButtonのClickイベント >>

        // Close/Cancel　ボタン処理
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            //LOGGING
            BaseForm.Log.Write("[SF08] Close/Cancel");
            //クローズ
            Close();
        }
        #endregion

        #region<< 各　EventListener >>
        /// <summary>
        /// 終了時ハンドル
        ///  親クラスもしくはClose（＝Cancel）ボタンで終了された場合のみ呼ばれる
        /// </summary>
        private void SF08_TCR_FormClosing(object sender, FormClosingEventArgs e)
        {
            //LOGGING
            BaseForm.Log.Write("[SF08] Closing");
            //　Open Flag 設定
            m_ApplicationSettings.TCR_Open_Flag = false;

            //　変更された設定情報を本体に適用する
            m_ApplicationSettings.ChMute_AllOnToOFF(BaseForm.m_DeviceIF);

            //　FormList　よりリストアウト
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }

        //Foucus Activated
        private void SF08_TCR_Activated(object sender, EventArgs e)
        {
            //Logging
            BaseForm.Log.Write("[SF08] Foucus Activated");


            //　初回フォーカスのみ実行
            if (m_ApplicationSettings.TCR_Foucus_Flag == false)
            {
                // The flag is set before the mute call, so repeated Activated events without a
                // Deactivate in between do not mute again. Deactivate clears the flag, so each
                // return of focus after leaving the form repeats the mute.
                m_ApplicationSettings.TCR_Foucus_Flag = true;

                //全CH　仮MUTEON（保存なし）
                m_ApplicationSettings.ChMute_AllOnToOn_Foucus(BaseForm.m_DeviceIF);
            }

            //　FormList　Foucus設定
            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);
        }

        //Foucus Deactivate
        private void SF08_TCR_Deactivate(object sender, EventArgs e)
        {
            //Logging
            BaseForm.Log.Write("[SF08] Foucus Deactivate");

            //　仮MUTE フラグをOFF
            m_ApplicationSettings.TCR_Foucus_Flag = false;

        }


        #endregion
    }
}
