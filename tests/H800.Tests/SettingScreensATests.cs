using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using Device_Manager_forWinDriver;
using Mechanism_Manager;
using NorbeTra.PXA_H800;
using NorbeTra.PXA_H800.SoundManager;
using Xunit;

namespace H800.Tests
{
    // The setting screens SF01-SF07 opened from the main menu as the program opens them, on the
    // stand-in unit (online), their handlers driven and the commands the unit got read back.
    public class SettingScreensATests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        // Passes everything on to the stand-in unit and keeps the setup packets of the Sets.
        internal class Recorder : I_Device_Manager
        {
            readonly I_Device_Manager unit;
            public readonly List<byte[]> Sets = new List<byte[]>();
            public Recorder(I_Device_Manager unit) { this.unit = unit; }
            public int Control(int id, byte[] setup, byte[] data, ref int len)
            {
                if (setup[0] == 0x40) Sets.Add((byte[])setup.Clone());
                return unit.Control(id, setup, data, ref len);
            }
            public int ReadInterrupt(int id, byte[] data, ref int len) { return unit.ReadInterrupt(id, data, ref len); }
            public int ReadBulk(int id, byte[] data, ref int len) { return unit.ReadBulk(id, data, ref len); }
            public int WriteBulk(int id, byte[] data, ref int len) { return unit.WriteBulk(id, data, ref len); }
            public int GetDeviceCount() { return unit.GetDeviceCount(); }
            public void Dispose() { }
            // The Sets of one request code, as {bValue_H, bValue_L, bIndex_H}.
            public byte[][] Of(int request)
            {
                return Sets.Where(s => s[1] == request).Select(s => new[] { s[3], s[2], s[5] }).ToArray();
            }
        }

        readonly FieldInfo deviceField = typeof(BaseForm).GetField("m_DeviceIF", Any);
        readonly object savedDevice;
        // Put back after each test, so that no write into the default table reaches the next.
        readonly SPK_TYPE[,] savedTypes = (SPK_TYPE[,])Spec_Parameter.SPK_TYPE_DEFAULT.Clone();
        readonly LINE_STATE savedLine;
        readonly byte savedAP;
        readonly Recorder rec;
        readonly ApplicationSettings settings = ApplicationSettings.GetInstance();
        MF01_MainMenu menu;
        readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        Timer timer;

        public SettingScreensATests()
        {
            savedDevice = deviceField.GetValue(null);
            Mechanism_IF m = new Mechanism_IF();
            FieldInfo f = typeof(Mechanism_IF).GetField("mTargetDeviceManager", Any);
            rec = new Recorder((I_Device_Manager)f.GetValue(m));
            f.SetValue(m, rec);
            deviceField.SetValue(null, m);
            savedLine = settings.Online_State;
            savedAP = settings.AP_State;
            settings.Online_State = LINE_STATE.ONLINE;
            settings.AP_State = 1;
            settings.AuxInputSystem = AUX_INPUT_SYS.SYSTEM_1;
            settings.INPUT_Initialize();
            settings.OutputSystem = OUTPUT_SYS.SYSTEM_1;
            settings.OUTPUT_Initialize();
            settings.Xover_Group = LR_GRP.UNG_LorR;
        }

        public void Dispose()
        {
            if (timer != null) timer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            deviceField.SetValue(null, savedDevice);
            Array.Copy(savedTypes, Spec_Parameter.SPK_TYPE_DEFAULT, savedTypes.Length);
            settings.Online_State = savedLine;
            settings.AP_State = savedAP;
            settings.AuxInputSystem = AUX_INPUT_SYS.SYSTEM_1;
            settings.INPUT_Initialize();
            settings.OutputSystem = OUTPUT_SYS.SYSTEM_1;
            settings.OUTPUT_Initialize();
            settings.Xover_Group = LR_GRP.UNG_LorR;
        }

        I_Mechanism BaseForm_Device() { return (I_Mechanism)deviceField.GetValue(null); }

        internal static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        internal static T Field<T>(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(target);
            }
            throw new MissingFieldException(name);
        }

        internal static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });
        }

        // Opens a screen the way the main menu does: its button's click handler.
        T Open<T>(string menuHandler, string formField) where T : Form
        {
            if (menu == null)
            {
                menu = new MF01_MainMenu();
                menu.Show();
                Application.DoEvents();
            }
            Call(menu, menuHandler, menu, EventArgs.Empty);
            Application.DoEvents();
            return Field<T>(menu, formField);
        }

        // Answers the modal dialogs shown next, one step each, in turn (each step runs after the
        // timer tick so that it may open a dialog of its own); one not expected is closed.
        void Answer(params Action<Form>[] steps)
        {
            foreach (Action<Form> step in steps) answers.Enqueue(step);
            if (timer != null) return;
            HashSet<Form> done = new HashSet<Form>();
            timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !done.Contains(f));
                if (dlg == null) return;
                done.Add(dlg);
                Action<Form> step = answers.Count > 0 ? answers.Dequeue() : f => f.Close();
                dlg.BeginInvoke(new Action(() => step(dlg)));
            };
            timer.Start();
        }

        internal static Action<Form> Press(string button)
        {
            return f => Click(Field<Control>(f, button));
        }

        // A press on a custom button (the screens act on MouseDown).
        static void Hold(Control button)
        {
            button.GetType().GetMethod("OnMouseDown", Any).Invoke(button, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        static ComboBox Combo(Form f, string name)
        {
            return Field<Com.ZENVATEC.CustomControl.CustomizedComboBox>(f, name).ComboBox;
        }

        internal static int SelectedId(ComboBox c)
        {
            return ((Utility.ComboBoxItem.ItemObject)c.SelectedItem).ID;
        }

        internal static void SelectId(ComboBox c, int id)
        {
            c.SelectedIndex = c.Items.Cast<Utility.ComboBoxItem.ItemObject>().ToList().FindIndex(o => o.ID == id);
            Application.DoEvents();
        }

        // SF06: the tweeter's L high-pass moved to 5 kHz, its slope to 24 dB/oct, level to -3 dB
        // and phase to 180 reach the unit as Set 60-63 for FRONT_1 L and show again on reopening.
        [Fact]
        public void XOverSendsFrequencySlopeLevelAndShowsThemAgain()
        {
            SF06_X_Over x = Open<SF06_X_Over>("cBtn_XOver_Click", "m_SF06_X_Over_Form");
            Call(x, "cBtn_Channel_CommonProcessing_Click", Field<Control>(x, "cBtn_Ch_Front1"), EventArgs.Empty);
            SelectId(Combo(x, "cCbx_L_HPF_Freq"), (int)XO_FRQ_IDX.FRQ_05000_0);
            SelectId(Combo(x, "cCbx_L_HPF_Slope"), (int)XO_SLP_IDX.SLP_24);
            Combo(x, "cCbx_L_Level").SelectedIndex = (int)XO_LV_IDX.M_03_0_DB;
            Mouse(Field<Control>(x, "cBtn_L_Phase_180"), "cBtn_Phase_CommonProcessing_MouseDown", x, MouseButtons.Left, Point.Empty);
            Application.DoEvents();
            byte fl = (byte)Spec_Parameter.Change_To_SPK_CH_LR(SPK_CH.FRONT_1, LR_CH.L);
            Assert.Equal(new byte[] { fl, 0, (byte)XO_FRQ_IDX.FRQ_05000_0 }, rec.Of(0x60).Last());
            Assert.Equal(new byte[] { fl, 0, (byte)XO_SLP_IDX.SLP_24 }, rec.Of(0x61).Last());
            Assert.Equal(new byte[] { fl, Spec_Command.Change_dB_ToLevelCode(-3f), 0 }, rec.Of(0x62).Last());
            Assert.Equal(new byte[] { fl, (byte)XO_PHASE.ANGLE_180, 0 }, rec.Of(0x63).Last());

            Call(x, "cBtn_Close_or_Cancel_Click", x, EventArgs.Empty);
            x = Open<SF06_X_Over>("cBtn_XOver_Click", "m_SF06_X_Over_Form");
            Call(x, "cBtn_Channel_CommonProcessing_Click", Field<Control>(x, "cBtn_Ch_Front1"), EventArgs.Empty);
            Assert.Equal((int)XO_FRQ_IDX.FRQ_05000_0, SelectedId(Combo(x, "cCbx_L_HPF_Freq")));
            Assert.Equal((int)XO_SLP_IDX.SLP_24, SelectedId(Combo(x, "cCbx_L_HPF_Slope")));
            Assert.Equal((int)XO_LV_IDX.M_03_0_DB, Combo(x, "cCbx_L_Level").SelectedIndex);
            Assert.True(Field<Com.ZENVATEC.CustomControl.CustomizedButton>(x, "cBtn_L_Phase_180").PressHold);
        }

        static Point CursorAt(SF06_X_Over x, SPK_CH ch, LR_CH lr, int idx)
        {
            object c = Field<Array>(x, "m_xoCursor").GetValue((int)ch, (int)lr, idx);
            return new Point((int)c.GetType().GetField("X").GetValue(c), (int)c.GetType().GetField("Y").GetValue(c));
        }

        static void Mouse(Control target, string handler, Form f, MouseButtons b, Point p)
        {
            Call(f, handler, target, new MouseEventArgs(b, 1, p.X, p.Y, 0));
        }

        // SF06: link L to R (ST050_D01), drag the L high-pass cursor up the graph, the data table
        // (SF07), flat (ST050_D02) of the speaker and reset (ST050_D03) of all; then link R to L
        // and change L.
        [Fact]
        public void XOverLinkDragTableFlatAndReset()
        {
            SF06_X_Over x = Open<SF06_X_Over>("cBtn_XOver_Click", "m_SF06_X_Over_Form");
            Call(x, "cBtn_Channel_CommonProcessing_Click", Field<Control>(x, "cBtn_Ch_Front1"), EventArgs.Empty);
            Answer(Press("cBtn_Left"));
            Call(x, "cBtn_Link_Click", x, EventArgs.Empty);
            Assert.Equal(new byte[] { (byte)LR_GRP.GRP_LtoR, 0, 0 }, rec.Of(0x5E).Last());
            Assert.Equal(LR_GRP.GRP_LtoR, settings.Xover_Group);

            // HPF_FC is cursor 1; dragging it 60 px right raises the cut-off on both sides.
            Control graph = Field<Control>(x, "pbx_GRAPH_L");
            Point p = CursorAt(x, SPK_CH.FRONT_1, LR_CH.LR, 1);
            float before = settings.Xover_Parameter[(int)SPK_CH.FRONT_1, (int)LR_CH.L].HpfFc;
            Mouse(graph, "pbx_GRAPH_MouseDown", x, MouseButtons.Left, p);
            Mouse(graph, "pbx_GRAPH_MouseMove", x, MouseButtons.Left, new Point(p.X + 60, p.Y));
            Mouse(graph, "pbx_GRAPH_MouseUp", x, MouseButtons.Left, new Point(p.X + 60, p.Y));
            float after = settings.Xover_Parameter[(int)SPK_CH.FRONT_1, (int)LR_CH.L].HpfFc;
            Assert.True(after > before);
            byte fl = (byte)Spec_Parameter.Change_To_SPK_CH_LR(SPK_CH.FRONT_1, LR_CH.L);
            Assert.Equal(new byte[] { fl, 0, (byte)Array.IndexOf(Spec_Parameter.XO_FRQ_PRM, after) }, rec.Of(0x60).Last());
            Assert.Equal(after, settings.Xover_Parameter[(int)SPK_CH.FRONT_1, (int)LR_CH.R].HpfFc);
            // The unit's R row (HPF fc, slope, LPF fc, slope, level) and phase follow L's.
            byte[] image = new byte[1046];
            BaseForm_Device().GetAllFunctionSetting(image);
            Assert.Equal(Array.IndexOf(Spec_Parameter.XO_FRQ_PRM, after), image[818 + 5 * fl]);
            Assert.Equal(image.Skip(818 + 5 * fl).Take(5).Concat(new[] { image[928 + fl] }), image.Skip(823 + 5 * fl).Take(5).Concat(new[] { image[929 + fl] }));

            string shown = null;
            Answer(f => { shown = (string)Field<DataGridView>(f, "dGV_Paramter").Rows[1].Cells["HPF Freq [Hz]"].Value; Click(Field<Control>(f, "cBtn_Close")); });
            Call(x, "cBtn_ShowAllData_Click", x, EventArgs.Empty);
            Assert.Equal(after.ToString(), shown);

            Answer(Press("cBtn_Left"));
            Mouse(x, "cBtn_Ch_Flat_MouseDown", x, MouseButtons.Left, Point.Empty);
            Assert.Equal((byte)Spec_Parameter.Change_To_SPK_CH_LR(SPK_CH.FRONT_1, LR_CH.LR), rec.Of(0x5F).Last()[0]);
            BaseForm_Device().GetAllFunctionSetting(image);
            Assert.Equal((int)XO_FRQ_IDX.FRQ_04000_0, image[823 + 5 * fl]);
            Answer(Press("cBtn_Left"));
            Mouse(x, "cBtn_Ch_Reset_MouseDown", x, MouseButtons.Left, Point.Empty);
            Assert.Equal(0xF0, rec.Of(0x5F).Last()[0]);
            Assert.Equal(Spec_Parameter.XO_FRQ_PRM[(int)XO_FRQ_IDX.FRQ_04000_0], settings.Xover_Parameter[(int)SPK_CH.FRONT_1, (int)LR_CH.L].HpfFc);
            Assert.Equal((int)XO_FRQ_IDX.FRQ_04000_0, SelectedId(Combo(x, "cCbx_L_HPF_Freq")));

            // Ungrouped, then grouped R to L (ST050_D01's centre button): an L change stays on both
            // sides and in the unit's R row.
            Call(x, "cBtn_Link_Click", x, EventArgs.Empty);
            Answer(Press("cBtn_Center"));
            Call(x, "cBtn_Link_Click", x, EventArgs.Empty);
            Assert.Equal(LR_GRP.GRP_RtoL, settings.Xover_Group);
            SelectId(Combo(x, "cCbx_L_HPF_Freq"), (int)XO_FRQ_IDX.FRQ_05000_0);
            foreach (LR_CH lr in new[] { LR_CH.L, LR_CH.R })
                Assert.Equal(Spec_Parameter.XO_FRQ_PRM[(int)XO_FRQ_IDX.FRQ_05000_0], settings.Xover_Parameter[(int)SPK_CH.FRONT_1, (int)lr].HpfFc);
            BaseForm_Device().GetAllFunctionSetting(image);
            Assert.Equal((int)XO_FRQ_IDX.FRQ_05000_0, image[823 + 5 * fl]);
        }

        // SF01: System 2 picked, the change confirmed (ST020_D02), AUX2 gain set Low in ST001_D03,
        // the ACC notice (ST020_D01) acknowledged. Online that notice ends the program (Connect
        // off, exit) for the unit to restart, so the test takes its offline branch, which keeps
        // running and tells the main menu.
        [Fact]
        public void AuxInputSystemSelectSendsSystemAndGains()
        {
            SF01_AuxInputSystemSelect f = Open<SF01_AuxInputSystemSelect>("cBtn_AUXInputSystemSelect_Click", "m_SF01_AuxInputSystemSelect_Form");
            Hold(Field<Control>(f, "cBtn_AuxInputSystem2"));
            Assert.True(Field<Control>(f, "cBtn_OK").Enabled);
            settings.Online_State = LINE_STATE.OFFLINE;
            Answer(Press("cBtn_Left"),
                   g => { Click(Field<Control>(g, "cRbt_Gain_AUX2_Low")); Click(Field<Control>(g, "cBtn_Center")); },
                   Press("cBtn_Center"));
            Call(f, "cBtn_OK_Click", f, EventArgs.Empty);
            Assert.Equal(new byte[] { 1, 0, 0 }, rec.Of(0x10).Single());
            Assert.Equal(new[] { new byte[] { 1, (byte)AUX_IN_GAIN.HIGH, 0 }, new byte[] { 2, (byte)AUX_IN_GAIN.LOW, 0 } }, rec.Of(0x11));
            byte[] image = new byte[1046];
            BaseForm_Device().GetAllFunctionSetting(image);
            Assert.Equal(1, image[0]);
            Assert.Equal(AUX_IN_GAIN.LOW, settings.AuxIn_Gain[1]);
            Assert.True(f.IsDisposed);

            f = Open<SF01_AuxInputSystemSelect>("cBtn_AUXInputSystemSelect_Click", "m_SF01_AuxInputSystemSelect_Form");
            Assert.True(Field<Com.ZENVATEC.CustomControl.CustomizedButton>(f, "cBtn_AuxInputSystem2").PressHold);
            Assert.False(Field<Control>(f, "cBtn_OK").Enabled);
        }

        // SF02: AUX1 off, AUX2 gain Low, AUX1 level -3 dB and name index 2 go out as Set 14, 11,
        // 15 and 16 and show again on reopening.
        [Fact]
        public void InputSystemSetupSendsOnOffGainLevelName()
        {
            SF02_InputSystemSetup f = Open<SF02_InputSystemSetup>("cBtn_InputSystemSetup_Click", "m_SF02_InputSystemSetup_Form");
            Click(Field<Control>(f, "cRbt_Analog_AUX1_OFF"));
            Click(Field<Control>(f, "cRbt_Analog_AUX2_Gain_Low"));
            Field<Com.ZENVATEC.CustomControl.CustomizedUpDown>(f, "cUDn_Analog_AUX1_Level").ComboBox.SelectedIndex = 7;
            Combo(f, "cCbx_Analog_AUX1_Name").SelectedIndex = 2;
            Application.DoEvents();
            Assert.Equal(new byte[] { (byte)SRC_IDX.ANALOG_AUX_1, (byte)SW.OFF, 0 }, rec.Of(0x14).Single());
            Assert.Equal(new byte[] { (byte)SRC_IDX.ANALOG_AUX_2, (byte)AUX_IN_GAIN.LOW, 0 }, rec.Of(0x11).Single());
            Assert.Equal(new byte[] { 0, Spec_Command.Change_dB_ToLevelCode(-3f), 0 }, rec.Of(0x15).Single());
            Assert.Equal(new byte[] { 0, 2, 0 }, rec.Of(0x16).Single());

            Call(f, "cBtn_Close_or_Cancel_Click", f, EventArgs.Empty);
            f = Open<SF02_InputSystemSetup>("cBtn_InputSystemSetup_Click", "m_SF02_InputSystemSetup_Form");
            Assert.True(Field<RadioButton>(f, "cRbt_Analog_AUX1_OFF").Checked);
            Assert.True(Field<RadioButton>(f, "cRbt_Analog_AUX2_Gain_Low").Checked);
            Assert.Equal(7, Field<Com.ZENVATEC.CustomControl.CustomizedUpDown>(f, "cUDn_Analog_AUX1_Level").ComboBox.SelectedIndex);
            Assert.Equal(2, Combo(f, "cCbx_Analog_AUX1_Name").SelectedIndex);
        }

        // SF03: System 2 confirmed (ST030_D02) goes out as Set 20 and opens SF04, where Front 1 is
        // turned from tweeter to full range (ST031_D01); the notice (ST030_D01) is taken on its
        // offline branch (online it ends the program for the unit to restart).
        [Fact]
        public void OutputSystemSelectSendsSystemThenSpeakerSetup()
        {
            SF03_OutputSystemSelect f = Open<SF03_OutputSystemSelect>("cBtn_OutputSystemSelect_Click", "m_SF03_OutputSystemSelect_Form");
            Hold(Field<Control>(f, "cBtn_OutputSystem2"));
            settings.Online_State = LINE_STATE.OFFLINE;
            Answer(Press("cBtn_Left"),
                   g => { Click(Field<Control>(g, "cBtn_Front1_FullRange")); Click(Field<Control>(g, "cBtn_Close")); },
                   g => { Click(Field<Control>(g, "cRbt_Select1")); Click(Field<Control>(g, "cBtn_Center")); },
                   Press("cBtn_Center"));
            Call(f, "cBtn_OK_Click", f, EventArgs.Empty);
            Assert.Equal(new byte[] { 1, 0, 0 }, rec.Of(0x20).Single());
            Assert.Equal(new byte[] { (byte)SPK_SETUP_CH.FRONT_1, (byte)SPK_SETUP.ON, 0 }, rec.Of(0x21).Single());
            byte[] image = new byte[1046];
            BaseForm_Device().GetAllFunctionSetting(image);
            Assert.Equal(1, image[1]);
            Assert.Equal(OUTPUT_SYS.SYSTEM_2, settings.OutputSystem);

            f = Open<SF03_OutputSystemSelect>("cBtn_OutputSystemSelect_Click", "m_SF03_OutputSystemSelect_Form");
            Assert.True(Field<Com.ZENVATEC.CustomControl.CustomizedButton>(f, "cBtn_OutputSystem2").PressHold);
            SF04_SpeakerSetup s = Open<SF04_SpeakerSetup>("cBtn_SpeakerSetup_Click", "m_SF04_SpeakerSetup_Form");
            Assert.True(Field<Com.ZENVATEC.CustomControl.CustomizedButton>(s, "cBtn_Front1_FullRange").PressHold);
            settings.OUTPUT_Initialize();                               // SF03's reset: Front 1 is a tweeter again
            Assert.Equal(SPK_TYPE.FRONT_H, settings.Get_SpeakerType(SPK_SETUP_CH.FRONT_1));
        }

        // SF04: rear off and the subwoofers to stereo go out as Set 21 and 22 and show again,
        // with SF06 closed on the subwoofer (grouped) before: the closed form is not refreshed.
        [Fact]
        public void SpeakerSetupSendsChannelAndSubwooferMode()
        {
            settings.Xover_Group = LR_GRP.GRP_LtoR;
            SF06_X_Over x = Open<SF06_X_Over>("cBtn_XOver_Click", "m_SF06_X_Over_Form");
            Call(x, "cBtn_Channel_CommonProcessing_Click", Field<Control>(x, "cBtn_Ch_SubW"), EventArgs.Empty);
            Call(x, "cBtn_Close_or_Cancel_Click", x, EventArgs.Empty);
            SF04_SpeakerSetup f = Open<SF04_SpeakerSetup>("cBtn_SpeakerSetup_Click", "m_SF04_SpeakerSetup_Form");
            Click(Field<Control>(f, "cBtn_Rear_OFF"));
            Click(Field<Control>(f, "cBtn_SubW_Output_Stereo"));
            Assert.Equal(new byte[] { (byte)SPK_SETUP_CH.REAR, (byte)SPK_SETUP.OFF, 0 }, rec.Of(0x21).Single());
            Assert.Equal(new byte[] { (byte)SUBW_CH.STEREO, 0, 0 }, rec.Of(0x22).Single());

            Call(f, "cBtn_Close_or_Cancel_Click", f, EventArgs.Empty);
            f = Open<SF04_SpeakerSetup>("cBtn_SpeakerSetup_Click", "m_SF04_SpeakerSetup_Form");
            Assert.True(Field<Com.ZENVATEC.CustomControl.CustomizedButton>(f, "cBtn_Rear_OFF").PressHold);
            Assert.True(Field<Com.ZENVATEC.CustomControl.CustomizedButton>(f, "cBtn_SubW_Output_Stereo").PressHold);
        }

        // A low-pass chosen at or below the high-pass steps up one frequency and sends that
        // (the tweeter is high-passed at 4 kHz).
        [Fact]
        public void XOverLowPassAtTheHighPassStepsUp()
        {
            SF06_X_Over x = Open<SF06_X_Over>("cBtn_XOver_Click", "m_SF06_X_Over_Form");
            Call(x, "cBtn_Channel_CommonProcessing_Click", Field<Control>(x, "cBtn_Ch_Front1"), EventArgs.Empty);
            SelectId(Combo(x, "cCbx_L_LPF_Freq"), (int)XO_FRQ_IDX.FRQ_04000_0);
            Assert.Equal((int)XO_FRQ_IDX.FRQ_04500_0, rec.Of(0x60).Single()[2]);
            Assert.Equal((int)XO_FRQ_IDX.FRQ_04500_0, SelectedId(Combo(x, "cCbx_L_LPF_Freq")));
        }

        // The crossover tables the screen and its graph rest on: the frequency ladder 20 Hz to
        // 20 kHz read from the enum names, the tweeter's range, slopes falling 6 dB/oct a step
        // (the graph's drag keeps a slope between [6] and [1]), levels falling 0.5 dB a step to
        // the drag's floor [48], each a level code of the unit.
        [Fact]
        public void CrossoverTablesFitTheScreensRules()
        {
            float[] f = Spec_Parameter.XO_FRQ_PRM;
            Assert.Equal(61, f.Length);
            Assert.Equal(new[] { 20f, 31.5f, 4000f, 20000f }, new[] { f[0], f[(int)XO_FRQ_IDX.FRQ_00031_5], f[(int)XO_FRQ_IDX.FRQ_04000_0], f[60] });
            Assert.True(f.Zip(f.Skip(1), (a, b) => b / a).All(r => r > 1.05 && r < 1.3));
            Assert.Equal("31.5", Spec_Parameter.XO_FRQ_TXT[(int)XO_FRQ_IDX.FRQ_00031_5].Replace("Hz", "").Trim());
            Assert.Equal(XO_FRQ_IDX.FRQ_01000_0, Spec_Parameter.XO_HPF_FC_RANGE_IDX[(int)SPK_TYPE.FRONT_H, 0]);

            Assert.Equal(new[] { 0f, -6f, -12f, -18f, -24f, -30f, -36f }, Spec_Parameter.XO_SLP_PRM);
            float[] lv = Spec_Parameter.XO_LV_PRM;
            Assert.True(lv.Length > 48);
            Assert.Equal(-24f, lv[48]);
            foreach (float dB in lv)
                Assert.Equal(dB, Spec_Parameter.ALL_DB_LV_PRM[Spec_Command.Change_dB_ToLevelCode(dB)]);
            Assert.NotEqual(Spec_Parameter.Change_To_SPK_CH_LR(SPK_CH.REAR, LR_CH.L), Spec_Parameter.Change_To_SPK_CH_LR(SPK_CH.REAR, LR_CH.R));
        }
    }
}
