using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
using Device_Manager_forWinDriver;
using Mechanism_Manager;
using NorbeTra.PXA_H800;
using NorbeTra.PXA_H800.SoundManager;
using Xunit;
using static H800.Tests.SettingScreensATests;

namespace H800.Tests
{
    // The main menu (MF01_MainMenu) as the program opens it after the online start: the data link
    // read from the stand-in unit, the form shown, its own handlers driven; the commands the unit
    // got, its memory read back and what the menu shows.
    public class MainMenuTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        readonly FieldInfo deviceField = typeof(BaseForm).GetField("m_DeviceIF", Any);
        readonly object savedDevice;
        readonly Recorder rec;
        readonly I_Mechanism unit;
        // The data link loads the unit's settings: each test works on its own settings object and
        // puts the shared one back.
        static readonly FieldInfo instanceField = typeof(ApplicationSettings).GetField("m_instance", Any);
        readonly object savedSettings = instanceField.GetValue(null);
        readonly ApplicationSettings settings = new ApplicationSettings();
        readonly MF01_MainMenu menu;

        public MainMenuTests()
        {
            savedDevice = deviceField.GetValue(null);
            Mechanism_IF m = new Mechanism_IF();
            FieldInfo f = typeof(Mechanism_IF).GetField("mTargetDeviceManager", Any);
            rec = new Recorder((I_Device_Manager)f.GetValue(m));
            f.SetValue(m, rec);
            deviceField.SetValue(null, m);
            unit = m;
            instanceField.SetValue(null, settings);
            settings.Online_State = LINE_STATE.ONLINE;
            settings.AP_State = 1;
            // Both ImprintEQ memories hold data measured for the unit's systems and speakers (the
            // 16-byte blocks where GetAllFunction_DataCopy reads them).
            byte[] image = Field<byte[]>(Field<I_Device_Manager>(rec, "unit"), "allFunc");
            foreach (int at in new[] { 1002, 1018 })
            {
                image[at] = image[1];
                Array.Copy(image, 24, image, at + 1, 7);
                image[at + 15] = image[0];
            }
            menu = new MF01_MainMenu();
            Call(menu, "deviceInitializeDataLink");     // the start's data link, as SF00_Opening runs it
            menu.Show();
            Field<Timer>(menu, "timer_Intrrupt").Stop(); // the poll is ticked by hand below
            Application.DoEvents();
            rec.Sets.Clear();
        }

        public void Dispose()
        {
            MF01_MainMenu.Hu_PresetCallBack_Function = null;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            deviceField.SetValue(null, savedDevice);
            instanceField.SetValue(null, savedSettings);
        }

        T Ctl<T>(string name) { return Field<T>(menu, name); }
        ComboBox Combo(string name) { object c = Field<object>(menu, name); return (ComboBox)c.GetType().GetProperty("ComboBox").GetValue(c); }
        string Text(string label) { return Ctl<Control>(label).Text; }
        byte Read(Func<byte[], int> get) { byte[] b = new byte[8]; Assert.Equal(0, get(b)); return b[0]; }
        byte[] Last(int request) { return rec.Of(request).Last(); }

        // The stand-in's own memory: Get replies by request and the pending interrupt bytes.
        byte[][] Replies { get { return Field<byte[][]>(Field<I_Device_Manager>(rec, "unit"), "reply"); } }
        byte[] Interrupt { get { return Field<byte[]>(Field<I_Device_Manager>(rec, "unit"), "interrupt"); } }

        void Poll() { Call(menu, "timer_Intrrupt_Tick", menu, EventArgs.Empty); }

        // Runs an action that opens modal dialogs, answering each dialog with the next step.
        static void Run(Action action, params Action<Form>[] answers)
        {
            var steps = new System.Collections.Generic.Queue<Action<Form>>(answers);
            var done = new System.Collections.Generic.HashSet<Form>();
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !done.Contains(f));
                if (d == null || steps.Count == 0) return;
                done.Add(d);
                Action<Form> step = steps.Dequeue();
                d.BeginInvoke(new Action(() => step(d)));
            };
            t.Start();
            try { action(); } finally { t.Stop(); t.Dispose(); }
        }

        [Fact]
        public void MainPanelSendsEachSettingAndShowsIt()
        {
            // Master volume: the slider, then one step up with the button.
            Ctl<CustomizedTrackBar>("cTbr_MasterVolume_Level").Value = 179;
            Assert.Equal(179, Read(unit.GetVolume));
            Assert.Equal("-10.0dB", Text("label_MasterVolume_Level"));
            Call(menu, "cBtn_MasterVolume_Up_MouseDown", menu, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Call(menu, "cBtn_MasterVolume_Up_MouseUp", menu, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.Equal(180, Read(unit.GetVolume));
            Assert.Equal("-9.5dB", Text("label_MasterVolume_Level"));

            // Balance L3 and fader R3 reach the unit with bit 7 and move the lines on the car.
            Control car = Ctl<Control>("pbx_MainMenu_Car");
            Combo("cUDn_Balance").SelectedIndex = 12;
            Combo("cUDn_Fader").SelectedIndex = 12;
            Assert.Equal(0x83, Read(unit.GetBalance));
            Assert.Equal(0x83, Read(unit.GetFader));
            Assert.Equal("L3", Combo("cUDn_Balance").Text);
            Assert.Equal("R3", Combo("cUDn_Fader").Text);
            Assert.Equal(car.Left + car.Width / 2 - 6, Ctl<Control>("pbx_BalanceLine").Left);
            Assert.Equal(car.Top + car.Height / 2 - 6, Ctl<Control>("pbx_FaderLine").Top);

            Combo("cUDn_SubW_Level").SelectedIndex = 10;             // "-5"
            Assert.Equal(5, Read(unit.GetSubwooferLevel));

            Click(Ctl<Control>("cRbt_NaviMix_ON"));
            Combo("cUDn_NaviMix_Level").SelectedIndex = 7;          // -3 dB
            Assert.Equal(new byte[] { 1, 0, 0 }, Last(0x35));
            Assert.Equal(new byte[] { Spec_Command.Change_dB_ToLevelCode(-3f), 0, 0 }, Last(0x36));
            Assert.True(Ctl<Control>("cUDn_NaviMix_Level").Enabled);

            ComboBox source = Combo("cCbx_Source");
            source.SelectedIndex = source.Items.Count - 1;
            int id = ((Utility.ComboBoxItem.ItemObject)source.SelectedItem).ID;
            Assert.Equal(id, Read(unit.GetInputSelect));
            Assert.Equal((SRC_IDX)id, settings.Input_Select);

            Click(Ctl<Control>("cRbt_Defeat_ON"));
            Assert.Equal(1, Read(unit.GetDefeat));
            Assert.False(Ctl<MenuStrip>("menuStrip").Items["File"].Enabled);
            Click(Ctl<Control>("cRbt_Defeat_OFF"));
            Assert.Equal(0, Read(unit.GetDefeat));

            // With Ai-NET, the poll reads the changed values back from the unit to the same places.
            settings.AiNet_State = AINET_STATE.AINET;
            Poll();
            Assert.Equal((VOL_IDX)180, settings.Volume);
            Assert.Equal((BAL_IDX)12, settings.Balance);
            Assert.Equal((FAD_IDX)12, settings.Fader);
            Assert.Equal((SUBW_LV_IDX)10, settings.SubwooferLevel);
            Assert.Equal(12, Combo("cUDn_Fader").SelectedIndex);
        }

        // Each side and the centre of balance and fader, sent and read back by the poll, give
        // the same index.
        [Fact]
        public void BalanceAndFaderCodesReadBackAsTheSameIndex()
        {
            settings.AiNet_State = AINET_STATE.AINET;
            foreach (int i in new[] { 14, 15, 16 })
            {
                Combo("cUDn_Balance").SelectedIndex = i;
                Combo("cUDn_Fader").SelectedIndex = i;
                settings.Balance = BAL_IDX.C_00;
                settings.Fader = FAD_IDX.C_00;
                Poll();
                Assert.Equal(i, (int)settings.Balance);
                Assert.Equal(i, (int)settings.Fader);
            }
        }

        [Fact]
        public void VolumeLadderIsTheUnitsLevelCode()
        {
            for (int i = 0; i < (int)VOL_IDX.MAX; i++)
                Assert.Equal(i, Spec_Command.Change_dB_ToLevelCode(Spec_Parameter.VOL_PRM[i]));
            Assert.Equal("MUTE", Spec_Parameter.VOL_TXT[0]);
            Assert.Equal("0.0dB", Spec_Parameter.VOL_TXT[199]);
        }

        // Presses one preset button of the preset dialog, keeps the text it shows, closes it with OK.
        static Action<Form> PressPreset(int n, string[] shown)
        {
            return d =>
            {
                Call(d, "cBtn_PRESET_CommonProcessing_Click", Field<Control>(d, "cBtn_Preset" + n), EventArgs.Empty);
                shown[0] = Field<Control>(d, "label_Small_Text").Text;
                Click(Field<Control>(d, "cBtn_Left"));
            };
        }

        [Fact]
        public void PresetWriteAndCallAndTheirErrors()
        {
            // TCR on, EUPHONY and the tweeter's high-pass at 6.3 kHz (X-Over screen) are stored in
            // preset 2 and changed afterwards: the unit then reports no preset.
            string[] shown = new string[1];
            Click(Ctl<Control>("cRbt_TCR_ON"));
            Combo("cCbx_2chPlaybackMode").SelectedIndex = (int)_2CH_PLAYBACK_MODE_IDX.EUPHONY;
            Call(menu, "cBtn_XOver_Click", menu, EventArgs.Empty);
            SF06_X_Over x = Ctl<SF06_X_Over>("m_SF06_X_Over_Form");
            Call(x, "cBtn_Channel_CommonProcessing_Click", Field<Control>(x, "cBtn_Ch_Front1"), EventArgs.Empty);
            ComboBox hpf = Field<CustomizedComboBox>(x, "cCbx_L_HPF_Freq").ComboBox;
            SelectId(hpf, (int)XO_FRQ_IDX.FRQ_06300_0);
            Run(() => Call(menu, "cBtn_Preset_WRITE_Click", menu, EventArgs.Empty), PressPreset(2, shown));
            Assert.Equal(new byte[] { 1, 2, 0 }, Last(0x37));
            Click(Ctl<Control>("cRbt_TCR_OFF"));
            Combo("cCbx_2chPlaybackMode").SelectedIndex = (int)_2CH_PLAYBACK_MODE_IDX.STEREO;
            SelectId(hpf, (int)XO_FRQ_IDX.FRQ_05000_0);
            Assert.Equal(0, Read(unit.GetPresetNo));

            // A preset of another output system, as a restore leaves it in the unit.
            byte[] other = new byte[980];
            other[1] = (byte)OUTPUT_SYS.SYSTEM_3;
            Assert.Equal(0, unit.PresetData_Setting(4, other));

            Run(() => Call(menu, "cBtn_Preset_CALL_Click", menu, EventArgs.Empty), d =>
            {
                Call(d, "cBtn_PRESET_CommonProcessing_Click", Field<Control>(d, "cBtn_Preset2"), EventArgs.Empty);
                Poll();                                          // the unit reports the new preset, the dialog still open
                Click(Field<Control>(d, "cBtn_Left"));
            });
            Assert.Equal(new byte[] { 0, 2, 0 }, Last(0x37));
            Assert.Equal(2, Read(unit.GetPresetNo));
            Assert.Equal(PRESET.NO_2, settings.Preset_Num);
            Assert.Equal("ON", Text("label_TCR"));
            Assert.True(Ctl<Control>("pnl_EUPHONY").Enabled);
            Assert.Equal((int)XO_FRQ_IDX.FRQ_06300_0, SelectedId(hpf));

            Run(() => Call(menu, "cBtn_Preset_CALL_Click", menu, EventArgs.Empty), PressPreset(5, shown));
            Assert.Equal("No Data", shown[0]);
            Run(() => Call(menu, "cBtn_Preset_CALL_Click", menu, EventArgs.Empty), PressPreset(4, shown));
            Assert.Equal("System Mismatch", shown[0]);
            Assert.Equal(2, Read(unit.GetPresetNo));
            byte ng = 0;
            unit.GetErrorStatus(ref ng);
            Assert.Equal((byte)ERROR_CODE.PRESET_SYSTEM_MISMATCH, ng);

            // G.EQ front band 1: R at -6 dB, L at -3 dB then Ch. Flat, grouped L->R, L at -2 dB (sent
            // for L only), stored in preset 3, L changed, called back and ungrouped: both sides -2 dB.
            Click(Ctl<Control>("cRbt_EQ_GEQ"));
            Call(menu, "cBtn_EQ_Click", menu, EventArgs.Empty);
            SF09_EQ eq = Ctl<SF09_EQ>("m_SF09_EQ_Form");
            ComboBox l = Field<CustomizedComboBox>(eq, "cCbx_L_Level").ComboBox, r = Field<CustomizedComboBox>(eq, "cCbx_R_Level").ComboBox;
            r.SelectedIndex = 36;
            l.SelectedIndex = 30;
            Run(() => Call(eq, "cBtn_Ch_Flat_Click", eq, EventArgs.Empty), d => Click(Field<Control>(d, "cBtn_Left")));
            Run(() => Call(eq, "cBtn_Link_Click", eq, EventArgs.Empty), d => Click(Field<Control>(d, "cBtn_Left")));
            l.SelectedIndex = 28;
            Run(() => Call(menu, "cBtn_Preset_WRITE_Click", menu, EventArgs.Empty), PressPreset(3, shown));
            l.SelectedIndex = 30;
            Run(() => Call(menu, "cBtn_Preset_CALL_Click", menu, EventArgs.Empty), d =>
            {
                Call(d, "cBtn_PRESET_CommonProcessing_Click", Field<Control>(d, "cBtn_Preset3"), EventArgs.Empty);
                Poll();
                Click(Field<Control>(d, "cBtn_Left"));
            });
            Call(eq, "cBtn_Link_Click", eq, EventArgs.Empty);
            Assert.Equal(new[] { "-2.0dB", "-2.0dB" }, new[] { l.Text, r.Text });
        }

        // The watcher (MF01_D11) follows a preset recalled on the head unit.
        [Fact]
        public void PresetWatcherFollowsTheHeadUnit()
        {
            Assert.Equal(0, unit.Preset((int)NorbeTra.PXA_H800.PRESETMODE.WRITE, 3));
            MF01_D11 d = new MF01_D11();
            d.Show();
            int len = 0;
            rec.Control(0, new byte[] { 0x40, 0x37, 3, 0, 0, 0, 0, 0 }, null, ref len);   // head unit: CALL 3
            for (int i = 0; i < 50 && Field<CustomizedButton>(d, "cBtn_Center").LabelText != "OK"; i++)
            {
                System.Threading.Thread.Sleep(20);
                Application.DoEvents();
            }
            Assert.True(Field<CustomizedButton>(d, "cBtn_Preset3").PressHold);
            Click(Field<Control>(d, "cBtn_Center"));
            Assert.Equal(RESULT.OK, d.Result);
        }

        [Fact]
        public void TabControlsSendTheirModes()
        {
            Click(Ctl<Control>("cRbt_TCR_ON"));
            Assert.Equal(new byte[] { 1, 0, 0 }, Last(0x59));
            Assert.Equal("ON", Text("label_TCR"));
            Click(Ctl<Control>("cRbt_EQ_PEQ"));
            Assert.Equal(new byte[] { 2, 0, 0 }, Last(0x53));
            Click(Ctl<Control>("cRbt_EQ_GEQ"));
            Assert.Equal(new byte[] { 1, 0, 0 }, Last(0x53));
            Click(Ctl<Control>("cRbt_EQ_OFF"));
            Assert.Equal(new byte[] { 0, 0, 0 }, Last(0x53));
            Assert.Equal("OFF", Text("label_EQ"));

            Click(Ctl<Control>("cRbt_RoadEQ_ON"));
            Combo("cCbx_RoadEQ_Mode").SelectedIndex = 1;
            Assert.Equal(new byte[] { 2, 0, 0 }, Last(0x64));                  // on, mode 1 (+1)
            Assert.Equal(Spec_Parameter.ROAD_EQ_MODE_TXT[1], Text("label_RoadEQ"));

            // ImprintEQ (both memories hold data for this system): ON, memory 2, then OFF; each
            // change reloads the unit's settings, which keep the mode sent.
            Click(Ctl<Control>("cRbt_ImprintEQ_ON"));
            Assert.Equal(new byte[] { 1, 0, 0 }, Last(0x65));
            Assert.True(Ctl<RadioButton>("cRbt_ImprintEQ_ON").Checked);
            Combo("cCbx_ImprintEQ_Memory").SelectedIndex = 1;
            Assert.Equal(new byte[] { 2, 0, 0 }, Last(0x65));
            Assert.Equal(Spec_Parameter.IMPRINTEQ_MODE_TXT[2], Text("label_ImprintEQ"));
            Click(Ctl<Control>("cRbt_ImprintEQ_OFF"));
            Assert.Equal(new byte[] { 0, 0, 0 }, Last(0x65));
            Assert.Equal("OFF", Text("label_ImprintEQ"));

            Click(Ctl<Control>("cRbt_MXPlus_ON"));
            Click(Ctl<Control>("cRbt_MXPlus_Auto_ON"));
            Assert.Equal(new byte[] { 1, 0, 0 }, Last(0x50));
            Assert.Equal(new byte[] { 1, 0, 0 }, Last(0x51));

            Combo("cCbx_2chPlaybackMode").SelectedIndex = (int)_2CH_PLAYBACK_MODE_IDX.EUPHONY;
            Assert.Equal(new byte[] { (byte)_2CH_PLAYBACK_MODE_IDX.EUPHONY, 0, 0 }, Last(0x86));
            ComboBox euphony = Combo("cCbx_EUPHONY_Mode");
            euphony.SelectedIndex = 1;
            int eid = ((Utility.ComboBoxItem.ItemObject)euphony.SelectedItem).ID;
            Assert.Equal(new byte[] { (byte)eid, 0, 0 }, Last(0x8C));
            Assert.Equal(Spec_Parameter.EUPHONY_MODE_TXT[eid], Text("label_EUPHONY"));

            Click(Ctl<Control>("cRbt_DPL2_Movie"));
            Assert.Equal(new byte[] { 1, 0, 0 }, Last(0x89));
            Click(Ctl<Control>("cRbt_DPL2_Music"));
            Assert.Equal(new byte[] { 0, 0, 0 }, Last(0x89));
            Click(Ctl<Control>("cRbt_CenterWidth_ON"));
            Combo("cCbx_CenterWidth_Level").SelectedIndex = 3;
            Assert.Equal(new byte[] { 1, 0, 0 }, Last(0x8A));
            Assert.Equal(new byte[] { 3, 0, 0 }, Last(0x8B));
        }

        [Fact]
        public void StatusPollShowsTheUnitsState()
        {
            settings.InterruptTime = 1;
            Poll();
            Assert.Equal("13.8V", Text("label_Volt"));
            Poll();
            Assert.Equal("25.3'C", Text("label_Temp_C"));
            Assert.Equal("77.5'F", Text("label_Temp_F"));

            // A high temperature colours the readout red until the unit reports it cleared.
            Replies[0x0A][0] = 0x41;
            Interrupt[0] |= 0x20;
            Poll();
            Poll();
            Assert.Equal(System.Drawing.Color.Red, Ctl<Control>("label_Temp_C").ForeColor);
            Replies[0x0A][0] = 0x01;
            Interrupt[0] |= 0x20;
            Poll();
            Poll();
            Assert.Equal(System.Drawing.Color.Gold, Ctl<Control>("label_Temp_C").ForeColor);

            Replies[0x03][0] = 1;                           // input overflow
            Interrupt[1] |= 0x80;
            Poll();
            Assert.True(Ctl<Control>("label_InputOverflow").Visible);

            // An audio voltage fault opens the warning; it closes itself once the unit is normal.
            Replies[0x0A][0] = 0x11;
            Interrupt[0] |= 0x20;
            string warning = null;
            Run(Poll, d => { warning = Field<Control>(d, "label_Big_Text").Text; Replies[0x0A][0] = 0x01; });
            Assert.Contains("Audio Voltage Error", warning);
            Assert.False(Field<bool>(menu, "OperationLimitation_Setted"));

            // Setup progress: after a setup start the unit reports "setting" and then "ready".
            Assert.Equal(0, unit.RoadEQSetup(1));
            Assert.Equal(RESULT.OK, Call(menu, "sub_Setup_StartCheck"));
            Assert.Equal(0, unit.RoadEQSetup(0));
            // After the end the unit is back to normal, so a start check shows an error and fails.
            string error = null;
            object checkResult = null;
            Run(() => checkResult = Call(menu, "sub_Setup_StartCheck"),
                d => { error = Field<Control>(d, "label_Big_Text").Text; Click(Field<Control>(d, "cBtn_Center")); });
            Assert.Equal(RESULT.CANCEL, checkResult);
            Assert.NotNull(error);
        }
    }
}
