using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Device_Manager_forWinDriver;
using Mechanism_Manager;
using NorbeTra.PXA_H800;
using NorbeTra.PXA_H800.SoundManager;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using Xunit;

namespace H800.Tests
{
    // The automatic measurements, each started as the main menu's Automatic Measurement tab starts
    // it, with its modal dialogs answered from a UI-thread timer, on the stand-in unit (online) or
    // on the sample captures (offline).
    public class MeasurementTests
    {
        const BindingFlags ANY = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        static object Field(object o, string name)
        {
            Type t = o as Type ?? o.GetType();
            for (; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, ANY | BindingFlags.DeclaredOnly);
                if (f != null) return f.GetValue(o is Type ? null : o);
            }
            return null;
        }

        static void SetField(object o, string name, object value)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, ANY | BindingFlags.DeclaredOnly);
                if (f != null) { f.SetValue(o, value); return; }
            }
        }

        static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, ANY).Invoke(o, args);
        }

        // Clicks from the message loop, so that the dialogs the click opens are answered too.
        static void Click(object button)
        {
            Control c = (Control)button;
            c.BeginInvoke((Action)(() => typeof(Control).GetMethod("OnClick", ANY).Invoke(c, new object[] { EventArgs.Empty })));
        }

        static ImprintEQ.ImprintEQ_Manager Manager { get { return (ImprintEQ.ImprintEQ_Manager)Field(typeof(BaseForm), "ImprintEQ_Manager"); } }

        static I_Mechanism Device { get { return (I_Mechanism)Field(typeof(BaseForm), "m_DeviceIF"); } }

        // Keeps the Set requests (request code, setup packet, data) the program sends to the unit.
        class Recorder : I_Device_Manager
        {
            public readonly I_Device_Manager Unit;
            public readonly List<Tuple<byte, byte[], byte[]>> Sets = new List<Tuple<byte, byte[], byte[]>>();
            public Recorder(I_Device_Manager unit) { Unit = unit; }
            public int Control(int id, byte[] setup, byte[] data, ref int len)
            {
                if (setup[0] == 0x40) Sets.Add(Tuple.Create(setup[1], (byte[])setup.Clone(), data == null ? null : (byte[])data.Clone()));
                return Unit.Control(id, setup, data, ref len);
            }
            public int ReadInterrupt(int id, byte[] data, ref int len) { return Unit.ReadInterrupt(id, data, ref len); }
            public int ReadBulk(int id, byte[] data, ref int len) { return Unit.ReadBulk(id, data, ref len); }
            public int WriteBulk(int id, byte[] data, ref int len) { return Unit.WriteBulk(id, data, ref len); }
            public int GetDeviceCount() { return Unit.GetDeviceCount(); }
            public void Dispose() { }
        }

        static Recorder Record()
        {
            Recorder rec = new Recorder((I_Device_Manager)Unit);
            SetField(Device, "mTargetDeviceManager", rec);
            return rec;
        }

        static void StopRecording(Recorder rec) { SetField(Device, "mTargetDeviceManager", rec.Unit); }

        // A screen's steps, each run (from the message loop) once the screen is on top again.
        static Func<Form, bool> Steps<T>(params Action<T>[] steps) where T : Form
        {
            Queue<Action<T>> queue = new Queue<Action<T>>(steps);
            bool busy = false;
            return f =>
            {
                if (!(f is T)) return false;
                if (!busy && queue.Count > 0)
                {
                    busy = true;
                    Action<T> step = queue.Dequeue();
                    f.BeginInvoke((Action)(() => { step((T)f); busy = false; }));
                }
                return true;
            };
        }

        // The stand-in unit behind the program's device link.
        static object Unit { get { return Field(Device, "mTargetDeviceManager"); } }

        // Runs `job` with every modal dialog answered: `answer`, asked on each tick while a form
        // is on top, may handle it and return true; otherwise OK / START / the left button is
        // clicked once. The countdowns run from 0 s. Progress dialogs are left to finish by
        // themselves. Returns the titles seen.
        static List<string> Drive(Action job, Func<Form, bool> answer = null)
        {
            List<string> seen = new List<string>();
            HashSet<Form> done = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
            timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && x.Modal);
                if (f == null) return;
                if (clock.Elapsed.TotalSeconds > 150) { seen.Add("TIMEOUT " + f.Text); f.Close(); return; }   // a stuck chain fails, not hangs
                bool first = done.Add(f);
                if (first) seen.Add(f.Text);
                if (answer != null && answer(f) || !first) return;
                if (f is DialogBase_CountDown_Message)
                {
                    SetField(f, "m_Sec_Count_High", 0);
                    SetField(f, "m_Sec_Count_Low", 0);
                    Click(Field(f, "cBtn_Left"));
                }
                else if (f is DialogBase_Message_Type1) Click(Field(f, "cBtn_Center"));
                else if (f is DialogBase_Message_Type2) Click(Field(f, "cBtn_Left"));
                else if (f is DialogBase_Message_Type3) Click(Field(f, "cBtn_Left"));
            };
            timer.Start();
            try { job(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        // The main menu as ApplicationContext creates and loads it (without its status poll),
        // then on line or off line.
        static MF01_MainMenu MainMenu(bool online)
        {
            // Fresh settings for this test (system 1 as the unit reports it), the shared ones back in Reset.
            saved = ApplicationSettings.GetInstance();
            ApplicationSettings settings = new ApplicationSettings();
            typeof(ApplicationSettings).GetField("m_instance", ANY).SetValue(null, settings);
            settings.OutputSystem = OUTPUT_SYS.SYSTEM_1;
            settings.OUTPUT_Initialize();
            settings.Online_State = LINE_STATE.OFFLINE;
            settings.MicConnected = true;
            MF01_MainMenu menu = new MF01_MainMenu();
            Call(menu, "MF01_MainMenu_Load", menu, EventArgs.Empty);
            settings.Online_State = online ? LINE_STATE.ONLINE : LINE_STATE.OFFLINE;
            if (online) Device.OnlineSet(); else Device.OfflineSet();
            return menu;
        }

        static ApplicationSettings saved;

        static void Reset(MF01_MainMenu menu)
        {
            typeof(ApplicationSettings).GetField("m_instance", ANY).SetValue(null, saved);
            Device.OnlineSet();
            ((Form)Field(menu, "m_MF02_SubDummy_Form")).Dispose();
            menu.Dispose();
        }

        [Fact]
        public void AutoTcrReadsTheMeasuredDelaysIntoTheSettings()
        {
            MF01_MainMenu menu = MainMenu(true);
            ApplicationSettings settings = menu.ApplicationSettings;
            try
            {
                // What the unit measured: front left 3.55 ms, rear right 1.20 ms.
                Device.TCRDelay((int)SPEAKER_LR_CODE.FRONT_HIGH_L, 3.55f);
                Device.TCRDelay((int)SPEAKER_LR_CODE.REAR_R, 1.20f);
                List<string> seen = Drive(() => Call(menu, "cBtn_AutoTCR_Setup_Click", menu, EventArgs.Empty));
                Assert.Equal("AutoTCR End", seen.Last());
                Assert.Equal(TCR_DELAY_IDX.DLY_03_55, settings.TCR_Delay[(int)SPK_CH_LR.FRONT_HIGH_L]);
                Assert.Equal(TCR_DELAY_IDX.DLY_01_20, settings.TCR_Delay[(int)SPK_CH_LR.REAR_R]);
                Assert.Equal(SW.ON, settings.TCR_OnOff);

                // CANCEL while measuring: the cancel notice, the unit's setup ended, TCR left off.
                settings.TCR_OnOff = SW.OFF;
                seen = Drive(() => Call(menu, "cBtn_AutoTCR_Setup_Click", menu, EventArgs.Empty),
                    f => { if (!(f is ST061_D04)) return false; if (f.Tag == null) { f.Tag = ""; Click(Field(f, "cBtn_Center")); } return true; });
                Assert.Equal(5, seen.Count);
                Assert.Equal(SW.OFF, settings.TCR_OnOff);
                byte[] status = new byte[5];
                Device.GetSetupStatus(status);
                Assert.Equal(0, status[0]);

                // Without the microphone the chain stops at the mic error, nothing is started.
                settings.MicConnected = false;
                seen = Drive(() => Call(menu, "cBtn_AutoTCR_Setup_Click", menu, EventArgs.Empty));
                Assert.Equal(3, seen.Count);
            }
            finally { Device.TCRClear(); Reset(menu); }
        }

        [Fact]
        public void RoadEqMeasuresAndTurnsModeOneOnOrIsCancelled()
        {
            MF01_MainMenu menu = MainMenu(true);
            ApplicationSettings settings = menu.ApplicationSettings;
            byte[] image = (byte[])Field(Unit, "allFunc"), kept = (byte[])image.Clone();
            try
            {
                List<string> seen = Drive(() => Call(menu, "cBtn_RoadEQ_Setup_Click", menu, EventArgs.Empty));
                Assert.Equal(new[] { "Ready Check", "CountDown", "Waiting..." }, seen.Take(3));
                Assert.Equal(SW.ON, settings.RoadEQ_OnOff);
                Assert.Equal(ROAD_EQ_MODE_IDX.MODE_1, settings.RoadEQ_Mode);
                Assert.Equal(settings.OutputSystem, settings.RoadEQ_OutputSystem);
                // The unit itself switched Road EQ on in mode 1 (the program sends no mode Set) and
                // kept the speakers it measured.
                Assert.Equal(1, image[49]);
                Assert.Equal(image.Skip(24).Take(7), image.Skip(1035).Take(7));
                image[49] = 0;

                // CANCEL while measuring: the unit's setup is ended and Road EQ is off.
                seen = Drive(() => Call(menu, "cBtn_RoadEQ_Setup_Click", menu, EventArgs.Empty),
                    f => { if (!(f is ST110_D04)) return false; if (f.Tag == null) { f.Tag = ""; Click(Field(f, "cBtn_Center")); } return true; });
                Assert.Equal("Cancel", seen.Last());
                Assert.Equal(SW.OFF, settings.RoadEQ_OnOff);
                Assert.Equal(OUTPUT_SYS.NONE, settings.RoadEQ_OutputSystem);
                Assert.Equal(0, image[49]);
                byte[] status = new byte[5];
                Device.GetSetupStatus(status);
                Assert.Equal(0, status[0]);
            }
            finally { Array.Copy(kept, image, image.Length); Reset(menu); }
        }

        // Mode "Other" (no antEQ), ALL area, one mic position (measured, reset, measured again),
        // the filter computed against REFERENCE, then the LINEAR target curve (ST100_D10), and sent
        // to memory 1: taps, delays, levels, crossover and phase go to the unit.
        [Fact]
        public void ImprintEqMeasuresOnePositionAndSendsTheFilterToMemoryOne()
        {
            MF01_MainMenu menu = MainMenu(true);
            ApplicationSettings settings = menu.ApplicationSettings;
            // The front left is measured 1 ms later.
            Device.TCRDelay((int)SPEAKER_LR_CODE.FRONT_HIGH_L, 1.00f);
            Recorder rec = Record();
            try
            {
                Func<Form, bool> mode = Steps<ST100_D00>(d => Click(Field(d, "cBtn_Select2")));
                Func<Form, bool> memory = Steps<ST100_D12>(d => { Click(Field(d, "cBtn_Select1")); Click(Field(d, "cBtn_Left")); });
                Func<Form, bool> linear = Steps<ST100_D10>(d => { Click(Field(d, "cBtn_Select3")); Click(Field(d, "cBtn_Left")); });
                int afterReset = -1;
                double[] reference = null, flat = null;
                Func<Form, bool> screen = Steps<SF13_ImprintEQ>(
                    f => { Call(f, "cBtn_AreaX_CommonProcessing_Click", Field(f, "cBtn_ImprintEQ_Area_ALL"), EventArgs.Empty); Call(f, "cBtn_Next_Click", f, EventArgs.Empty); },
                    f => Call(f, "cBtn_ImprintEQ_Measure_Click", f, EventArgs.Empty),
                    f => { Call(f, "cBtn_ImprintEQ_Reset_Click", f, EventArgs.Empty); afterReset = Manager.MeasuredPositionCount; },
                    f => Call(f, "cBtn_ImprintEQ_Measure_Click", f, EventArgs.Empty),
                    f => { Call(f, "cBtn_ImprintEQ_Result_Click", f, EventArgs.Empty); reference = (double[])Manager.FilterTaps[0].Clone(); },
                    f => { Call(f, "cBtn_ImprintEQ_TargetCurveSelect_Click", f, EventArgs.Empty); flat = (double[])Manager.FilterTaps[0].Clone(); },
                    f => Call(f, "cBtn_ImprintEQ_SendFilter_Click", f, EventArgs.Empty),
                    f => Call(f, "cBtn_Close_or_Cancel_Click", f, EventArgs.Empty));
                List<string> seen = Drive(() => Call(menu, "cBtn_ImprintEQ_Setup_Click", menu, EventArgs.Empty),
                    f => f is ST100_D18 || mode(f) || memory(f) || linear(f) || screen(f));
                Assert.Equal(2, seen.Count(t => t == "IMPRINT EQ End"));
                Assert.Equal(0, afterReset);
                // The delays found in the captures follow the time correction: the right 1 ms more.
                Assert.Equal(1.0, Manager.Delay_ms[1] - Manager.Delay_ms[0], 6);
                // The filter follows the target curve chosen (REFERENCE, then LINEAR), and LINEAR's
                // taps are the ones sent.
                Assert.NotEqual(reference, flat);
                Assert.Equal(flat, Manager.FilterTaps[0]);
                Assert.Equal(SW.ON, settings.ImprintEQ_OnOff);
                Assert.Equal(IMPRINTEQ_MODE_IDX.MEMORY_1, settings.ImprintEQ_Mode);
                // Filter taps (E7) went out for memory 1, not all zero.
                var filters = rec.Sets.Where(x => x.Item1 == 0xE7).ToList();
                Assert.True(filters.Count > 0, string.Join(" ", rec.Sets.Select(x => x.Item1.ToString("X2")).Distinct()));
                Assert.True(filters.All(x => x.Item2[3] == 1));
                byte[] sent = filters.First(x => x.Item2[2] == 0).Item3;
                Assert.Equal((float)flat[0], BitConverter.ToSingle(sent.Take(4).Reverse().ToArray(), 0));
                // Delay, level, crossover, phase, and the save-mode end.
                foreach (byte req in new byte[] { 0xE8, 0xE9, 0xEA, 0xEB, 0xE6 })
                    Assert.True(rec.Sets.Any(x => x.Item1 == req), req.ToString("X2") + " not sent: " + string.Join(" ", rec.Sets.Select(x => x.Item1.ToString("X2")).Distinct()));
            }
            finally
            {
                StopRecording(rec);
                Device.TCRClear();
                Reset(menu);
            }
        }

        // Factory audio: antEQ measures the source's reference and EQ'd captures per input
        // channel (here the sweep, then at the input's -6 dB), EQ_Canceler computes the four FIR filters; closing the
        // ImprintEQ screen unsaved is declined, the result goes to memory 2 with the filters.
        [Fact]
        public void AntEqComputesTheFourCancelFiltersAndSendsThem()
        {
            MF01_MainMenu menu = MainMenu(true);
            ApplicationSettings settings = menu.ApplicationSettings;
            Recorder rec = Record();
            byte[] input = new byte[8];
            Device.GetInputSelect(input);
            Device.AuxLevelAdjustment(input[0], -6f);           // the selected input's level
            try
            {
                Func<Form, bool> mode = Steps<ST100_D00>(d => Click(Field(d, "cBtn_Select1")));
                Func<Form, bool> level = f =>
                {
                    if (!(f is ST090_D03)) return false;
                    Control ok = (Control)Field(f, "cBtn_Left");
                    if (ok.Enabled && ok.Tag == null) { ok.Tag = ""; Click(ok); }
                    return true;
                };
                Func<Form, bool> no = Steps<DialogBase_Message_Type2>(d => Click(Field(d, "cBtn_Right")));
                Func<Form, bool> stay = f => f.Text == "Check" && no(f);
                Func<Form, bool> memory = Steps<ST100_D12>(d => { Click(Field(d, "cBtn_Select2")); Click(Field(d, "cBtn_Left")); });
                Func<Form, bool> screen = Steps<SF13_ImprintEQ>(
                    f => { Call(f, "cBtn_AreaX_CommonProcessing_Click", Field(f, "cBtn_ImprintEQ_Area_ALL"), EventArgs.Empty); Call(f, "cBtn_Next_Click", f, EventArgs.Empty); },
                    f => Call(f, "cBtn_ImprintEQ_Measure_Click", f, EventArgs.Empty),
                    f => Call(f, "cBtn_ImprintEQ_Result_Click", f, EventArgs.Empty),
                    f => Call(f, "cBtn_Close_or_Cancel_Click", f, EventArgs.Empty),
                    f => Call(f, "cBtn_ImprintEQ_SendFilter_Click", f, EventArgs.Empty),
                    f => Call(f, "cBtn_Close_or_Cancel_Click", f, EventArgs.Empty));
                float[][] filters = (float[][])Field(Field(typeof(BaseForm), "EQC"), "FirFilter");
                foreach (float[] fir in filters) Array.Clear(fir, 0, fir.Length);
                List<string> seen = Drive(() => Call(menu, "cBtn_ImprintEQ_Setup_Click", menu, EventArgs.Empty),
                    f => f is ST100_D18 || mode(f) || level(f) || stay(f) || memory(f) || screen(f));
                Assert.Equal(new[] { "Mode Select", "CD Check", "Level Check", "CD Check", "Measurement..." }, seen.Take(5));
                Assert.Equal(SW.ON, settings.antEQ_Measured);
                Assert.Contains("Check", seen);         // closing unsaved asked, and declined
                Assert.Equal(SW.ON, settings.antEQ_Memory2_OnOff);
                // Input channels FR, RL, RR measured (FR with the reference); captures at -6 dB
                // from the reference sweep give filters of one main tap of 2 (FL, measured with
                // the reference, 1).
                Assert.Equal(new byte[] { 1, 2, 3 }, rec.Sets.Where(x => x.Item1 == 0xEE && x.Item2[3] == 1).Select(x => x.Item2[2]));
                for (int ch = 0; ch < 4; ch++)
                {
                    float peak = filters[ch].Max(Math.Abs);
                    Assert.Equal(ch == 0 ? 1 : 2, peak, 1);
                    Assert.True(filters[ch].Count(t => Math.Abs(t) > peak / 4) <= 3);
                    // Sent to memory 2 (EF), in links of payload + 4 check bytes, floats high byte first.
                    byte[] sent = rec.Sets.Where(x => x.Item1 == 0xEF && x.Item2[3] == 2 && x.Item2[2] == ch)
                        .SelectMany(x => x.Item3.Take(x.Item3.Length - 4)).ToArray();
                    float[] taps = Enumerable.Range(0, sent.Length / 4).Select(i => BitConverter.ToSingle(sent.Skip(4 * i).Take(4).Reverse().ToArray(), 0)).ToArray();
                    Assert.Equal(filters[ch], taps);
                }
            }
            finally { Device.AuxLevelAdjustment(input[0], 0f); StopRecording(rec); Reset(menu); }
        }

        // Off line, on the sample captures: antEQ on the EQC_RX_* captures (the source's EQ a
        // gain of 0.5 .. 0.8), ImprintEQ on system 1's speakers, the result saved as an .ieq file.
        [Fact]
        public void OfflineImprintEqWithAntEqIsSavedAsFile()
        {
            MF01_MainMenu menu = MainMenu(false);
            ApplicationSettings settings = menu.ApplicationSettings;
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "h800-meas-" + Guid.NewGuid().ToString("N") + ".ieq");
            try
            {
                Func<Form, bool> mode = Steps<ST100_D00>(d => Click(Field(d, "cBtn_Select1")));
                int remeasured = -1;
                bool[] choices = null;      // Memory 1, Memory 2, File: only File is open off line
                Func<Form, bool> target = Steps<ST100_D12>(d => { choices = new[] { "cBtn_Select1", "cBtn_Select2", "cBtn_Select3" }.Select(b => ((Control)Field(d, b)).Enabled).ToArray(); Click(Field(d, "cBtn_Select3")); Click(Field(d, "cBtn_Left")); });
                Func<Form, bool> level = f =>
                {
                    if (!(f is ST090_D03)) return false;
                    Control ok = (Control)Field(f, "cBtn_Left");
                    if (ok.Enabled && ok.Tag == null) { ok.Tag = ""; Click(ok); }
                    return true;
                };
                Func<Form, bool> save = f =>
                {
                    FileDialog fd = Field(f, "owner") as FileDialog;
                    if (fd == null) return false;
                    if (((ComboBox)Field(fd, "fileNameComboBox")).Text != file)
                    {
                        ((ComboBox)Field(fd, "fileNameComboBox")).Text = file;
                        Click(Field(fd, "openSaveButton"));
                    }
                    return true;
                };
                Func<Form, bool> screen = Steps<SF13_ImprintEQ>(
                    f => { Call(f, "cBtn_AreaX_CommonProcessing_Click", Field(f, "cBtn_ImprintEQ_Area_ALL"), EventArgs.Empty); Call(f, "cBtn_Next_Click", f, EventArgs.Empty); },
                    f => Call(f, "cBtn_ImprintEQ_Measure_Click", f, EventArgs.Empty),
                    f => Call(f, "cBtn_ImprintEQ_Result_Click", f, EventArgs.Empty),
                    f => Call(f, "cBtn_ImprintEQ_SendFilter_Click", f, EventArgs.Empty),
                    f => { Call(f, "cBtn_ImprintEQ_ReMesure_Click", f, EventArgs.Empty); remeasured = Manager.MeasuredPositionCount; },
                    f => Call(f, "cBtn_Close_or_Cancel_Click", f, EventArgs.Empty));
                List<string> seen = Drive(() => Call(menu, "cBtn_ImprintEQ_Setup_Click", menu, EventArgs.Empty),
                    f => f is ST100_D18 || save(f) || mode(f) || level(f) || target(f) || screen(f));
                Assert.Equal("Re Measure?", seen.Last());
                Assert.Equal(0, remeasured);
                Assert.Contains("IMPRINT EQ End", seen);
                Assert.Equal(new[] { false, false, true }, choices);

                // The source's EQ was a gain of 0.5 on FL .. 0.8 on RR: the cancel filters undo it.
                float[][] eqc = (float[][])Field(Field(typeof(BaseForm), "EQC"), "FirFilter");
                float[] peaks = eqc.Select(fir => fir.Max(Math.Abs)).ToArray();
                Assert.True(peaks[0] > peaks[1] && peaks[1] > peaks[2] && peaks[2] > peaks[3] && peaks[3] > 1f, string.Join(" ", peaks));

                // The file: a 4-byte check over the rest, product name, map version, the antEQ flag,
                // the ImprintEQ taps, and the four antEQ filters as computed.
                byte[] ieq = System.IO.File.ReadAllBytes(file);
                byte[] body = ieq.Skip(16).ToArray();
                Assert.Equal(new CRC4Byte_CheckCalculator().CalculateCheckData(body), ieq.Take(4).ToArray());
                Assert.Equal("PXA-H800        1000", System.Text.Encoding.ASCII.GetString(body, 0, 20));
                Assert.Equal((int)SW.ON, BitConverter.ToInt32(ieq, 44));
                // The speaker setups as Send ImprintEQ Data checks them: NONE where system 1 has no channel.
                Assert.Equal(Enumerable.Range(0, 7).Select(ch => (byte)settings.Get_SpeakerSetup(ch)), ieq.Skip(48).Take(7));
                int taps = 62, eqcTaps = taps + 7 * 512 * 8 + 44 + 44 + 432;
                Assert.Contains(Enumerable.Range(0, 512), i => BitConverter.ToDouble(ieq, taps + 8 * i) != 0);
                Assert.Equal(eqc[0][0], BitConverter.ToSingle(ieq, eqcTaps));
                Assert.Equal(peaks[3], Enumerable.Range(0, 512).Max(i => Math.Abs(BitConverter.ToSingle(ieq, eqcTaps + 4 * (3 * 512 + i)))));
            }
            finally
            {
                System.IO.File.Delete(file);
                Reset(menu);
            }
        }
    }
}
