using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
using Mechanism_Manager;
using NorbeTra.PXA_H800;
using NorbeTra.PXA_H800.SoundManager;
using Xunit;
using static H800.Tests.SettingScreensATests;

namespace H800.Tests
{
    // The setting screens SF08-SF23 opened from the main menu as the program opens them, on the
    // stand-in unit (online); their controls set, the commands the unit got read back, and the
    // values shown again when the screen is reopened.
    public class SettingScreensBTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        readonly FieldInfo deviceField = typeof(BaseForm).GetField("m_DeviceIF", Any);
        readonly object savedDevice;
        readonly Recorder rec;
        readonly ApplicationSettings settings = ApplicationSettings.GetInstance();
        MF01_MainMenu menu;

        public SettingScreensBTests()
        {
            savedDevice = deviceField.GetValue(null);
            Mechanism_IF m = new Mechanism_IF();
            FieldInfo f = typeof(Mechanism_IF).GetField("mTargetDeviceManager", Any);
            rec = new Recorder((Device_Manager_forWinDriver.I_Device_Manager)f.GetValue(m));
            f.SetValue(m, rec);
            deviceField.SetValue(null, m);
            settings.Online_State = LINE_STATE.ONLINE;
            settings.AP_State = 1;
            settings.OutputSystem = OUTPUT_SYS.SYSTEM_1;
            settings.OUTPUT_Initialize();
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            deviceField.SetValue(null, savedDevice);
            settings.Online_State = LINE_STATE.NON;
            settings.OutputSystem = OUTPUT_SYS.SYSTEM_1;
            settings.OUTPUT_Initialize();
        }

        MF01_MainMenu Menu()
        {
            if (menu == null)
            {
                menu = new MF01_MainMenu();
                menu.Show();
                Application.DoEvents();
            }
            return menu;
        }

        // Opens (or reopens) a screen the way the main menu does: its button's click handler.
        T Open<T>(string menuHandler, string formField) where T : Form
        {
            Call(Menu(), menuHandler, menu, EventArgs.Empty);
            Application.DoEvents();
            return Field<T>(menu, formField);
        }

        T Reopen<T>(T form, string menuHandler, string formField) where T : Form
        {
            form.Close();
            Application.DoEvents();
            return Open<T>(menuHandler, formField);
        }

        // Runs an action that opens modal dialogs, answering them in turn (one not expected is closed).
        static void Run(Action<Form>[] answers, Action action)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            HashSet<Form> done = new HashSet<Form>();
            using (Timer t = new Timer { Interval = 50 })
            {
                t.Tick += (s, e) =>
                {
                    Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !done.Contains(f));
                    if (dlg == null) return;
                    done.Add(dlg);
                    Action<Form> step = queue.Count > 0 ? queue.Dequeue() : f => f.Close();
                    dlg.BeginInvoke(new Action(() => step(dlg)));
                };
                t.Start();
                action();
            }
        }

        // The last Set of a request as its setup packet {type, request, wValue L, H, wIndex L, H}.
        byte[] Sent(int request)
        {
            return rec.Sets.Last(s => s[1] == request);
        }

        [Fact]
        public void TimeCorrectionSetsDelayUnitLinkAndNumericEntry()
        {
            settings.TCR_OnOff = SW.ON;
            settings.TCRGroup = LR_GRP.UNG_LorR;
            SF08_TCR tcr = Open<SF08_TCR>("cBtn_TCR_Click", "m_SF08_TCR_Form");
            Field<CustomizedTrackBar>(tcr, "cTbr_FrontLeftTweeter").Value = 41;        // 41 steps = 2.05 ms
            Assert.Equal(new byte[] { 2, 0, 0, 1 }, Sent(0x5C).Skip(2).Take(4).ToArray());   // ms, speaker, -, 0.05 ms steps
            Click(Field<Control>(tcr, "cBtn_inch"));
            Assert.Equal(1, Sent(0x5D)[3]);
            // Link left to right: the right tweeter takes the left one's delay.
            Run(new[] { Press("cBtn_Left") }, () => Click(Field<Control>(tcr, "cBtn_Link")));
            Assert.Equal((int)LR_GRP.GRP_LtoR, Sent(0x5A)[3]);
            Assert.Equal(41, Field<CustomizedTrackBar>(tcr, "cTbr_FrontRightTweeter").Value);

            tcr = Reopen(tcr, "cBtn_TCR_Click", "m_SF08_TCR_Form");
            Assert.Equal(41, Field<CustomizedTrackBar>(tcr, "cTbr_FrontLeftTweeter").Value);
            Assert.Equal("27.7inch", Field<Label>(tcr, "label_FrontLeftTweeter_cm_or_inch").Text);

            // Numeric entry: distances in cm; the farthest speaker gets 0, the others the gap / 1.715 cm.
            rec.Sets.Clear();
            Run(new Action<Form>[] { d =>
            {
                NumericUpDown[] n = d.Controls.OfType<NumericUpDown>().ToArray();
                d.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<RadioButton>()).First(r => r.Text == "cm").Checked = true;
                for (int i = 0; i < n.Length; i++) n[i].Value = 100;
                n[(int)SPK_CH_LR.FRONT_HIGH_L].Value = 65.7M;
                Click(Field<Control>(d, "cBtn_Left"));
            } }, () => Click(Field<Control>(tcr, "cBtn_ValueInput")));
            Assert.Equal(new byte[] { 1, 0, 0, 0 }, rec.Sets.First(s => s[1] == 0x5C && s[3] == 0).Skip(2).Take(4).ToArray());
            Assert.Equal(20, Field<CustomizedTrackBar>(tcr, "cTbr_FrontLeftTweeter").Value);
            Assert.Equal("34.3cm", Field<Label>(tcr, "label_FrontLeftTweeter_cm_or_inch").Text);

            // Clear: every delay back to 0 on the unit and on screen.
            Run(new[] { Press("cBtn_Left") }, () => Click(Field<Control>(tcr, "cBtn_TCR_Clear")));
            Assert.Equal(0x5B, rec.Sets.Last()[1]);
            Assert.Equal(0, Field<CustomizedTrackBar>(tcr, "cTbr_FrontLeftTweeter").Value);
        }

        static ComboBox Combo(Form f, string name)
        {
            return Field<CustomizedComboBox>(f, name).ComboBox;
        }

        static void Mouse(Form f, string handler, Control graph, int x, int y)
        {
            Call(f, handler, graph, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        // X, Y of the EQ screen's cursor of a band on the L graph of the selected speaker.
        static int[] CursorAt(Form eq, string field, int band, LR_CH lr = LR_CH.L)
        {
            object c = Field<Array>(eq, field).GetValue((int)Field<SPK_CH_EQ>(eq, "m_chSPK"), (int)lr, band);
            return new[] { (int)c.GetType().GetField("X").GetValue(c), (int)c.GetType().GetField("Y").GetValue(c) };
        }

        [Fact]
        public void EqSetsGeqAndPeqBandsByComboDragAndTraceFlatResetAndLink()
        {
            settings.EQ_Mode = EQ_MODE_IDX.G_EQ;
            ((I_Mechanism)deviceField.GetValue(null)).EQMode((int)EQ_MODE_IDX.G_EQ);   // the unit in G.EQ too
            settings.GEQ_Group = settings.PEQ_Group = LR_GRP.UNG_LorR;
            SF09_EQ eq = Open<SF09_EQ>("cBtn_ShortcutIcon_02_Click", "m_SF09_EQ_Form");   // the G-EQ shortcut
            int plus3 = Array.IndexOf(Spec_Parameter.EQ_LV_PRM, 3.0f);
            Combo(eq, "cCbx_L_Freq").SelectedIndex = 10;                 // band 11
            Combo(eq, "cCbx_L_Level").SelectedIndex = plus3;
            Assert.Equal(new byte[] { 11, 0, 0, Spec_Command.Change_dB_ToLevelCode(3) }, Sent(0x57).Skip(2).Take(4).ToArray());

            // Drag the band's cursor down on the graph: a lower gain goes to the unit.
            Control graphL = Field<Control>(eq, "pbx_GRAPH_L");
            int[] at = CursorAt(eq, "m_geqCursor", 10);
            Mouse(eq, "pbx_GRAPH_MouseDown", graphL, at[0], at[1]);
            Mouse(eq, "pbx_GRAPH_MouseMove", graphL, at[0], at[1] + 30);
            Mouse(eq, "pbx_GRAPH_MouseUp", graphL, at[0], at[1] + 30);
            float dragged = settings.GEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)LR_CH.L, 10].Gain;
            Assert.True(dragged < 3);
            Assert.Equal(Spec_Command.Change_dB_ToLevelCode(dragged), Sent(0x57)[5]);

            // Mouse trace: drawing across the graph sends all bands at once on release.
            Click(Field<Control>(eq, "cBtn_MouseTracing"));
            Mouse(eq, "pbx_GRAPH_MouseDown", graphL, 5, 5);
            for (int x = 5; x < graphL.Width; x += 3) Mouse(eq, "pbx_GRAPH_MouseMove", graphL, x, 10);
            Mouse(eq, "pbx_GRAPH_MouseUp", graphL, graphL.Width - 1, 10);
            Assert.Equal(0x56, rec.Sets.Last()[1]);
            Assert.True(settings.GEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)LR_CH.L, 0].Gain > 0);

            // Link (left to right, the traced bands copied to R) and flat (this speaker, both sides
            // while linked, also on the unit).
            Run(new[] { Press("cBtn_Left") }, () => Click(Field<Control>(eq, "cBtn_Link")));
            Assert.Equal((int)LR_GRP.GRP_LtoR, Sent(0x54)[3]);
            Run(new[] { Press("cBtn_Left") }, () => Click(Field<Control>(eq, "cBtn_Ch_Flat")));
            Assert.Equal(0x55, rec.Sets.Last()[1]);
            Assert.Equal(0f, settings.GEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)LR_CH.L, 0].Gain);
            byte[] band = new byte[5];
            ((I_Mechanism)deviceField.GetValue(null)).GetGEQ((int)SPEAKER_7CH_LR.FRONT_R, 0, band);
            Assert.Equal(Spec_Command.Change_dB_ToLevelCode(0), band[0]);
            // Grouped, a level change on L, then two falling traces: the last traced curve reaches
            // the unit (front L, the side sent) and the screen's L and R data.
            Combo(eq, "cCbx_L_Level").SelectedIndex = plus3;
            for (int y = 5; y < 60; y += 50)
            {
                Mouse(eq, "pbx_GRAPH_MouseDown", graphL, 5, y);
                for (int x = 5; x < graphL.Width; x += 3) Mouse(eq, "pbx_GRAPH_MouseMove", graphL, x, y + x / 4);
                Mouse(eq, "pbx_GRAPH_MouseUp", graphL, graphL.Width - 1, y + graphL.Width / 4);
            }
            byte[] traced = Enumerable.Range(0, 31).Select(b => Spec_Command.Change_dB_ToLevelCode(settings.GEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)LR_CH.LR, b].Gain)).ToArray();
            Assert.True(traced[0] > traced[30]);
            Assert.Equal(traced.OrderByDescending(v => v), traced);        // falling as drawn
            Assert.Equal(traced, Field<byte[]>(Field<object>(rec, "unit"), "allFunc").Skip(58).Take(31).ToArray());
            foreach (LR_CH ch in new[] { LR_CH.L, LR_CH.R })
                Assert.Equal(traced, Enumerable.Range(0, 31).Select(b => Spec_Command.Change_dB_ToLevelCode(settings.GEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)ch, b].Gain)).ToArray());
            // A half trace: the band shown is its last band, and a level change, then a drag of its
            // cursor (grouped, the LR one is shown), reach that band in the unit and in L, R and LR.
            Mouse(eq, "pbx_GRAPH_MouseDown", graphL, 5, 5);
            for (int x = 5; x < graphL.Width / 2; x += 3) Mouse(eq, "pbx_GRAPH_MouseMove", graphL, x, 5);
            Mouse(eq, "pbx_GRAPH_MouseUp", graphL, graphL.Width / 2, 5);
            int shown = Combo(eq, "cCbx_L_Band").SelectedIndex;
            Assert.Equal(12f, settings.GEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)LR_CH.L, shown].Gain);
            Action<float> reached = db =>
            {
                Assert.Equal(Spec_Command.Change_dB_ToLevelCode(db), Field<byte[]>(Field<object>(rec, "unit"), "allFunc")[58 + shown]);
                foreach (LR_CH ch in new[] { LR_CH.LR, LR_CH.L, LR_CH.R }) Assert.Equal(db, settings.GEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)ch, shown].Gain);
            };
            Combo(eq, "cCbx_L_Level").SelectedIndex = plus3;
            reached(3);
            at = CursorAt(eq, "m_geqCursor", shown, LR_CH.LR);
            Mouse(eq, "pbx_GRAPH_MouseDown", graphL, at[0], at[1]);
            Mouse(eq, "pbx_GRAPH_MouseMove", graphL, at[0], at[1] + 30);
            Mouse(eq, "pbx_GRAPH_MouseUp", graphL, at[0], at[1] + 30);
            Assert.True(settings.GEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)LR_CH.LR, shown].Gain < 3);
            reached(settings.GEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)LR_CH.LR, shown].Gain);
            Run(new[] { Press("cBtn_Left") }, () => Click(Field<Control>(eq, "cBtn_Link")));
            Assert.Equal(0, Sent(0x54)[3]);

            // PEQ: band 2 at 1 kHz, Q and level.
            settings.EQ_Mode = EQ_MODE_IDX.P_EQ;
            eq = Open<SF09_EQ>("cBtn_ShortcutIcon_03_Click", "m_SF09_EQ_Form");   // the P-EQ shortcut
            Combo(eq, "cCbx_L_Band").SelectedIndex = 1;
            int f1k = Array.IndexOf(Spec_Parameter.PEQ_FRQ_PRM, 1000f);
            Combo(eq, "cCbx_L_Freq").SelectedIndex = f1k;
            Combo(eq, "cCbx_L_Level").SelectedIndex = plus3;
            Combo(eq, "cCbx_L_Q").SelectedIndex = 2;
            byte[] peq = Sent(0x58);
            Assert.Equal(new byte[] { (2 << 4) | 2, 0, Spec_Command.Change_dB_ToLevelCode(3), (byte)f1k }, peq.Skip(2).Take(4).ToArray());

            // SF10 lists the values; reopening the screen shows them again.
            Run(new Action<Form>[] { d => { Assert.IsType<SF10_EQ_Data>(d); d.Close(); } }, () => Click(Field<Control>(eq, "cBtn_ShowAllData")));
            eq = Reopen(eq, "cBtn_EQ_Click", "m_SF09_EQ_Form");
            Combo(eq, "cCbx_L_Band").SelectedIndex = 1;
            Assert.Equal(f1k, Combo(eq, "cCbx_L_Freq").SelectedIndex);
            Assert.Equal(plus3, Combo(eq, "cCbx_L_Level").SelectedIndex);
            Assert.Equal(2, Combo(eq, "cCbx_L_Q").SelectedIndex);

            // Reset: every speaker's EQ back to flat.
            Run(new[] { Press("cBtn_Left") }, () => Click(Field<Control>(eq, "cBtn_Ch_Reset")));
            Assert.Equal(new byte[] { 0x55, 0, 240 }, Sent(0x55).Skip(1).Take(3).ToArray());
            Assert.Equal(0f, settings.PEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)LR_CH.L, 1].Gain);
            // Grouped right to left, Ch. Flat flattens both sides, which stay flat (program and unit) after Ungroup.
            Combo(eq, "cCbx_R_Level").SelectedIndex = plus3;
            Run(new[] { Press("cBtn_Center") }, () => Click(Field<Control>(eq, "cBtn_Link")));
            Run(new[] { Press("cBtn_Left") }, () => Click(Field<Control>(eq, "cBtn_Ch_Flat")));
            Click(Field<Control>(eq, "cBtn_Link"));
            Assert.All(Enumerable.Range(0, 20), i => Assert.Equal(0f, settings.PEQ_Parameter[(int)SPK_CH_EQ.FRONT, 1 + i / 10, i % 10].Gain));
            Assert.All(Enumerable.Range(0, 20), i => Assert.Equal(199, Field<byte[]>(Field<object>(rec, "unit"), "allFunc")[410 + 3 * i]));   // front L, R gains 0 dB

            // Defeat from the main menu greys the open screen with its snapshot and gives it back.
            Click(Field<Control>(menu, "cRbt_Defeat_ON"));
            Assert.True(Field<PictureBox>(eq, "pbx_Defeat_ON").Visible);
            Assert.NotNull(Field<PictureBox>(eq, "pbx_Defeat_ON").BackgroundImage);
            Click(Field<Control>(menu, "cRbt_Defeat_OFF"));
            Assert.False(Field<PictureBox>(eq, "pbx_Defeat_ON").Visible);
        }

        [Fact]
        public void MxPlusSetsLevelPerSourceStandaloneAndAuto()
        {
            settings.MXPlus_AutoOnOff = SW.OFF;
            SF16_MX_Plus mx = Open<SF16_MX_Plus>("cBtn_MXPlus_Click", "m_SF16_MX_Plus_Form");
            Combo(mx, "cCbx_Analog_AUX2_Level").SelectedIndex = 2;
            Assert.Equal(new byte[] { 2, (byte)SRC_IDX.ANALOG_AUX_2 }, Sent(0x52).Skip(2).Take(2).ToArray());
            mx = Reopen(mx, "cBtn_MXPlus_Click", "m_SF16_MX_Plus_Form");
            Assert.Equal(2, Combo(mx, "cCbx_Analog_AUX2_Level").SelectedIndex);

            // With MX+ auto on an Ai-NET unit the same button opens the per-source-type screen;
            // its media codes follow the standalone ones by 0x10.
            settings.MXPlus_AutoOnOff = SW.ON;
            settings.AiNet_State = AINET_STATE.AINET;
            try
            {
                SF23_MX_Plus_Auto auto = Open<SF23_MX_Plus_Auto>("cBtn_MXPlus_Click", "m_SF23_MX_Plus_Auto_Form");
                Combo(auto, "cCbx_Source4_Level").SelectedIndex = 1;
                Assert.Equal(new byte[] { 1, 0x10 + (int)MX_PLUS_SRC_IDX.FM }, Sent(0x52).Skip(2).Take(2).ToArray());
                auto = Reopen(auto, "cBtn_MXPlus_Click", "m_SF23_MX_Plus_Auto_Form");
                Assert.Equal(1, Combo(auto, "cCbx_Source4_Level").SelectedIndex);
            }
            finally { settings.AiNet_State = AINET_STATE.STANDALONE; settings.MXPlus_AutoOnOff = SW.OFF; }
        }

        [Fact]
        public void MultiChannelSetupSendsToneLevelsModesAndDvdLevel()
        {
            SF18_MultiChannelSetup mc = Open<SF18_MultiChannelSetup>("cBtn_MultiChannelSetup_Click", "m_SF18_MultiChannelSetup_Form");
            Click(Field<Control>(mc, "cBtn_OutputLV_Start"));
            Assert.Equal(1, Sent(0x81)[3]);
            Click(Field<Control>(mc, "cRbt_Right"));
            Assert.Equal(1, Sent(0x82)[3]);                         // OUTPUT_LEVEL_CH.RIGHT
            CustomizedTrackBar right = Field<CustomizedTrackBar>(mc, "cTbr_Right");
            right.Value = right.Maximum;
            Assert.Equal(Spec_Command.Change_dB_ToLevelCode(Spec_Parameter.OUTPUT_LEVEL_LV_PRM[right.Maximum]), Sent(0x83)[3]);
            Click(Field<Control>(mc, "cBtn_OutputLV_Stop"));
            Assert.Equal(0, Sent(0x81)[3]);

            Click(Field<Control>(mc, "cBtn_BIPhantom_ON"));
            Assert.Equal(1, Sent(0x94)[3]);
            Combo(mc, "cCbx_BIPhantom_Level").SelectedIndex = 1;
            Assert.Equal(Spec_Command.Change_dB_ToLevelCode(Spec_Parameter.BI_PHANTOM_LV_PRM[1]), Sent(0x95)[3]);
            Click(Field<Control>(mc, "cBtn_RearMix_ON"));
            Assert.Equal(1, Sent(0x84)[3]);
            Combo(mc, "cCbx_RearMix_Level").SelectedIndex = 1;
            Assert.Equal(Spec_Command.Change_dB_ToLevelCode(Spec_Parameter.REAR_MIX_LV_PRM[1]), Sent(0x85)[3]);
            Click(Field<Control>(mc, "cBtn_CenterBassSplit_ON"));
            Assert.Equal(1, Sent(0x87)[3]);
            Combo(mc, "cCbx_CenterBassSplit_Frequency").SelectedIndex = 2;
            Assert.Equal(0x88, rec.Sets.Last()[1]);
            Combo(mc, "cCbx_PCMMode_Setup").SelectedIndex = 1;
            Assert.Equal(0x93, rec.Sets.Last()[1]);
            Combo(mc, "cCbx_LisningMode_Setup").SelectedIndex = 1;
            Assert.Equal(0x80, rec.Sets.Last()[1]);
            ComboBox dvd = Field<CustomizedComboBox[]>(mc, "m_cCbx_DVD_Level_List")[1].ComboBox;
            dvd.SelectedIndex = 3;
            Assert.Equal(new byte[] { Spec_Command.Change_dB_ToLevelCode(Spec_Parameter.DVD_LEVEL_LV_PRM[3]), 1 }, Sent(0x96).Skip(2).Take(2).ToArray());

            mc = Reopen(mc, "cBtn_MultiChannelSetup_Click", "m_SF18_MultiChannelSetup_Form");
            Assert.Equal(right.Maximum, Field<CustomizedTrackBar>(mc, "cTbr_Right").Value);
            Assert.True(Field<CustomizedButton>(mc, "cBtn_BIPhantom_ON").PressHold);
            Assert.True(Field<CustomizedButton>(mc, "cBtn_RearMix_ON").PressHold);
            Assert.True(Field<CustomizedButton>(mc, "cBtn_CenterBassSplit_ON").PressHold);
            Assert.Equal(new[] { 1, 1, 2, 1, 1 }, new[] { "cCbx_BIPhantom_Level", "cCbx_RearMix_Level", "cCbx_CenterBassSplit_Frequency", "cCbx_PCMMode_Setup", "cCbx_LisningMode_Setup" }.Select(n => Combo(mc, n).SelectedIndex).ToArray());
            Assert.Equal(3, Field<CustomizedComboBox[]>(mc, "m_cCbx_DVD_Level_List")[1].ComboBox.SelectedIndex);
        }

        // SF17 is modal: its steps run inside its dialog loop, and so do the user-memory dialogs.
        // A Link cancelled in ST050_D01 leaves the screen's controls sending.
        [Fact]
        public void EuphonyCustomSetsModeParametersLevelsMuteAndStoresAndRecallsUserMemory()
        {
            CustomizedTrackBar cParam = null, lLevel = null;
            int recalled = -1, stored = -1, storedMode = -1;
            string shown = null;
            Action<Form> selectSlot2 = d => { Click(Field<Control>(d, "cBtn_Select2")); Click(Field<Control>(d, "cBtn_Center")); };
            Menu();
            Run(new Action<Form>[]
            {
                f =>
                {
                    Click(Field<Control>(f, "cBtn_Link"));                  // ungroups L->R
                    Click(Field<Control>(f, "cBtn_Link"));                  // -> ST050_D01, cancelled
                    Click(Field<Control>(f, "cRbt_EUPHONY_Wide"));
                    (cParam = Field<CustomizedTrackBar>(f, "cTbr_EUPHONY_C_Parameter")).Value = 15;
                    (lLevel = Field<CustomizedTrackBar>(f, "cTbr_EUPHONY_L_Level")).Value = 3;   // -10.5 dB
                    Click(Field<Control>(f, "cBtn_L_Mute"));
                    Click(Field<Control>(f, "cBtn_EUPHONY_Store"));         // -> ST130_D01, Custom 2
                    stored = settings.EUPHONY_C_Param;
                    storedMode = Field<byte[]>(Field<object>(rec, "unit"), "allFunc")[969];   // the unit's EUPHONY mode
                    cParam.Value = 3;
                    lLevel.Value = lLevel.Maximum;
                    Click(Field<Control>(f, "cBtn_EUPHONY_Call"));          // -> ST130_D01, Custom 2
                    recalled = settings.EUPHONY_C_Param;
                    shown = Field<Control>(f, "label_L_dB").Text;
                    Click(Field<Control>(f, "cBtn_Close"));
                },
                Press("cBtn_Right"), selectSlot2, selectSlot2,
            }, () => Call(menu, "cBtn_EUPHONY_Custom_Click", menu, EventArgs.Empty));
            Assert.Equal((int)EUPHONY_SURROUND_MODE_IDX.WIDE, rec.Sets.First(x => x[1] == 0x8E)[3]);
            Assert.Contains(rec.Sets, x => x[1] == 0x8F);
            Assert.Contains(rec.Sets, x => x[1] == 0x91 && x[3] == (int)OUTPUT_LEVEL_CH.LEFT
                && x[2] == Spec_Command.Change_dB_ToLevelCode(-10.5f));
            Assert.Contains(rec.Sets, x => x[1] == 0x38 && x[3] == 1);              // a channel muted ON
            Assert.Equal(2, Sent(0x92)[3]);
            Assert.Equal(15, stored);
            Assert.Equal((int)EUPHONY_MODE_IDX.USERS_2, storedMode);
            Assert.Equal(15, recalled);                                               // read back from the unit's memory 2
            Assert.Equal("-10.5dB", shown);
            Assert.Equal(-10.5f, settings.EUPHONY_L_Level);
        }

        // Answers the program's own (mono) file dialog: types the path and presses Save / Open.
        static Action<Form> FileDialog(string path)
        {
            return d =>
            {
                d.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("*.")).Text = path;
                d.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            };
        }

        [Fact]
        public void TargetCurveEditSaveLoadAndReset()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jobsB-" + Guid.NewGuid().ToString("N") + ".tcv");
            string bad = file + ".bad.tcv";
            SF14_TargetCurveSetting tc = Open<SF14_TargetCurveSetting>("cBtn_TargetCurveSetting_Click", "m_SF14_TargetCurveSetting_Form");
            float[] levels = (float[])typeof(SF14_TargetCurveSetting).GetProperty("EQ_LV_PRM", Any).GetValue(tc);
            Combo(tc, "cCbx_L_Level").SelectedIndex = Array.IndexOf(levels, 3f);
            Func<float> gain = () => settings.TargetCurve_GEQ_Parameter[(int)SPK_CH_EQ.FRONT, (int)LR_CH.L, 0].Gain;
            Assert.Equal(3f, gain());
            try
            {
                Run(new[] { FileDialog(file) }, () => Click(Field<Control>(tc, "cBtn_Save")));
                // Layout: 4-byte CRC + 12 spaces, 16-byte product name, 4-byte map version, then
                // the curve (L and SW filters, doubles) and the 4 x 31 x 3 band gains (doubles).
                byte[] bin = System.IO.File.ReadAllBytes(file);
                Assert.Equal(36 + 2 * 8 * ImprintEQ.ImprintEQ_SPEC.FIR_TAP_COUNT + 372 * 8, bin.Length);
                Assert.Equal(settings.PC_Application_ProductName, System.Text.Encoding.ASCII.GetString(bin, 16, 16));
                Assert.Equal(new CRC4Byte_CheckCalculator().CalculateCheckData(bin.Skip(16).ToArray()), bin.Take(4).ToArray());
                Assert.Equal(3.0, BitConverter.ToDouble(bin, 36 + 2 * 8 * ImprintEQ.ImprintEQ_SPEC.FIR_TAP_COUNT + 8 * (int)LR_CH.L));

                Run(new[] { Press("cBtn_Left") }, () => Click(Field<Control>(tc, "cBtn_targetCurve_Reset")));
                Assert.Equal(0f, gain());
                bin[bin.Length - 1] ^= 0xFF;                            // a damaged file is refused
                System.IO.File.WriteAllBytes(bad, bin);
                Form error = null;
                Run(new Action<Form>[] { FileDialog(bad), d => { error = d; d.Close(); } }, () => Click(Field<Control>(tc, "cBtn_Load")));
                Assert.NotNull(error);
                Assert.Equal(0f, gain());
                Run(new[] { FileDialog(file) }, () => Click(Field<Control>(tc, "cBtn_Load")));
                Assert.Equal(3f, gain());
                Assert.Equal(Array.IndexOf(levels, 3f), Combo(tc, "cCbx_L_Level").SelectedIndex);

                // Switching channels (the screen hides its channel buttons; their handler is called)
                // replaces the channel's layers instead of adding more.
                System.Collections.IList layers = Field<System.Collections.IList>(tc, "m_geqCurveLayer");
                Call(tc, "cBtn_Channel_CommonProcessing_Click", Field<Control>(tc, "cBtn_Ch_Rear"), EventArgs.Empty);
                Call(tc, "cBtn_Channel_CommonProcessing_Click", Field<Control>(tc, "cBtn_Ch_Front1"), EventArgs.Empty);
                int count = layers.Count;
                Call(tc, "cBtn_Channel_CommonProcessing_Click", Field<Control>(tc, "cBtn_Ch_Rear"), EventArgs.Empty);
                Call(tc, "cBtn_Channel_CommonProcessing_Click", Field<Control>(tc, "cBtn_Ch_Front1"), EventArgs.Empty);
                Assert.Equal(count, layers.Count);
            }
            finally { System.IO.File.Delete(file); System.IO.File.Delete(bad); }
        }

        // SF08 and ST060_D01 rest on one step = 0.05 ms = 1.715 cm (343 m/s) = 1.715 / 2.54 inch:
        // a distance gap / 1.715 rounds back to its step.
        [Fact]
        public void DelayStepsAreDistancesAtTheSpeedOfSound()
        {
            for (int i = 0; i < Spec_Parameter.TCR_DELAY_PRM.Length; i++)
            {
                Assert.Equal(0.05 * i, Spec_Parameter.TCR_DELAY_PRM[i], 4);
                Assert.InRange(Spec_Parameter.TCR_DELAY_CM_PRM[i] - 1.715 * i, -0.051, 0.051);      // shown to 0.1
                Assert.InRange(Spec_Parameter.TCR_DELAY_INCH_PRM[i] - 1.715 * i / 2.54, -0.051, 0.051);
                Assert.Equal(i, (int)Utility.Math.HalfAdjust.ToHalfAdjust(Spec_Parameter.TCR_DELAY_CM_PRM[i] / 1.715f, 0));
            }
            Assert.Equal(401, Spec_Parameter.TCR_DELAY_PRM.Length);
        }

        // The EQ screens take a level list's first entry as the top of the range and its last as
        // the bottom, and snap a graph point to the nearest band and level (drag and trace).
        [Fact]
        public void EqLevelsRunDownwardAndGraphPointsSnapToBandAndLevel()
        {
            foreach (float[] levels in new[] { Spec_Parameter.EQ_LV_PRM, Spec_Parameter.EQ_IMPRINTEQ_ON_LV_PRM })
            {
                Assert.Equal(-levels[0], levels[levels.Length - 1]);
                Assert.Equal(0f, levels[levels.Length / 2]);
                for (int i = 1; i < levels.Length; i++) Assert.Equal(levels[i - 1] - 0.5f, levels[i]);
            }
            Assert.Equal(12f, Spec_Parameter.EQ_LV_PRM[0]);

            SF09_EQ eq = new SF09_EQ();
            int offset = (int)Call(eq, "ConvWidth", 30) + 1;
            MethodInfo snap = typeof(SF09_EQ).GetMethod("GetApproximateGeqCursor_MouseTraseMode", Any);
            for (int band = 0; band < Spec_Parameter.GEQ_NUM; band++)
            {
                foreach (float dB in new[] { 12f, 3.5f, 0f, -12f })
                {
                    int x = (int)Call(eq, "ConvFreq2X", (double)Spec_Parameter.GEQ_FRQ_PRM[band], offset);
                    int y = (int)Call(eq, "ConvGain2Y", (double)dB);
                    object c = snap.Invoke(eq, new object[] { new System.Drawing.Point(x + 1, y + 1) });
                    Assert.Equal(Spec_Parameter.GEQ_FRQ_PRM[band], (float)c.GetType().GetField("Freq").GetValue(c));
                    Assert.Equal(dB, (float)c.GetType().GetField("Gain").GetValue(c));
                }
            }
            eq.Dispose();
        }
    }
}
