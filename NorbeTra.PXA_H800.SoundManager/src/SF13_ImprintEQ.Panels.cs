/*
 * Builds the Imprint EQ form's panels and handles its window events, as one part of a partial form
 * class. Initial_SpeakerPanel picks which speaker picture boxes are shown for the configured
 * output system and gives each an ON, OFF or full-range image from the per-channel speaker setup.
 * Disp_SelectedMicPanel, Initial_MeasuredPanel, Disp_MeasuredPanel and Reset_MeasuredPanel keep
 * the microphone-position labels, markers and progress images in step with the selected and
 * measured positions. SendFilter lets outside code run the send-filter button's click handler,
 * flagging the call while it runs. The focus handlers share ImprintEQ_Foucus_Flag in the
 * application settings so the mute change runs only once per activation, and sub_GetSetupStatus
 * reads the first status byte from the device.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;
using Com.ZENVATEC.CustomControl;

using NorbeTra.PXA_H800.SoundManager;


namespace NorbeTra.PXA_H800.SoundManager
{
    //*********************************************
    // クラス定義
    //*********************************************
    public partial class SF13_ImprintEQ : SubBase
    {
        //*********************************************
        // メソッド
        //*********************************************
        /// <summary>スピーカレイアウト画像InitialPanel</summary>
        /// <remarks></remarks>
        private void Initial_SpeakerPanel()
        {
            // Each case sets the visibility of every speaker box, then reads the speaker setup per
            // channel to choose images. There is no default branch, so an output system outside
            // SYSTEM_1 to SYSTEM_4 leaves every box's visibility and image as it already was.
            switch (m_ApplicationSettings.OutputSystem)
            {
                // 5.1ch Output
                case OUTPUT_SYS.SYSTEM_1:
                    // In SYSTEM_1 the centre and separate low boxes are hidden. The mid box stands
                    // for mid and low together, and both subwoofer boxes are shown.
                    this.pbx_Center.Visible = false;
                    this.pbx_FL_High.Visible = true;
                    this.pbx_FR_High.Visible = true;
                    this.pbx_FL_Mid.Visible = true;
                    this.pbx_FR_Mid.Visible = true;
                    this.pbx_FL_Low.Visible = false;
                    this.pbx_FR_Low.Visible = false;
                    this.pbx_RL.Visible = true;
                    this.pbx_RR.Visible = true;
                    this.pbx_SubW_Center.Visible = false;
                    this.pbx_SubW_L.Visible = true;
                    this.pbx_SubW_R.Visible = true;

                    // FRONT_1 has three outcomes: OFF gives the OFF high image, TWEETER gives the
                    // ON high image, and any other value gives the full-range image. For example,
                    // FRONT_1 = TWEETER shows SpeakerSetup_ON_FL_High and SpeakerSetup_ON_FR_High.
                    // The same three-way test is repeated in every output system.
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.OFF)
                    {
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_High;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_High;
                    }
                    else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                    {
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_High;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_High;
                    }
                    else
                    {
                        // Sweeper
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_High_FullRange;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_High_FullRange;
                    }

                    // Because this layout has no separate low box, the mid box uses the combined
                    // Mid_Low images and is governed by FRONT_3. FRONT_2 is not read in this case,
                    // so for example FRONT_2 = OFF with FRONT_3 on still shows the ON Mid_Low
                    // image.
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.OFF)
                    {
                        pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Mid_Low;
                        pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Mid_Low;
                    }
                    else
                    {
                        pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_Mid_Low;
                        pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_Mid_Low;
                    }

                    // Both rear boxes share the single REAR setting, so they always switch ON or
                    // OFF together.
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) == SPK_SETUP.OFF)
                    {
                        pbx_RL.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RL;
                        pbx_RR.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RR;
                    }
                    else
                    {
                        pbx_RL.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_RL;
                        pbx_RR.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_RR;
                    }

                    // The two subwoofer boxes are independent: SUBWOOFER1 drives the left box and
                    // SUBWOOFER2 drives the right box, so one can show ON while the other shows
                    // OFF.
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF)
                    {
                        pbx_SubW_L.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_L;
                    }
                    else
                    {
                        pbx_SubW_L.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_SubW_L;
                    }

                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
                    {
                        pbx_SubW_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_R;
                    }
                    else
                    {
                        pbx_SubW_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_SubW_R;
                    }
                    break;

                // 2chStereo Output
                case OUTPUT_SYS.SYSTEM_2:
                    // In SYSTEM_2 all three front ways have their own boxes, the rear boxes are
                    // hidden and both subwoofer boxes are shown. The centre box is hidden here,
                    // and its image is not touched.
                    this.pbx_Center.Visible = false; 

                    this.pbx_FL_High.Visible = true;
                    this.pbx_FR_High.Visible = true;
                    this.pbx_FL_Mid.Visible = true;
                    this.pbx_FR_Mid.Visible = true;
                    this.pbx_FL_Low.Visible = true;
                    this.pbx_FR_Low.Visible = true;

                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.OFF)
                    {
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_High;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_High;
                    }
                    else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                    {
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_High;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_High;
                    }
                    else
                    {
                        // Sweeper
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_High_FullRange;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_High_FullRange;
                    }

                    // Unlike SYSTEM_1 and SYSTEM_4, the mid box here is driven by FRONT_2 and uses
                    // the mid-only images, while FRONT_3 moves to the low box below.
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) == SPK_SETUP.OFF)
                    {
                        pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Mid;
                        pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Mid;
                    }
                    else
                    {
                        pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_Mid;
                        pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_Mid;
                    }

                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.OFF)
                    {
                        pbx_FL_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Low;
                        pbx_FR_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Low;
                    }
                    else
                    {
                        pbx_FL_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_Low;
                        pbx_FR_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_Low;
                    }

                    
                    // The rear images are not updated in this case because the rear boxes are
                    // hidden, so they keep whatever image an earlier call set.
                    this.pbx_RL.Visible = false;
                    this.pbx_RR.Visible = false;
                    this.pbx_SubW_Center.Visible = false;
                    this.pbx_SubW_L.Visible = true;
                    this.pbx_SubW_R.Visible = true;
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF)
                    {
                        pbx_SubW_L.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_L;
                    }
                    else
                    {
                        pbx_SubW_L.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_SubW_L;
                    }

                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
                    {
                        pbx_SubW_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_R;
                    }
                    else
                    {
                        pbx_SubW_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_SubW_R;
                    }
                    break;

                // 5.0ch Output
                case OUTPUT_SYS.SYSTEM_3:
                    // SYSTEM_3 uses the same three-way front layout as SYSTEM_2 but shows the rear
                    // pair and hides all three subwoofer boxes. Neither subwoofer setting is read
                    // in this case.
                    this.pbx_Center.Visible = false;

                    this.pbx_FL_High.Visible = true;
                    this.pbx_FR_High.Visible = true;
                    this.pbx_FL_Mid.Visible = true;
                    this.pbx_FR_Mid.Visible = true;
                    this.pbx_FL_Low.Visible = true;
                    this.pbx_FR_Low.Visible = true;
                    
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.OFF)
                    {
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_High;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_High;
                    }
                    else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                    {
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_High;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_High;
                    }
                    else
                    {
                        // Sweeper
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_High_FullRange;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_High_FullRange;
                    }

                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) == SPK_SETUP.OFF)
                    {
                        pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Mid;
                        pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Mid;
                    }
                    else
                    {
                        pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_Mid;
                        pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_Mid;
                    }

                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.OFF)
                    {
                        pbx_FL_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Low;
                        pbx_FR_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Low;
                    }
                    else
                    {
                        pbx_FL_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_Low;
                        pbx_FR_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_Low;
                    }


                    // The rear boxes are made visible before their images are chosen. The order
                    // does not matter, because both properties are set before the method returns.
                    this.pbx_RL.Visible = true;
                    this.pbx_RR.Visible = true;

                    this.pbx_SubW_Center.Visible = false;
                    this.pbx_SubW_L.Visible = false;
                    this.pbx_SubW_R.Visible = false;
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) == SPK_SETUP.OFF)
                    {
                        pbx_RL.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RL;
                        pbx_RR.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RR;
                    }
                    else
                    {
                        pbx_RL.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_RL;
                        pbx_RR.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_RR;
                    }
                    break;

                // 4.0 & 4.1
                case OUTPUT_SYS.SYSTEM_4:
                    // SYSTEM_4 is the only case that shows the centre box and the single centre
                    // subwoofer box. Its front layout matches SYSTEM_1, with a combined Mid_Low
                    // box and no separate low boxes.
                    this.pbx_Center.Visible = true;
                    
                    this.pbx_FL_High.Visible = true;
                    this.pbx_FR_High.Visible = true;
                    this.pbx_FL_Mid.Visible = true;
                    this.pbx_FR_Mid.Visible = true;
                    this.pbx_FL_Low.Visible = false;
                    this.pbx_FR_Low.Visible = false;
                    this.pbx_RL.Visible = true;
                    this.pbx_RR.Visible = true;
                    
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.OFF)
                    {
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_High;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_High;
                    }
                    else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                    {
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_High;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_High;
                    }
                    else
                    {
                        // Sweeper
                        pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_High_FullRange;
                        pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_High_FullRange;
                    }

                    // As in SYSTEM_1, FRONT_3 rather than FRONT_2 decides the combined mid/low
                    // image in this layout.
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.OFF)
                    {
                        // OFF
                        pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Mid_Low;
                        pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Mid_Low;
                    }
                    else
                    {
                        // ON
                        pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_Mid_Low;
                        pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_Mid_Low;
                    }


                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) == SPK_SETUP.OFF)
                    {
                        pbx_RL.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RL;
                        pbx_RR.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RR;
                    }
                    else
                    {
                        pbx_RL.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_RL;
                        pbx_RR.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_RR;
                    }
                    
                    
                    // Only this case reads the CENTER setting, because only here is the centre box
                    // visible.
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) == SPK_SETUP.OFF)
                    {
                        pbx_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_Center;
                    }
                    else
                    {
                        pbx_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_Center;
                    }

                    // The left and right subwoofer boxes are replaced by one centre box whose
                    // image follows SUBWOOFER1 alone. SUBWOOFER2 is not read in this layout.
                    this.pbx_SubW_Center.Visible = true;
                    this.pbx_SubW_L.Visible = false;
                    this.pbx_SubW_R.Visible = false;
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF)
                    {
                        pbx_SubW_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_Center;
                    }
                    else
                    {
                        pbx_SubW_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_ON_SubW_Center;
                    }
                    break;
            }
        }

        /// <summary>Mic位置ボタンInitial</summary>
        /// <remarks></remarks>
        private void Disp_SelectedMicPanel()
        {
            // Exactly one position is highlighted: its label turns Cyan and its marker is the only
            // one shown, while the other five labels go LightGray and their markers are hidden.
            // For example, m_Position = MICPOS3 shows only cPbx_MicPos3 and colours only label 3.
            // A value matching no case changes nothing, so the previous highlight stays.
            switch ((DANC.IMPRINTEQ_POSITON_IDX)m_Position)
            {
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS1:
                    this.label_ImprintEQ_Position1.ForeColor = Color.Cyan;
                    this.label_ImprintEQ_Position2.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position3.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position4.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position5.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position6.ForeColor = Color.LightGray;
                    this.cPbx_MicPos1.Visible = true;
                    this.cPbx_MicPos2.Visible = false;
                    this.cPbx_MicPos3.Visible = false;
                    this.cPbx_MicPos4.Visible = false;
                    this.cPbx_MicPos5.Visible = false;
                    this.cPbx_MicPos6.Visible = false;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS2:
                    this.label_ImprintEQ_Position1.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position2.ForeColor = Color.Cyan;
                    this.label_ImprintEQ_Position3.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position4.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position5.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position6.ForeColor = Color.LightGray;
                    this.cPbx_MicPos1.Visible = false;
                    this.cPbx_MicPos2.Visible = true;
                    this.cPbx_MicPos3.Visible = false;
                    this.cPbx_MicPos4.Visible = false;
                    this.cPbx_MicPos5.Visible = false;
                    this.cPbx_MicPos6.Visible = false;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS3:
                    this.label_ImprintEQ_Position1.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position2.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position3.ForeColor = Color.Cyan;
                    this.label_ImprintEQ_Position4.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position5.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position6.ForeColor = Color.LightGray;
                    this.cPbx_MicPos1.Visible = false;
                    this.cPbx_MicPos2.Visible = false;
                    this.cPbx_MicPos3.Visible = true;
                    this.cPbx_MicPos4.Visible = false;
                    this.cPbx_MicPos5.Visible = false;
                    this.cPbx_MicPos6.Visible = false;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS4:
                    this.label_ImprintEQ_Position1.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position2.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position3.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position4.ForeColor = Color.Cyan;
                    this.label_ImprintEQ_Position5.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position6.ForeColor = Color.LightGray;
                    this.cPbx_MicPos1.Visible = false;
                    this.cPbx_MicPos2.Visible = false;
                    this.cPbx_MicPos3.Visible = false;
                    this.cPbx_MicPos4.Visible = true;
                    this.cPbx_MicPos5.Visible = false;
                    this.cPbx_MicPos6.Visible = false;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS5:
                    this.label_ImprintEQ_Position1.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position2.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position3.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position4.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position5.ForeColor = Color.Cyan;
                    this.label_ImprintEQ_Position6.ForeColor = Color.LightGray;
                    this.cPbx_MicPos1.Visible = false;
                    this.cPbx_MicPos2.Visible = false;
                    this.cPbx_MicPos3.Visible = false;
                    this.cPbx_MicPos4.Visible = false;
                    this.cPbx_MicPos5.Visible = true;
                    this.cPbx_MicPos6.Visible = false;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS6:
                    this.label_ImprintEQ_Position1.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position2.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position3.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position4.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position5.ForeColor = Color.LightGray;
                    this.label_ImprintEQ_Position6.ForeColor = Color.Cyan;
                    this.cPbx_MicPos1.Visible = false;
                    this.cPbx_MicPos2.Visible = false;
                    this.cPbx_MicPos3.Visible = false;
                    this.cPbx_MicPos4.Visible = false;
                    this.cPbx_MicPos5.Visible = false;
                    this.cPbx_MicPos6.Visible = true;
                    break;
            }
        }

        /// <summary>計測済みパネルInitial</summary>
        /// <remarks>計測済みMic位置表示を消す</remarks>
        private void Initial_MeasuredPanel()
        {
            // Hides all six progress images, clearing every measured mark at once.
            // Disp_MeasuredPanel then re-shows positions one at a time.
            this.pbx_ImprintEQ_Position1_Progress.Visible = false;
            this.pbx_ImprintEQ_Position2_Progress.Visible = false;
            this.pbx_ImprintEQ_Position3_Progress.Visible = false;
            this.pbx_ImprintEQ_Position4_Progress.Visible = false;
            this.pbx_ImprintEQ_Position5_Progress.Visible = false;
            this.pbx_ImprintEQ_Position6_Progress.Visible = false;
        }

        /// <summary>計測済みパネル表示上げ</summary>
        /// <param name="measured_pos">測定done位置</param>
        /// <remarks></remarks>
        private void Disp_MeasuredPanel(int measured_pos)
        {
            // Shows only the progress image for measured_pos and leaves the others as they are.
            // Repeated calls therefore add up; for example, calling with MICPOS1 and then MICPOS2
            // leaves both marks visible. Values outside the six positions do nothing.
            switch ((DANC.IMPRINTEQ_POSITON_IDX)measured_pos)
            {
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS1:
                    pbx_ImprintEQ_Position1_Progress.Visible = true;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS2:
                    pbx_ImprintEQ_Position2_Progress.Visible = true;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS3:
                    pbx_ImprintEQ_Position3_Progress.Visible = true;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS4:
                    pbx_ImprintEQ_Position4_Progress.Visible = true;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS5:
                    pbx_ImprintEQ_Position5_Progress.Visible = true;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS6:
                    pbx_ImprintEQ_Position6_Progress.Visible = true;
                    break;
            }
        }

        /// <summary>計測済みパネル表示下げ</summary>
        /// <remarks></remarks>
        private void Reset_MeasuredPanel(int measured_pos)
        {
            // Does the reverse of Disp_MeasuredPanel for a single position, hiding just that one
            // progress image so the other marks stay. An unmatched value changes nothing.
            switch ((DANC.IMPRINTEQ_POSITON_IDX)measured_pos)
            {
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS1:
                    pbx_ImprintEQ_Position1_Progress.Visible = false;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS2:
                    pbx_ImprintEQ_Position2_Progress.Visible = false;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS3:
                    pbx_ImprintEQ_Position3_Progress.Visible = false;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS4:
                    pbx_ImprintEQ_Position4_Progress.Visible = false;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS5:
                    pbx_ImprintEQ_Position5_Progress.Visible = false;
                    break;
                case DANC.IMPRINTEQ_POSITON_IDX.MICPOS6:
                    pbx_ImprintEQ_Position6_Progress.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// 測定データを保存して閉じます。
        /// 測定前はこのメソッドを呼ぶ前にMute解除を行ってください。
        /// Mainの最低だけ反映されます。
        /// </summary>
        public void SendFilter()
        {
            // The flag is set before the handler runs and cleared after it returns, so
            // cBtn_ImprintEQ_SendFilter_Click can tell whether it was entered through this method
            // or through a real button press.
            m_SendFilter_Call_Outside_Flag = true;

            // MouseUpでの処理が必要な部分はこのメソッド内で直接処理せず、cBtn_ImprintEQ_SendFilter_Click内で処理
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            // The args imitate one left click at (0,0) with no wheel movement, and the button
            // itself is passed as sender. The handler therefore receives the same types it gets
            // from the form.
            cBtn_ImprintEQ_SendFilter_Click(this.cBtn_ImprintEQ_SendFilter, e);

            m_SendFilter_Call_Outside_Flag = false;
        }

        /// <summary> キャンセルボタンクリック処理</summary>
        /// <remarks></remarks>
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            Log.Write("[SF13] Close/Cancel");
            // A confirmation dialog appears only while m_Saved_Flag is false. Once the data has
            // been saved, the form closes straight away.
            if (!m_Saved_Flag)
            {
                // Alert
                ST100_D16 ImprintEQ_Alert = new ST100_D16();
                // ShowDialog blocks until the alert closes, with this form as its owner, so Result
                // can be read right after it.
                ImprintEQ_Alert.ShowDialog(this);
                // A Result of CANCEL (NO) is taken as the user choosing to stay, so the form is left
                // open; any other result falls through and closes it.
                if (ImprintEQ_Alert.Result == RESULT.CANCEL)
                {
                    Log.Write("[SF13] Close-CANCEL");
                    
                    return;
                }
            }

            // Closing the form raises FormClosing, which reports the closing to the application
            // settings through SF13_ImprintEQ_FormClosing.
            this.Close();
        }

        /// <summary>
        /// 閉じるボタンをマウスUpした時の処理
        /// Button(cBtn_Close)上で離した時にしか反応しない
        /// </summary>
        protected override void cPbx_CloseBox_MouseUp(object sender, MouseEventArgs e)
        {
            // Routes the close box through cBtn_Close's Click event, so it runs whatever handling
            // is bound to that button, including any unsaved-data check. The handler does not
            // duplicate that logic here.
            cBtn_Close.PerformClick();
        }

        /// <summary>
        /// 閉じるイベント
        /// </summary>
        private void SF13_ImprintEQ_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Passes this form to the application settings on every close, whatever triggered it,
            // including the Close call in the cancel handler.
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }

        /// <summary>
        /// フォーカスを受け取った時のイベント
        /// </summary>
        private void SF13_ImprintEQ_Activated(object sender, EventArgs e)
        {
            // Everything inside the flag check runs only on the first activation after a
            // deactivation, because Deactivate clears the flag and this method sets it again.
            // Without the check, every refocus would repeat the mute change and the owner
            // notification.
            Log.Write("[SF13] Foucus Activated");
            if (!m_ApplicationSettings.ImprintEQ_Foucus_Flag)
            {
                m_ApplicationSettings.ImprintEQ_Foucus_Flag = true;

                // Runs the focus-time mute change through the settings object, handing it
                // m_DeviceIF, which the settings use to reach the device.
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(m_DeviceIF);

                // When an owner is set it must be an MF01_MainMenu, or the cast throws
                // InvalidCastException. The owner is told to refresh its mute setup using this
                // form.
                if (this.MyOwner != null)
                {
                    ((MF01_MainMenu)MyOwner).Change_MuteSetup(this);
                }
            }

            // Runs on every activation, outside the flag check, so the settings learn that this
            // form is focused even when the mute step is skipped.
            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);
        }

        /// <summary>
        /// フォーカスを失った時のイベント
        /// </summary>
        private void SF13_ImprintEQ_Deactivate(object sender, EventArgs e)
        {
            Log.Write("[SF13] Foucus Deactivate");
            // Clearing the flag makes the next Activated event repeat the mute change and the
            // owner notification.
            m_ApplicationSettings.ImprintEQ_Foucus_Flag = false;
        }

        /// <summary>
        /// Imprint EQのSetup Statusのチェック
        /// </summary>
        /// <returns>0	Idle
        ///正しい値	エラー
        /// 1	Sweeping Position1
        /// 2	Sweeping Position2
        /// 3	Sweeping Position3
        /// 4	Sweeping Position4
        /// 5	Sweeping Position5
        /// 6	Sweeping Position6
        ///正しい値	Finishing
        ///正しい値	Collecting Data
        ///正しい値	Preparing
        /// </returns>
        private byte sub_GetSetupStatus()
        {
            // Holds a five-byte status buffer that starts as all zeros and is passed to
            // GetSetupStatus. Only the first byte is returned by this method.
            byte[] imprintEQStatus = new byte[5];
            for (int i = 0; i < imprintEQStatus.Length; i++)
            {
                imprintEQStatus[i] = 0;
            }

            // A non-zero return value is handled as an error by reading the device's error status.
            int ret = m_DeviceIF.GetSetupStatus(imprintEQStatus);
            if (ret != 0)//エラー
            {
                byte b1 = 0;
                // After reading the error status, the method still goes on to return the first
                // status byte.
                m_DeviceIF.GetErrorStatus(ref b1);
            }
            
            // The first status byte is 0 unless GetSetupStatus wrote to it, so a call that fails
            // without writing reads the same as Idle.
            return imprintEQStatus[0];
        }

    }
}
