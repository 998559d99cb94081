/*
 * Lets the user pick an MX Plus level for each of seven sources (slot 6 has no selector), sends
 * each pick to the device and stores it in the shared application settings. The constructor fills
 * every combo box with four items, selects index 0 and only then attaches one shared handler.
 * Initialized_DisplayData reads the settings back into the panel's enabled state and the
 * selections, with the Initialize flag raised so the handler ignores those changes made in code.
 * The public Change_ methods all re-run that same sync. Activated and Deactivate toggle a shared
 * focus flag so that the mute release runs once per activation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Utility;
using Com.ZENVATEC.CustomControl;
using ItemObject = Utility.ComboBoxItem.ItemObject;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF23_MX_Plus_Auto : SubBase
    {
        /// <summary>
        /// True while selections are being set from code, which makes the SelectedIndexChanged
        /// handler return at once. It starts true, so any selection change before the first
        /// Initialized_DisplayData call finishes sends nothing to the device.
        /// </summary>
        private bool Initialize = true;

        /// <summary>
        /// All three delegates are bound to Initialized_DisplayData in the constructor, so each one
        /// re-syncs the whole form from the settings.
        /// </summary>
        private BaseForm.AsyncDelegate m_Delegate_AuxInputSystem_Changed;
        private BaseForm.AsyncDelegate m_Delegate_MXPlus_Mode_Changed;
        private BaseForm.AsyncDelegate m_Delegate_Auto_Mode_Changed;

        public SF23_MX_Plus_Auto()
        {
            InitializeComponent();


            // Delegate Function
            m_Delegate_AuxInputSystem_Changed = new AsyncDelegate(Initialized_DisplayData);
            m_Delegate_MXPlus_Mode_Changed = new AsyncDelegate(Initialized_DisplayData);
            m_Delegate_Auto_Mode_Changed = new AsyncDelegate(Initialized_DisplayData);

            // 制御物全て
            m_cCbx_Level_List = new CustomizedComboBox[] 
            {
                // ソース１レベルセレクタ
                this.cCbx_Source1_Level,

                // ソース２レベルセレクタ
                this.cCbx_Source2_Level,

                // ソース３レベルセレクタ
                this.cCbx_Source3_Level,

                // ソース４レベルセレクタ
                this.cCbx_Source4_Level,
                
                // ソース５レベルセレクタ (DVD)
                this.cCbx_Source5_Level,

                // ソース６レベルセレクタなし
                null,

                // ソース７レベルセレクタ
                this.cCbx_Source7_Level,

                // ソース８レベルセレクタ
                this.cCbx_Source8_Level,
            };


            // Position in m_cCbx_Level_List is the source index. It is read as
            // MXPlus_Source_Level[i] during sync and must agree with the MX_PLUS_SRC_IDX value the
            // handler writes to, or a stored level is read back into the wrong box.
            Utility.ComboBoxItem.ItemObject[] CB1 = new Utility.ComboBoxItem.ItemObject[4];
            Utility.ComboBoxItem.ItemObject[] CB2 = new Utility.ComboBoxItem.ItemObject[4];
            Utility.ComboBoxItem.ItemObject[] CB3 = new Utility.ComboBoxItem.ItemObject[4];
            Utility.ComboBoxItem.ItemObject[] CB4 = new Utility.ComboBoxItem.ItemObject[4];
            Utility.ComboBoxItem.ItemObject[] CB5 = new Utility.ComboBoxItem.ItemObject[4];
            Utility.ComboBoxItem.ItemObject[] CB7 = new Utility.ComboBoxItem.ItemObject[4];
            Utility.ComboBoxItem.ItemObject[] CB8 = new Utility.ComboBoxItem.ItemObject[4];

            // Each item carries value i, a display text and a PARAM. Sources 1–4 share one text
            // table and one PARAM table; DVD, AUX and Others use their own text tables; AUX and
            // Others share a PARAM table. Every table must hold at least four entries.
            for (int i = 0; i < 4; ++i)
            {
                CB1[i] = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.MX_PLUS_SRC_LV_TXT[i], Spec_Parameter.MX_PLUS_SRC_LV_OTHER_PRM[i]);
                CB2[i] = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.MX_PLUS_SRC_LV_TXT[i], Spec_Parameter.MX_PLUS_SRC_LV_OTHER_PRM[i]);
                CB3[i] = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.MX_PLUS_SRC_LV_TXT[i], Spec_Parameter.MX_PLUS_SRC_LV_OTHER_PRM[i]);
                CB4[i] = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.MX_PLUS_SRC_LV_TXT[i], Spec_Parameter.MX_PLUS_SRC_LV_OTHER_PRM[i]);
                CB5[i] = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.MX_PLUS_DVD_LV_TXT[i], Spec_Parameter.MX_PLUS_SRC_LV_DVD_PRM[i]);
                CB7[i] = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.MX_PLUS_AUX_LV_TXT[i], Spec_Parameter.MX_PLUS_SRC_LV_AUX_PRM[i]);
                CB8[i] = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.MX_PLUS_OTHER_LV_TXT[i], Spec_Parameter.MX_PLUS_SRC_LV_AUX_PRM[i]);
            }

            // Items must be added before SelectedIndex is set, because index 0 on an empty list
            // throws ArgumentOutOfRangeException.
            this.cCbx_Source1_Level.ComboBox.Items.AddRange(CB1);
            this.cCbx_Source2_Level.ComboBox.Items.AddRange(CB2);
            this.cCbx_Source3_Level.ComboBox.Items.AddRange(CB3);
            this.cCbx_Source4_Level.ComboBox.Items.AddRange(CB4);
            this.cCbx_Source5_Level.ComboBox.Items.AddRange(CB5);
            this.cCbx_Source7_Level.ComboBox.Items.AddRange(CB7);
            this.cCbx_Source8_Level.ComboBox.Items.AddRange(CB8);

            // レベルセレクタ初期化
            this.cCbx_Source1_Level.ComboBox.SelectedIndex = 0;
            // No handler is attached yet, so these initial selections raise no device call.
            this.cCbx_Source2_Level.ComboBox.SelectedIndex = 0;
            this.cCbx_Source3_Level.ComboBox.SelectedIndex = 0;
            this.cCbx_Source4_Level.ComboBox.SelectedIndex = 0;
            this.cCbx_Source5_Level.ComboBox.SelectedIndex = 0;
            this.cCbx_Source7_Level.ComboBox.SelectedIndex = 0;
            this.cCbx_Source8_Level.ComboBox.SelectedIndex = 0;

            // 制御物ハンドラ取得
            this.cCbx_Source1_Level.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
            // The handler is attached last so that the setup steps above cannot reach the device.
            this.cCbx_Source2_Level.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
            this.cCbx_Source3_Level.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
            this.cCbx_Source4_Level.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
            this.cCbx_Source5_Level.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
            this.cCbx_Source7_Level.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
            this.cCbx_Source8_Level.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
        }

        /// <summary>
        /// フォームロードイベント処理
        /// </summary>
        private void SF23_MX_Plus_Auto_Load(object sender, EventArgs e)
        {
            // フォームレイヤーを最下層に設定する
            m_ApplicationSettings.SubFormLayer_Loaded(this);

            // 画面データ初期化
            Initialized_DisplayData();
            
        }

        /// <summary>
        /// 画面表示データ初期化
        /// </summary>
        public void Initialized_DisplayData()
        {
            // パラメータ反映中 true
            this.Initialize = true;

            // MX Plus ON / OFF
            if (m_ApplicationSettings.MXPlus_OnOff == SW.OFF)
            {
                // When MX Plus is off, the whole source panel is disabled whatever the other
                // switches say.
                this.pnl_Back.Enabled = false;
            }

            // MX Plus Auto ON / OFF
            else if (m_ApplicationSettings.MXPlus_AutoOnOff == SW.OFF)
            {
                // MX Plus is on but Auto is off, so the panel is still disabled.
                this.pnl_Back.Enabled = false;
            }

            // Defeat : OFF
            else if (m_ApplicationSettings.Defeat == SW.OFF)
            {
                // The panel is enabled only when MX Plus and Auto are on and Defeat is OFF. For
                // any other Defeat value no branch runs, and pnl_Back keeps whatever Enabled state
                // it already had.
                this.pnl_Back.Enabled = true;
            }

            // MX Plus Auto Level Initial
            Initial_MX_Plus_AutoParameter();

            // パラメータ反映中 false
            this.Initialize = false;
        }

        /// <summary>
        /// MX Plus オートレベルパラメータ反映
        /// </summary>
        private void Initial_MX_Plus_AutoParameter()
        {
            // Selects in each box the item whose PARAM equals the stored level. This runs while
            // Initialize is true, so the selection changes it makes are not sent to the device.
            ItemObject IO;
            double targetLevel;

            // ソース:リストBOX
            for (int i = 0; i < 8; i++)
            {
                // The loop bound of 8 matches the list length, and slot 5 is null, so it is
                // skipped. MXPlus_Source_Level must have at least 8 entries.
                if (this.m_cCbx_Level_List[i] != null)
                {
                    // The stored enum is converted to int and then widened to double for the PARAM
                    // comparison. Example: if it converts to 2 and the selected PARAM is 0, the
                    // inner loop selects the first item whose PARAM is 2. If no item matches, the
                    // selection stays as it was.
                    targetLevel = (int)m_ApplicationSettings.MXPlus_Source_Level[i];

                    // レベルリストBOX選択肢に相違あれば、入れ替え実施
                    if ( ((ItemObject)this.m_cCbx_Level_List[i].ComboBox.SelectedItem).PARAM != targetLevel)
                    {
                        for (int c = 0; c < this.m_cCbx_Level_List[i].ComboBox.Items.Count; c++)
                        {
                            IO = (ItemObject)this.m_cCbx_Level_List[i].ComboBox.Items[c];

                            if (IO.PARAM == targetLevel)
                            {
                                this.m_cCbx_Level_List[i].ComboBox.SelectedIndex = c;
                                // If two items share a PARAM, the first one wins.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// AUXアナログ入力系統切替反映
        /// </summary>
        public void Change_AuxInputSystem()
        {
            this.m_Delegate_AuxInputSystem_Changed();
        }

        /// <summary>
        /// MX Plus ON / OFF 反映
        /// </summary>
        public void Change_MXPlus_Mode()
        {
            this.m_Delegate_MXPlus_Mode_Changed();
        }

        /// <summary>
        /// AUTO Mode ON / OFF 反映
        /// </summary>
        public void Change_Auto_Mode()
        {
            this.m_Delegate_Auto_Mode_Changed();
        }

        /// <summary>
        /// DEFEAT ON 
        /// </summary>
        public void DEFEAT_ON()
        {
            Defeat_ON_Paint();
        }

        /// <summary>
        /// DEFEAT OFF
        /// </summary>
        public void DEFEAT_OFF()
        {

            Defeat_OFF_Paint();

        }

        private void cCbx_Level_CommonProcessing_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection made by Initial_MX_Plus_AutoParameter must not be sent back to the
            // device or stored again.
            if (Initialize)
            {
                return; // パラメータ反映中は処理なし
            }

            // ソース設定
            MX_PLUS_SRC_IDX Source;
            // 表示文字表
            string[] txtArray;

            //　リストBOX抽出分岐
            if (sender.Equals(this.cCbx_Source1_Level.ComboBox))
            {
                // The handler is attached to the inner ComboBox, so sender is compared against
                // .ComboBox and not the wrapper control. The chosen enum value becomes both the
                // device source number and the index into MXPlus_Source_Level.
                Source = MX_PLUS_SRC_IDX.CD ;
                txtArray = Spec_Parameter.MX_PLUS_SRC_LV_TXT;
            }
            else if (sender.Equals(this.cCbx_Source2_Level.ComboBox))
            {
                Source = MX_PLUS_SRC_IDX.COMPRESS_DATA ;
                txtArray = Spec_Parameter.MX_PLUS_SRC_LV_TXT;
            }
            else if (sender.Equals(this.cCbx_Source3_Level.ComboBox))
            {
                Source = MX_PLUS_SRC_IDX.XM ;
                txtArray = Spec_Parameter.MX_PLUS_SRC_LV_TXT;
            }
            else if (sender.Equals(this.cCbx_Source4_Level.ComboBox))
            {
                Source = MX_PLUS_SRC_IDX.FM ;
                txtArray = Spec_Parameter.MX_PLUS_SRC_LV_TXT;
            }
            else if (sender.Equals(this.cCbx_Source5_Level.ComboBox))
            {
                Source = MX_PLUS_SRC_IDX.DVD;
                // DVD, AUX and Others use their own text tables so that the log shows the same
                // label as their combo box.
                txtArray = Spec_Parameter.MX_PLUS_DVD_LV_TXT;
            }
            else if (sender.Equals(this.cCbx_Source7_Level.ComboBox))
            {
                Source = MX_PLUS_SRC_IDX.AUX ;
                txtArray = Spec_Parameter.MX_PLUS_AUX_LV_TXT;
            }
            else if (sender.Equals(this.cCbx_Source8_Level.ComboBox))
            {
                Source = MX_PLUS_SRC_IDX.OTHER ;
                txtArray = Spec_Parameter.MX_PLUS_OTHER_LV_TXT;
            }

            else
            {
                // A sender that matches no source box is ignored, so no device call is made and
                // nothing is stored.
                return; // 該当なし
            }

            //パラメータ抽出
            ComboBox CB = (ComboBox)sender;
            ItemObject IO = (ItemObject)CB.SelectedItem;
            // PARAM is the value sent to the device and also stored after a cast to
            // MX_PLUS_LEVEL_IDX.
            int param = (int)IO.PARAM;

            //ログ生成（INF）
            BaseForm.Log.Write("[SF23] " + Source + " " + txtArray[CB.SelectedIndex]);

            // Auto Mode Level 制御
            int ret = BaseForm.m_DeviceIF.MXPlusAutoLevel((int)Source, param);
            // A nonzero return is treated as a failure and the device error status is fetched. The
            // setting below is written either way, so the stored level follows the user's choice
            // even when the device call fails.
            if (ret != 0)
            {
                // エラー取得
                byte errNo = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errNo);
            }

            // データ格納
            m_ApplicationSettings.MXPlus_Source_Level[(int)Source] = (MX_PLUS_LEVEL_IDX)param;
        }

        // 閉じる
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            // ログ生成（INF）
            BaseForm.Log.Write("[SF23] Close/Cancel");

            // Closing raises FormClosing, which reports the form's layer as closed to the
            // settings.
            this.Close();
        }

        /// <summary>
        /// フォームクローズイベント動作
        /// </summary>
        private void SF23_MX_Plus_Auto_FormClosing(object sender, FormClosingEventArgs e)
        {
            // フォームのレイヤー設定
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }

        /// <summary>
        /// フォーカス取得時動作
        /// </summary>
        private void SF23_MX_Plus_Auto_Activated(object sender, EventArgs e)
        {
            // ログ生成（INF）
            BaseForm.Log.Write("[SF23] Foucus Activated");

            // 画面：オーディオ効果（１）の制御をする
            if (m_ApplicationSettings.MX_Plus_Auto_Foucus_Flag == false)
            {
                // 処理中フラグ設定
                m_ApplicationSettings.MX_Plus_Auto_Foucus_Flag = true;

                // Mute 済み解除制御 （チャンネル単位でMute：ON）
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);

                // Mute 歯車マーク の再描画
                if (this.MyOwner != null)
                {
                    // The owner is cast to MF01_MainMenu. Any other owner type throws
                    // InvalidCastException here.
                    MF01_MainMenu owlform = (MF01_MainMenu)this.MyOwner;
                    owlform.Change_MuteSetup(this);
                }
            }

            // フォームレイヤーを最上層に設定する
            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);
        }

        /// <summary>
        /// Clearing the shared flag on deactivation lets the next Activated event run the mute
        /// release and owner redraw again. While the flag stays true, repeated activations skip
        /// both and only update the form layer.
        /// </summary>
        private void SF23_MX_Plus_Auto_Deactivate(object sender, EventArgs e)
        {
            // ログ生成（INF）
            BaseForm.Log.Write("[SF23] Foucus Deactivate");

            // フォーカスフラグ解除
            m_ApplicationSettings.MX_Plus_Auto_Foucus_Flag = false;
        }
    }
}
