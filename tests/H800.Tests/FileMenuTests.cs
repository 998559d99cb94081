/*
 * Runs the File, Option and help menu handlers of MF01_MainMenu end to end against a freshly built
 * Device_Manager_IF unit and fresh ApplicationSettings, after SF00_Opening has returned OK. The
 * constructor swaps the settings singleton and the unit on the shared BaseForm device link, and
 * Dispose puts both back. While a handler runs, a polling timer in Dialogs answers each modal form
 * it opens: file dialogs take queued paths, and other dialogs get scripted button clicks. The
 * tests then read private fields of the unit and the forms through reflection, checking what
 * reached the unit's memory, presets and download states, and which dialogs appeared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Device_Manager_forWinDriver;
using Mechanism_Manager;
using NorbeTra.PXA_H800;
using NorbeTra.PXA_H800.SoundManager;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using Xunit;

namespace H800.Tests
{
    // The File and Option menus of MF01_MainMenu, run on the stand-in unit after the program's
    // online start (SF00_Opening, then the main menu as ApplicationContext makes it).
    public class FileMenuTests : IDisposable
    {
        /// <summary>
        /// Binding set used for every reflective lookup, so private, public, static and instance
        /// members are all found by name.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        // Each test runs on settings of its own and a unit of its own; the shared ones are put back.
        static readonly FieldInfo instanceField = typeof(ApplicationSettings).GetField("m_instance", Any);
        static ApplicationSettings Settings { get { return ApplicationSettings.GetInstance(); } }
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the settings object
        /// that was current before the constructor replaces it.
        /// </summary>
        readonly object savedSettings = instanceField.GetValue(null);
        readonly object savedUnit;
        /// <summary>
        /// Each test instance gets its own temporary folder, named with a fresh GUID, which Dispose
        /// deletes recursively.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "h800-filemenu-" + Guid.NewGuid().ToString("N"));
        readonly Device_Manager_IF unit;
        readonly MF01_MainMenu main;
        readonly Dialogs dialogs;

        // Answers the modal dialogs the handlers open: a file dialog gets the next queued path
        // (null = Cancel); any other dialog gets the buttons Answer names, comma-separated (null:
        // closed, "": left to close itself).
        sealed class Dialogs : IDisposable
        {
            /// <summary>
            /// Ticks every 50 ms on the UI thread; a modal dialog's own message loop keeps pumping,
            /// so ticks still arrive while a handler is blocked in ShowDialog.
            /// </summary>
            readonly Timer timer = new Timer { Interval = 50 };
            /// <summary>
            /// Each form is handled only once: Add returns false for a form answered on an earlier
            /// tick.
            /// </summary>
            readonly HashSet<Form> done = new HashSet<Form>();
            public readonly Queue<string> Files = new Queue<string>();
            public readonly List<string> Seen = new List<string>();
            /// <summary>
            /// By default any non-file dialog is simply closed.
            /// </summary>
            public Func<Form, string> Answer = f => null;
            public Action<Form> OnShown = f => { };

            public Dialogs()
            {
                timer.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        // Forms that are hidden or not modal are skipped, and so are forms owned
                        // by another thread, since touching them from here would be a cross-thread
                        // call.
                        if (!f.Visible || !f.Modal || f.InvokeRequired || !done.Add(f)) continue;
                        FieldInfo owner = f.GetType().GetField("owner", Any);
                        // A form whose private "owner" field holds a FileDialog is treated as that
                        // dialog's window and filled in through the FileDialog's own fields.
                        if (owner != null && owner.GetValue(f) is FileDialog)
                        {
                            FileDialog fd = (FileDialog)owner.GetValue(f);
                            // An empty queue means Cancel; the entry is recorded as "FileDialog "
                            // followed by the path, or by nothing when cancelled.
                            string path = Files.Count > 0 ? Files.Dequeue() : null;
                            Seen.Add("FileDialog " + path);
                            ((ComboBox)Field(fd, "fileNameComboBox")).Text = path ?? "";
                            Click(Field(fd, path == null ? "cancelButton" : "openSaveButton"));
                            continue;
                        }
                        // Records the form's type name followed by all of its label texts, which
                        // is what the tests search for error messages.
                        Seen.Add(f.GetType().Name + ": " + Texts(f));
                        // Any exception from the scripted answer is recorded, and the form is
                        // closed anyway so the handler's modal loop can end.
                        if (!Safe(delegate
                        {
                            OnShown(f);
                            // A comma list such as "cBtn_Select1,cBtn_Left" clicks each named
                            // field in order; an empty string clicks nothing and leaves the form
                            // open.
                            string button = Answer(f);
                            if (button == null) f.Close();
                            else foreach (string b in button.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) Click(Field(f, b));
                        })) f.Close();
                    }
                };
                timer.Start();
            }

            // An exception here would end the test process: it is kept for the test to see.
            public bool Safe(Action action)
            {
                // Returns false after logging, so callers can decide whether to close the dialog.
                try { action(); return true; }
                catch (Exception e) { Seen.Add("EXCEPTION " + e); return false; }
            }

            public static string Texts(Control c)
            {
                // Walks the control tree depth first, keeping the text of Label controls only and
                // dropping blank pieces; for example, a panel holding labels "Error" and "Retry"
                // gives "Error Retry".
                return string.Join(" ", c.Controls.Cast<Control>().Select(x => (x is Label ? x.Text : "") + Texts(x)).Where(s => s.Trim() != ""));
            }

            public void Dispose() { timer.Dispose(); }
        }

        static object Field(object o, string name)
        {
            // GetField on a derived type does not return private fields declared in its base
            // classes, so the lookup climbs the hierarchy until a declaring type is found.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        static void SetField(object o, string name, object value)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any);
                if (f != null) { f.SetValue(o, value); return; }
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        static object Call(object o, string name, params object[] args)
        {
            // Looks up by name alone, so the method name must not be overloaded on the object's
            // type.
            return o.GetType().GetMethod(name, Any).Invoke(o, args);
        }

        static void Click(object control)
        {
            // Calls the protected OnClick through Control's MethodInfo; the call dispatches
            // virtually, so a control's own override runs exactly as it would for a real click.
            typeof(Control).GetMethod("OnClick", Any).Invoke(control, new object[] { EventArgs.Empty });
        }

        static Mechanism_IF DeviceIF
        {
            // The device link is a static field of BaseForm, shared by every form of the program
            // and by all tests.
            get { return (Mechanism_IF)typeof(BaseForm).GetField("m_DeviceIF", Any).GetValue(null); }
        }

        public FileMenuTests()
        {
            Directory.CreateDirectory(dir);
            // A fresh set-up unit on the program's device link.
            Mechanism_IF link = DeviceIF;
            // The unit already on the link is kept so that Dispose can reattach it.
            savedUnit = Field(link, "mTargetDeviceManager");
            instanceField.SetValue(null, new ApplicationSettings());
            // The variable is cleared before the unit is constructed.
            Environment.SetEnvironmentVariable("H800_SIM_UNIT", null);
            // The new unit is wired to the link's own attach and detach handlers, then placed on
            // the link.
            unit = new Device_Manager_IF(link.Device_AttachEvent, link.Device_DetachEvent);
            SetField(link, "mTargetDeviceManager", unit);
            Settings.SWLD_Continue = false;
            using (SF00_Opening opening = new SF00_Opening())
            {
                // The opening sequence must finish with OK before the main menu is created.
                Assert.Equal(DialogResult.OK, opening.ShowDialog());
            }
            BaseForm.EventSettedFlag = false;
            main = new MF01_MainMenu();
            main.Show();
            ((Timer)Field(main, "timer_Intrrupt")).Enabled = false;
            Application.DoEvents();
            // Created only after the opening dialog has closed, so the scripted answers never
            // touch it.
            dialogs = new Dialogs();
        }

        public void Dispose()
        {
            // The answering timer is stopped first, so no dialog is answered while the forms are
            // being hidden.
            dialogs.Dispose();
            // Closing the main menu ends the process: hide it instead.
            ((Timer)Field(main, "timer_Intrrupt")).Enabled = false;
            // Forms owned by other threads are skipped, because hiding them from here would be a
            // cross-thread call.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) if (!f.InvokeRequired) f.Hide();
            // Both download flags are reset, since the download tests set NowDownloading directly.
            BaseForm.NowDownloading = BaseForm.WaitDownloading = false;
            SetField(DeviceIF, "mTargetDeviceManager", savedUnit);
            instanceField.SetValue(null, savedSettings);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// The unit's private memory array; the tests compare slices of it with file bodies.
        /// </summary>
        byte[] UnitMemory { get { return (byte[])Field(unit, "allFunc"); } }

        void Menu(string item)
        {
            ((ToolStripMenuItem)Field(main, item)).PerformClick();
            // Lets messages posted by the handler run before the test reads state.
            Application.DoEvents();
        }

        // 16-byte header (4-byte CRC4 of what follows, spaces), name, version, body: the layout of
        // the .pre, .abk, .ieq and .bin files.
        static byte[] Signed(string name, string version, byte[] body)
        {
            // The CRC covers the ASCII name and version followed by the body, but not the 16-byte
            // header itself.
            byte[] checkedPart = Encoding.ASCII.GetBytes(name + version).Concat(body).ToArray();
            byte[] header = Enumerable.Repeat((byte)0x20, 16).ToArray();
            // Only the first 4 header bytes receive the check value; bytes 4 to 15 stay 0x20.
            Array.Copy(new CRC4Byte_CheckCalculator().CalculateCheckData(checkedPart), header, 4);
            return header.Concat(checkedPart).ToArray();
        }

        [Fact]
        public void CurrentDataSavedThenLoadedRestoresTheSettingsAndSendsThemToTheUnit()
        {
            Settings.CenterWidth_Level = CENTER_WIDTH_IDX.LV_3;
            Settings.Listening_Mode = LISTENING_MODE.WIDE;
            string pre = Path.Combine(dir, "current.pre");
            dialogs.Files.Enqueue(pre);
            Menu("currentDataSaveToolStripMenuItem");

            byte[] file = File.ReadAllBytes(pre);
            // The saved file is 1016 bytes: 36 bytes of header, name and version, plus a 980-byte
            // body.
            Assert.Equal(1016, file.Length);
            // Re-signing the body taken after byte 36 under version "1100" must reproduce the file
            // exactly, which checks both the layout and the CRC.
            Assert.Equal(file, Signed(Settings.PC_Application_ProductName, "1100", file.Skip(36).ToArray()));
            Assert.Equal((byte)Settings.OutputSystem, file[37]);

            Settings.CenterWidth_Level = CENTER_WIDTH_IDX.LV_0;
            Settings.Listening_Mode = LISTENING_MODE.STANDARD;
            dialogs.Files.Enqueue(pre);
            Menu("currentDataLoadToolStripMenuItem");

            Assert.Equal(CENTER_WIDTH_IDX.LV_3, Settings.CenterWidth_Level);
            Assert.Equal(LISTENING_MODE.WIDE, Settings.Listening_Mode);
            // Body bytes 2 to 979, which are the file's bytes from 38 on, 978 bytes in all, must
            // appear at unit memory 2 to 979 after the load.
            Assert.Equal(file.Skip(38), UnitMemory.Skip(2).Take(978));
        }

        // Each broken file is refused with a message and nothing reaches the unit.
        [Fact]
        public void CurrentDataLoadRefusesABrokenFile()
        {
            string pre = Path.Combine(dir, "saved.pre");
            dialogs.Files.Enqueue(pre);
            Menu("currentDataSaveToolStripMenuItem");
            byte[] good = File.ReadAllBytes(pre);
            // Snapshot of unit memory before any broken load, compared at the end.
            byte[] before = (byte[])UnitMemory.Clone();

            byte[] badCrc = (byte[])good.Clone();
            // Flipping one bit in the body leaves the header's CRC stale.
            badCrc[500] ^= 1;
            byte[] otherSystem = good.Skip(36).ToArray();
            // Changes the body's output-system byte (file byte 37) to another value in 0 to 3 and
            // re-signs the file, so its CRC is valid but the system differs.
            otherSystem[1] = (byte)((otherSystem[1] + 1) % 4);
            // A valid CRC under version "1200" in place of "1100".
            byte[] otherMap = Signed(Settings.PC_Application_ProductName, "1200", good.Skip(36).ToArray());
            foreach (byte[] bad in new[] { badCrc, Signed(Settings.PC_Application_ProductName, "1100", otherSystem), otherMap })
            {
                File.WriteAllBytes(pre, bad);
                dialogs.Seen.Clear();
                dialogs.Files.Enqueue(pre);
                Menu("currentDataLoadToolStripMenuItem");
                Assert.Contains(dialogs.Seen, s => s.StartsWith("DialogBase_Message"));
            }
            Assert.Equal(before, UnitMemory);
        }

        [Fact]
        public void PresetsBackedUpThenRestoredReturnToTheUnit()
        {
            byte[][] presets = (byte[][])Field(unit, "preset");
            for (int n = 1; n <= 6; n++)
            {
                presets[n] = new byte[980];
                for (int i = 2; i < 980; i++) presets[n][i] = (byte)(n * 7 + i);
                // Bytes 0 and 1 of each preset carry the current aux input and output system, as
                // in the .pre body.
                presets[n][0] = (byte)Settings.AuxInputSystem;
                presets[n][1] = (byte)Settings.OutputSystem;
            }
            presets[4] = null;                                  // an empty slot: backed up as zeros, restored empty
            byte[][] expected = presets.Select(b => b == null ? null : (byte[])b.Clone()).ToArray();
            string abk = Path.Combine(dir, "presets.abk");
            dialogs.Files.Enqueue(abk);
            Menu("backupPresetDataToolStripMenuItem");

            byte[] file = File.ReadAllBytes(abk);
            // The .abk body is slots 1 to 6 in order, 6 × 980 bytes; slot 0 is left out.
            Assert.Equal(Signed(Settings.PC_Application_ProductName, "1100", expected.Skip(1).SelectMany(b => b ?? new byte[980]).ToArray()), file);

            for (int n = 1; n <= 6; n++) presets[n] = null;
            dialogs.Files.Enqueue(abk);
            Menu("restorePresetDataToolStripMenuItem");
            // Restoring must reproduce every slot, including slot 4 as null.
            Assert.Equal(expected, presets);
        }

        // The .ieq body: aux input, output system, antEQ flag (int32 each), speaker setup and
        // speaker types (7 bytes each), 7 x 512 FIR taps (double), 11 delays and 11 levels
        // (float), 6 x 3 crossover records of 6 int32, 4 x 512 antEQ taps (float).
        static byte[] ImprintEQBody()
        {
            // Every FIR length in the body follows this constant.
            int taps = ImprintEQ.ImprintEQ_SPEC.FIR_TAP_COUNT;
            List<byte> body = new List<byte>();
            body.AddRange(BitConverter.GetBytes((int)Settings.AuxInputSystem));
            body.AddRange(BitConverter.GetBytes((int)Settings.OutputSystem));
            body.AddRange(BitConverter.GetBytes(0));
            for (SPK_SETUP_CH ch = SPK_SETUP_CH.FRONT_1; ch < SPK_SETUP_CH.MAX; ch++) body.Add((byte)Settings.Get_SpeakerSetup(ch));
            body.AddRange(new byte[7]);
            // Each of the 7 FIR channels is a unit impulse: 1.0 followed by zero taps.
            for (int ch = 0; ch < 7; ch++) body.AddRange(BitConverter.GetBytes(1.0).Concat(new byte[(taps - 1) * 8]));
            // Zeros for the delays (11 × 4 bytes), levels (11 × 4), crossovers (6 × 3 × 6 × 4) and
            // antEQ taps (4 × taps × 4).
            body.AddRange(new byte[44 + 44 + 6 * 3 * 6 * 4 + 4 * taps * 4]);
            return body.ToArray();
        }

        [Fact]
        public void ImprintEQFileIsCheckedAndSentToTheUnitsMemory()
        {
            string ieq = Path.Combine(dir, "car.ieq");
            File.WriteAllBytes(ieq, Signed(Settings.PC_Application_ProductName, "1000", ImprintEQBody()));
            // ST100_D12 gets two clicks in order, ST100_D13 is left to close itself, and any other
            // dialog is closed.
            dialogs.Answer = f => f is ST100_D12 ? "cBtn_Select1,cBtn_Left" : f is ST100_D13 ? "" : null;
            dialogs.Files.Enqueue(ieq);
            Menu("imprintEQDataSendToPXAH800ToolStripMenuItem");

            // After the send, the unit's memory holds the file's output system at offset 1002.
            Assert.Equal((byte)Settings.OutputSystem, UnitMemory[1002]);
            Assert.Equal(SW.ON, Settings.ImprintEQ_OnOff);
            Assert.Equal(IMPRINTEQ_MODE_IDX.MEMORY_1, Settings.ImprintEQ_Mode);
        }

        // A .abk, .ieq or .bin whose CRC does not match is refused with a message before any
        // data goes to the unit.
        [Fact]
        public void BrokenPresetImprintEQAndFirmwareFilesAreRefused()
        {
            string name = Settings.PC_Application_ProductName;
            byte[] abk = Signed(name, "1100", new byte[6 * 980]);
            byte[] ieq = Signed(name, "1000", ImprintEQBody());
            // The firmware image signs with an empty version string, so its body starts 32 bytes
            // in rather than 36.
            byte[] bin = Signed(name, "", new byte[0xFF0 * 256]);
            // The download asks first (ST170_D01: OK) and offers a preset backup (ST190_D01: skip).
            int asked = 0;
            // The first Type2 dialog answers with the left button, and every later one with the
            // right button.
            dialogs.Answer = f => f is DialogBase_Message_Type2 ? (asked++ == 0 ? "cBtn_Left" : "cBtn_Right") : null;
            // Only the first line of the load-error text is matched, since the recorded dialog
            // text joins labels with spaces.
            string error = TextClass.Get_FileLoad_Error_Msg().Split('\r', '\n')[0];
            foreach (var c in new[] { Tuple.Create("restorePresetDataToolStripMenuItem", abk), Tuple.Create("imprintEQDataSendToPXAH800ToolStripMenuItem", ieq), Tuple.Create("softwareDownloadToolStripMenuItem", bin) })
            {
                // Flips a body bit after signing, so the stored CRC no longer matches; the arrays
                // are changed in place.
                c.Item2[40] ^= 0x80;
                string path = Path.Combine(dir, "bad" + c.Item1);
                File.WriteAllBytes(path, c.Item2);
                dialogs.Files.Enqueue(path);
                dialogs.Seen.Clear();
                Menu(c.Item1);
                // Exactly one dialog must show the error; the joined Seen list is the failure
                // message.
                Assert.True(dialogs.Seen.Count(s => s.Contains(error)) == 1, string.Join(" | ", dialogs.Seen));
            }
            // No slot was filled, the memory byte at 1002 is still zero, and the download state is
            // still 1, so nothing reached the unit.
            Assert.All((byte[][])Field(unit, "preset"), b => Assert.Null(b));
            Assert.Equal(0, UnitMemory[1002]);
            Assert.Equal(1, ((byte)Field(unit, "dlState")));
        }

        static void Keys(Form help, params Keys[] keys)
        {
            // The parameter named keys hides the Keys enum, so the enum is written out in full;
            // each key reaches the handler with Alt added.
            foreach (Keys k in keys) Call(help, "ST010_D01_HelpDialog_KeyDown", help, new KeyEventArgs(System.Windows.Forms.Keys.Alt | k));
        }

        [Fact]
        public void VersionInformationShowsTheUnitsVersionsAndItsKeyStepsOpenTheDiagnostics()
        {
            List<string> shown = new List<string>();
            dialogs.Answer = f => f is ST010_D01_HelpDialog ? "" : null;
            dialogs.OnShown = f =>
            {
                if (f is ST010_D01_HelpDialog)
                {
                    shown.Add(((Label)Field(f, "label_uComVer")).Text + " " + ((Label)Field(f, "label_Front_Ver")).Text);
                    // Posted with BeginInvoke so that the key steps run after OnShown returns,
                    // inside the help dialog's modal loop; they are wrapped in Safe because this
                    // delegate runs outside the tick's own Safe.
                    f.BeginInvoke((Action)(() => dialogs.Safe(delegate
                    {
                        Keys(f, System.Windows.Forms.Keys.N, System.Windows.Forms.Keys.E, System.Windows.Forms.Keys.T, System.Windows.Forms.Keys.A,
                            System.Windows.Forms.Keys.P, System.Windows.Forms.Keys.C, System.Windows.Forms.Keys.End);
                        Keys(f, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.U, System.Windows.Forms.Keys.End);
                        // After both key sequences, this click ends the help dialog.
                        Click(Field(f, "cBtn_Center"));
                    })));
                }
                else if (f is SF24_Diag || f is SF25_Diag_UserMode)
                {
                    // Only SF24_Diag gets its DAC mode combo set, to index 2.
                    if (f is SF24_Diag) ((ComboBox)Field(f, "cbx_DAC1_AdvancedDF_Mode")).SelectedIndex = 2;
                    Click(Field(f, "cBtn_Soft_Info"));
                    Click(Field(f, "cBtn_DTC_Read"));
                    // These diagnostic forms then fall to the default answer and are closed.
                    shown.Add(f.GetType().Name + " " + ((RichTextBox)Field(f, "label_RecievedData")).Text);
                }
            };
            Menu("versionInformationToolStripMenuItem");

            // Expects three captures in order: the help labels, then SF24_Diag, then
            // SF25_Diag_UserMode.
            Assert.Equal(3, shown.Count);
            Assert.Equal("1.100 1.000", shown[0]);
            Assert.StartsWith("SF24_Diag", shown[1]);
            Assert.StartsWith("SF25_Diag_UserMode", shown[2]);
            Assert.All(shown.Skip(1), s => Assert.Contains("Main uCom Ver:1.100", s));
            Assert.Contains("C-TEST Entry Counter             : 001", shown[1]);
            // The byte at unit memory 980 is expected to read 3 after the diagnostics have run.
            Assert.Equal(3, UnitMemory[980]);
        }

        static void WaitFor(Func<bool> done)
        {
            // Pumps messages for up to 200 × 50 ms, about 10 seconds, and returns silently on
            // timeout, leaving the assertions that follow to fail.
            for (int i = 0; i < 200 && !done(); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
        }

        // The handler ends the program after a download (Environment.Exit): its steps are run here
        // in its order, on a 2 KB boot and a 2 KB application image instead of 64 KB and 956 KB.
        [Fact]
        public void MainUnitDownloadGoesThroughTheUnitsDownloadStates()
        {
            // Small images take the place of the boot and application data, so the steps finish
            // quickly.
            SetField(main, "m_Boot_File_Datas", new byte[2048]);
            SetField(main, "m_Application_File_Datas", new byte[2048]);
            SetField(main, "SWDL_FileData", Enumerable.Range(0, 4096).Select(i => (byte)i).ToArray());
            BaseForm.NowDownloading = true;
            DeviceIF.ClearDownloadDataCounter();

            // Each step returns 0 on success, and they are called in this order.
            Assert.Equal(0, Call(main, "OperationModeChangeControl"));
            Assert.Equal(0, Call(main, "BootloaderDownloadControl"));
            Assert.Equal(0, Call(main, "ApplicationDownloadControl"));
            WaitFor(() => Field(main, "m_SWDL_ProgressBar_Message") != null);
            ((DialogBase_ProgressBar_Message)Field(main, "m_SWDL_ProgressBar_Message")).isCancel = true;
            WaitFor(() => !((System.Threading.Thread)Field(main, "SWDL_Dialog_Thread")).IsAlive);

            Assert.Equal((byte)1, Field(unit, "dlState"));
            // Expects 4 × (1024 + 4) = 4112 counted bytes for the 4096-byte image set above.
            Assert.Equal(4 * (1024 + 4), DeviceIF.GetDownloadDataCounter());
            // Seen is never cleared in this test, so any dialog at all would fail this check.
            Assert.Empty(dialogs.Seen);   // no error message
        }

        // Up to the file the handler runs as is (the unit reports its front unit connected; the
        // file is then cancelled); the download below it runs on a 4 KB image.
        [Fact]
        public void FrontUnitDownloadSendsItsDataAndChecksum()
        {
            dialogs.Answer = f => f is DialogBase_Message_Type2 ? "cBtn_Left" : null;
            dialogs.Files.Enqueue(null);
            Menu("frontsoftwareDownloadToolStripMenuItem");
            // The two entries are the Type2 confirmation, then the cancelled FileDialog.
            Assert.Equal(2, dialogs.Seen.Count);
            Assert.StartsWith("FileDialog", dialogs.Seen[1]);

            dialogs.Seen.Clear();
            SetField(main, "FrontSWDL_FileData", new byte[4096]);
            BaseForm.NowDownloading = true;
            DeviceIF.ClearDownloadDataCounter();
            // Runs the download part directly on the 4 KB image, with the flag set as the handler
            // would leave it.
            Call(main, "sub_FrontSWDL");
            WaitFor(() => !((System.Threading.Thread)Field(main, "SWDL_Dialog_Thread")).IsAlive);

            Assert.Equal((byte)2, Field(unit, "frontState"));
            Assert.Equal(4 * (1024 + 4), DeviceIF.GetDownloadDataCounter());
            // The only dialog seen during the download must carry the ST170_D03 title.
            Assert.Contains(TextClass.Get_ST170_D03_Msg(TextClass.TEXT_NUM.TITLE_TEXT), dialogs.Seen.Single());
        }
    }
}
