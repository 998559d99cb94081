using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mechanism_Manager;
using NorbeTra.PXA_H800;
using NorbeTra.PXA_H800.SoundManager;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using Xunit;
using ApplicationContext = NorbeTra.PXA_H800.ApplicationContext;
using static H800.Tests.SettingScreensATests;

namespace H800.Tests
{
    // The program's start as Program.Main runs it: ApplicationContext shows SF00_Opening, which looks
    // for the stand-in unit (H800_SIM_UNIT unset / none / new), and goes on to the main menu or the
    // first-time setup; the modal dialogs on the way are answered from a UI-thread timer.
    public class StartPathTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        readonly FieldInfo deviceField = typeof(BaseForm).GetField("m_DeviceIF", Any);
        readonly object savedDevice;
        // The start loads the unit's settings: each test runs on settings of its own, the shared ones
        // are put back.
        static readonly FieldInfo instanceField = typeof(ApplicationSettings).GetField("m_instance", Any);
        readonly object savedSettings = instanceField.GetValue(null);
        readonly ApplicationSettings settings = new ApplicationSettings();
        readonly List<string> seen = new List<string>();
        // Every modal form of the start: a closed dialog is out of Application.OpenForms but its
        // timers (the head-unit preset watch of ST000_D03) run on until it is disposed.
        readonly HashSet<Form> done = new HashSet<Form>();
        ApplicationContext context;

        public StartPathTests()
        {
            savedDevice = deviceField.GetValue(null);
            instanceField.SetValue(null, settings);
        }

        public void Dispose()
        {
            if (context != null && context.MainForm != null) context.MainForm.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().Concat(done).ToArray()) f.Dispose();
            MF01_MainMenu.Hu_PresetCallBack_Function = null;
            deviceField.SetValue(null, savedDevice);
            instanceField.SetValue(null, savedSettings);
        }

        // A unit in the given state (keeping its memory in the file given) behind the program's
        // device link (as BaseForm creates it).
        Mechanism_IF Plug(string unitState, string memory = null)
        {
            Environment.SetEnvironmentVariable("H800_SIM_UNIT", unitState);
            Environment.SetEnvironmentVariable("H800_SIM_MEMORY", memory);
            try
            {
                Mechanism_IF m = new Mechanism_IF();
                deviceField.SetValue(null, m);
                return m;
            }
            finally { Environment.SetEnvironmentVariable("H800_SIM_UNIT", null); Environment.SetEnvironmentVariable("H800_SIM_MEMORY", null); }
        }

        // Runs the program's start, answering each modal form of a listed type once; every modal
        // form seen is recorded by type name. After 90 s every form is closed so the test ends.
        void Start(Dictionary<Type, Action<Form>> answers)
        {
            Stopwatch clock = Stopwatch.StartNew();
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible).ToArray())
                {
                    if (clock.Elapsed.TotalSeconds > 90) { f.Dispose(); continue; }
                    if (!done.Add(f)) continue;
                    seen.Add(f.GetType().Name);
                    Action<Form> answer;
                    // Posted, so that a dialog the answer opens runs its loop outside this tick.
                    if (answers.TryGetValue(f.GetType(), out answer)) { f.BeginInvoke(answer, f); return; }
                }
            };
            t.Start();
            try { context = new ApplicationContext(); }
            finally { t.Stop(); t.Dispose(); }
            Assert.True(clock.Elapsed.TotalSeconds < 90, "start timed out: " + string.Join(", ", seen));
        }

        static Action<Form> Pick(string button, string handler)
        {
            return f => Call(f, handler, Field<Control>(f, button), new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        static Action<Form> Then(params Action<Form>[] steps)
        {
            return f => { foreach (Action<Form> s in steps) s(f); };
        }

        [Fact]
        public void UnitConnected_DataLinkShowsVersionsAndMainMenuOpensOnline()
        {
            Mechanism_IF unit = Plug(null);
            // A unit on output system 3 (no center, no subwoofers), which reports those channels as
            // missing (NONE) before the program's first read.
            byte[] image = Field<byte[]>(Field<object>(unit, "mTargetDeviceManager"), "allFunc");
            image[1] = (byte)OUTPUT_SYS.SYSTEM_3;
            for (int ch = 0; ch < 7; ch++) image[24 + ch] = (byte)Spec_Parameter.SPK_SETUP_DEFAULT[(int)OUTPUT_SYS.SYSTEM_3, ch];
            SF00_Opening splash = null;
            Start(new Dictionary<Type, Action<Form>> { { typeof(SF00_Opening), f => splash = (SF00_Opening)f } });

            Assert.Equal(new[] { "SF00_Opening" }, seen);
            Assert.IsType<MF01_MainMenu>(context.MainForm);
            Assert.Equal(LINE_STATE.ONLINE, settings.Online_State);
            Assert.True(Field<bool>(unit, "isOnline"));
            Assert.Equal("1.100", Field<Label>(splash, "label_cComVerNum").Text);
            Assert.Equal("1.000", Field<Label>(splash, "label_FrontVerNum").Text);
            // The unit's settings reach the program: system 3's speakers, full-range rear; the
            // X-Over and EQ data tables leave out the channels it lacks.
            Assert.Equal(SPK_SETUP.TWEETER, settings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1));
            Assert.Equal(SPK_SETUP.NONE, settings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2));
            Assert.Equal((int)XO_FRQ_IDX.FRQ_20000_0, settings.Xover_Parameter[(int)SPK_CH.REAR, 1].LpfFc_index);
            foreach (Form table in new Form[] { new SF07_X_OverData(), new SF10_EQ_Data() })
                using (table)
                {
                    string[] rows = ((System.Data.DataTable)Field<DataGridView>(table, "dGV_Paramter").DataSource).Rows
                        .Cast<System.Data.DataRow>().Select(r => r[0].ToString()).ToArray();
                    Assert.Contains("Rear L", rows);
                    Assert.DoesNotContain(rows, r => r.StartsWith("Center") || r.StartsWith("Subwoofer"));
                }
        }

        [Fact]
        public void NoUnit_LineCheckOfflineChoiceOpensMainMenuOffline()
        {
            Mechanism_IF unit = Plug("none");
            Start(new Dictionary<Type, Action<Form>> { { typeof(ST000_D02), Press("cBtn_Select2") } });   // OFFLINE

            Assert.Equal(new[] { "SF00_Opening", "ST000_D02" }, seen);
            Assert.IsType<MF01_MainMenu>(context.MainForm);
            Assert.Equal(LINE_STATE.OFFLINE, settings.Online_State);
            Assert.False(Field<bool>(unit, "isOnline"));
        }

        [Fact]
        public void NewUnit_FirstTimeSetupRunsOutputSpeakerAndInputSetupThenExits()
        {
            string memory = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mem");
            // SF03's Close, YES in ST001_D01 ("close this application?"): the program ends with
            // nothing sent, and the next start (the unit's memory kept) offers the setup again.
            Mechanism_IF unit = Plug("new", memory);
            Start(new Dictionary<Type, Action<Form>>
            {
                { typeof(ST000_D03), Press("cBtn_Left") },
                { typeof(SF03_OutputSystemSelect), Press("cBtn_Close") },
                { typeof(DialogBase_Message_Type2), Press("cBtn_Left") },
            });
            Assert.Equal(new[] { "SF00_Opening", "ST000_D03", "SF03_OutputSystemSelect", "DialogBase_Message_Type2" }, seen);
            Assert.IsType<ClosingDummyForm>(context.MainForm);
            Assert.Equal(new byte[] { 0xFF, 0xFF }, Field<byte[]>(Field<object>(unit, "mTargetDeviceManager"), "allFunc").Take(2).ToArray());
            context.MainForm.Dispose();
            seen.Clear();

            unit = Plug("new", memory);
            Start(new Dictionary<Type, Action<Form>>
            {
                { typeof(ST000_D03), Press("cBtn_Left") },
                { typeof(SF03_OutputSystemSelect), Then(Pick("cBtn_OutputSystem2", "cBtn_OutputystemX_CommonProcessing_MouseDown"), Press("cBtn_OK")) },
                { typeof(SF04_SpeakerSetup), Press("cBtn_OK") },
                { typeof(SF01_AuxInputSystemSelect), Then(Pick("cBtn_AuxInputSystem3", "cBtn_AuxInputSystemX_CommonProcessing_MouseDown"), Press("cBtn_OK")) },
                { typeof(ST001_D03), Press("cBtn_Center") },
                { typeof(DialogBase_Message_Type2), Press("cBtn_Left") },    // ST001_D02: set-up done, restart
            });

            Assert.Equal(new[] { "SF00_Opening", "ST000_D03", "SF03_OutputSystemSelect", "SF04_SpeakerSetup",
                "SF01_AuxInputSystemSelect", "ST001_D03", "DialogBase_Message_Type2" }, seen);
            Assert.IsType<ClosingDummyForm>(context.MainForm);
            byte[] image = Field<byte[]>(Field<object>(unit, "mTargetDeviceManager"), "allFunc");
            Assert.Equal(new byte[] { (byte)AUX_INPUT_SYS.SYSTEM_3, (byte)OUTPUT_SYS.SYSTEM_2 }, image.Take(2).ToArray());
            // System 2 drives a 3-way front and no rear: the speaker setup starts with all three
            // front units on and the rear missing (NONE).
            Assert.Equal(SPK_SETUP.ON, settings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3));
            Assert.Equal(SPK_SETUP.NONE, settings.Get_SpeakerSetup(SPK_SETUP_CH.REAR));
            // The unit keeps its memory: the next start holds system 2, that system's speakers and
            // front 2's crossover at the 3-way mid default (400 Hz-4 kHz, 12 dB/oct, 0 dB).
            byte[] next = Field<byte[]>(Field<object>(Plug(null, memory), "mTargetDeviceManager"), "allFunc");
            File.Delete(memory);
            Assert.Equal((byte)OUTPUT_SYS.SYSTEM_2, next[1]);
            Assert.Equal(new byte[] { 2, 1, 1, 0xFF, 0xFF, 1, 1 }, next.Skip(24).Take(7).ToArray());
            Assert.Equal(new byte[] { 26, 2, 46, 2, 199 }, next.Skip(828).Take(5).ToArray());
        }

        static Process Run(string exe)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false };
            info.EnvironmentVariables["H800_SIM_UNIT"] = "none";
            return Process.Start(info);
        }

        [Fact]
        public void SecondCopy_ExitsWhileTheFirstRuns()
        {
            // Two copies of the program, installed in a folder of their own, started with the start
            // command (no unit: the first waits at the Line Check dialog); the second ends by itself
            // (ClosingDummyForm2).
            string bin = Path.GetDirectoryName(new Uri(typeof(ApplicationContext).Assembly.CodeBase).LocalPath);
            string dir = Path.Combine(Path.GetTempPath(), "h800-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string f in Directory.GetFiles(bin).Where(f => f.EndsWith(".dll") || f.EndsWith(".exe") || f.EndsWith(".config")))
                File.Copy(f, Path.Combine(dir, Path.GetFileName(f)));
            string exe = Path.Combine(dir, "H800_PC_Application.exe");
            using (Process first = Run(exe))
            {
                try
                {
                    Stopwatch clock = Stopwatch.StartNew();
                    while (!File.ReadAllText("/proc/" + first.Id + "/maps").Contains(exe) && clock.Elapsed.TotalSeconds < 30)
                        System.Threading.Thread.Sleep(100);
                    System.Threading.Thread.Sleep(8000);    // past its own check for a running copy
                    using (Process second = Run(exe))
                    {
                        bool ended = second.WaitForExit(60000);
                        if (!ended) second.Kill();
                        Assert.True(ended);
                        Assert.Equal(0, second.ExitCode);
                    }
                    Assert.False(first.HasExited);
                }
                finally { if (!first.HasExited) first.Kill(); first.WaitForExit(); Directory.Delete(dir, true); }
            }
        }
    }
}
