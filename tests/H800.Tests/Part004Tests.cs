/*
 * Drives Mechanism_IF against a simulated unit and checks both what it returns and what it sends
 * to the driver. H800_SIM_UNIT picks the unit's state while the interface is constructed.
 * Reflection then swaps the interface's private device manager for a Recorder, which logs each
 * control transfer's setup packet and a copy of its data before passing the call on. The tests
 * cover the start-up replies, set/get round trips and status bits, splitting large blocks into
 * links with four check bytes each, offline logging, and the per-link handshake of a download.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Device_Manager_forWinDriver;
using Mechanism_Manager;
using Xunit;

namespace H800.Tests
{
    public class Part004Tests
    {
        // Records what Mechanism_IF hands the driver, passing it on to the stand-in unit.
        private class Recorder : I_Device_Manager
        {
            public readonly I_Device_Manager Unit;
            public readonly List<byte[]> Setups = new List<byte[]>();
            public readonly List<byte[]> Datas = new List<byte[]>();
            /// <summary>
            /// When set, interrupt reads return these bytes instead of asking the unit.
            /// </summary>
            public byte[] ForcedInterrupt;
            public Recorder(I_Device_Manager unit) { Unit = unit; }
            public int Control(int id, byte[] setup, byte[] data, ref int len)
            {
                Setups.Add(setup);
                // Stores a clone so later asserts see the bytes as they were at the call, whatever
                // is done with the buffer afterwards.
                Datas.Add(data == null ? null : (byte[])data.Clone());
                return Unit.Control(id, setup, data, ref len);
            }
            public int ReadInterrupt(int id, byte[] data, ref int len)
            {
                if (ForcedInterrupt == null) return Unit.ReadInterrupt(id, data, ref len);
                // Returns success without changing len.
                Array.Copy(ForcedInterrupt, data, ForcedInterrupt.Length);
                return 0;
            }
            public int ReadBulk(int id, byte[] data, ref int len) { return Unit.ReadBulk(id, data, ref len); }
            public int WriteBulk(int id, byte[] data, ref int len) { return Unit.WriteBulk(id, data, ref len); }
            public int GetDeviceCount() { return Unit.GetDeviceCount(); }
            /// <summary>
            /// Does nothing, so the wrapped unit is not disposed here.
            /// </summary>
            public void Dispose() { }
        }

        private static Mechanism_IF Open(string unitState, out Recorder rec)
        {
            // Set only around the constructor and cleared right after, so the chosen unit state
            // does not carry into other tests.
            Environment.SetEnvironmentVariable("H800_SIM_UNIT", unitState);
            Mechanism_IF m = new Mechanism_IF();
            Environment.SetEnvironmentVariable("H800_SIM_UNIT", null);
            // The field is private, so reflection is the only way to put the Recorder between the
            // interface and the unit.
            FieldInfo f = typeof(Mechanism_IF).GetField("mTargetDeviceManager", BindingFlags.NonPublic | BindingFlags.Instance);
            rec = new Recorder((I_Device_Manager)f.GetValue(m));
            f.SetValue(m, rec);
            return m;
        }

        /// <summary>
        /// Fills a fresh buffer of the given size through the getter and requires a return of 0.
        /// </summary>
        private static byte[] Get(Func<byte[], int> get, int length)
        {
            byte[] buf = new byte[length];
            Assert.Equal(0, get(buf));
            return buf;
        }

        [Theory]
        [InlineData(null, 1, 0x00)]
        [InlineData("new", 1, 0xFF)]
        [InlineData("none", 0, -1)]
        public void StartUpSequenceGivesWhatTheAppChecks(string unitState, int count, int systems)
        {
            Recorder rec;
            I_Mechanism m = Open(unitState, out rec);
            Assert.Equal(count, m.SearchDevice());
            // With no unit found (none) the sequence stops after the search.
            if (count == 0) return;
            Assert.Equal(0, m.Connect(true));
            Assert.Equal(1, Get(m.GetDownloadControl, 6)[0]);
            Assert.Equal(new byte[] { 0x11, 0x00, 0x10, 0x00 }, Get(m.GetMapVersion, 8).Take(4).ToArray());
            Assert.Equal(1, Get(m.GetAPStatus, 5)[0] & 0x01);
            Assert.Equal(new byte[] { 0x11, 0x00 }, Get(m.GetSoftVersion, 24).Take(2).ToArray());
            byte[] all = Get(m.GetAllFunctionSetting, 1046);
            // The first two bytes of the full settings block hold 0x00 for the default unit and
            // 0xFF for the new one.
            Assert.Equal(systems, all[0]);
            Assert.Equal(systems, all[1]);
            // The setup packet goes out little-endian: C0 B0, wLength 1046 = 0x0416.
            Assert.Equal(new byte[] { 0xC0, 0xB0, 0, 0, 0, 0, 0x16, 0x04 }, rec.Setups.Last());
        }

        [Fact]
        public void SetThenGetRoundTripsAndRaisesTheInterruptBits()
        {
            Recorder rec;
            I_Mechanism m = Open(null, out rec);
            Assert.Equal(0, m.Volume(-10f));
            Assert.Equal(0, m.Balance((int)DIR.LEFT, 3));
            // DIR.MAX is outside the valid directions and is rejected with -1.
            Assert.Equal(-1, m.Balance((int)DIR.MAX, 3));
            // The unit reports the level code 179 for the -10 dB set above.
            Assert.Equal(179, Get(m.GetVolume, 5)[0]);
            // 0x83 is 0x80 with the step 3 in the low bits.
            Assert.Equal(0x83, Get(m.GetBalance, 5)[0]);
            byte[] status = new byte[5];
            int len = 0;
            Assert.Equal(0, m.StatusRequest(status, ref len));
            // Byte 2 of the first status read has both bits 0x40 and 0x20 set after the two set
            // commands.
            Assert.Equal(0x40 | 0x20, status[2]);
            m.StatusRequest(status, ref len);
            // A second read shows the bits cleared once they have been reported.
            Assert.Equal(0, status[2]);
        }

        [Fact]
        public void OutDataIsSplitIntoLinksWithFourCheckBytes()
        {
            Recorder rec;
            I_Mechanism m = Open(null, out rec);
            // 2000 bytes are more than one 1084-byte link, so the block needs two.
            byte[] block = Enumerable.Range(0, 2000).Select(i => (byte)(i * 7)).ToArray();
            Assert.Equal(0, m.PresetData_Setting(3, block));
            // The two links make two control transfers: 1084 + 916 = 2000.
            Assert.Equal(2, rec.Setups.Count);
            int[] sizes = { 1084, 916 };
            for (int i = 0; i < 2; i++)
            {
                byte[] s = rec.Setups[i], d = rec.Datas[i];
                // Each setup carries wValue 1, the last link index, wIndex the link number, and
                // wLength the link's length including its check bytes, low byte first.
                Assert.Equal(new byte[] { 0x40, 0xB1, 1, 0, (byte)i, 0, (byte)(d.Length & 0xFF), (byte)(d.Length >> 8) }, s);
                Assert.Equal(sizes[i] + 4, d.Length);
                byte[] payload = d.Take(sizes[i]).ToArray();
                // Link i carries the block from i * 1084 on.
                Assert.Equal(block.Skip(i * 1084).Take(sizes[i]), payload);
                // The four trailing bytes are the CRC4Byte_CheckCalculator result over that link's
                // payload alone.
                Assert.Equal(new CRC4Byte_CheckCalculator().CalculateCheckData(payload), d.Skip(sizes[i]).ToArray());
            }
            // A single-link block keeps the builder's value field and reaches the unit without its
            // check bytes: Set B0 is the image from byte 2 on.
            byte[] image = Enumerable.Range(0, 978).Select(i => (byte)(i % 251)).ToArray();
            Assert.Equal(0, m.All_Function_Setting(image));
            // The first two bytes of the 1046-byte reply are skipped, and the next 978 must equal
            // the image.
            Assert.Equal(image, Get(m.GetAllFunctionSetting, 1046).Skip(2).Take(978));
        }

        [Fact]
        public void OfflineModeLogsAndSendsNothing()
        {
            Recorder rec;
            I_Mechanism m = Open(null, out rec);
            // From here commands are logged instead of sent.
            m.OfflineSet();
            Assert.Equal(0, m.Volume(-10f));
            // The getter still succeeds but leaves its buffer all zeros.
            Assert.Equal(new byte[5], Get(m.GetVolume, 5));
            // No setup packet reached the Recorder while offline.
            Assert.Empty(rec.Setups);
            // The offline packet is written to Log.txt in the application base directory.
            string log = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt"));
            Assert.Contains("[OFFLINE] Pkt= 0x40 0x30 0xB3 0x00 0x00 0x00 0x00 0x00 Data= [null]", log);
            m.OnlineSet();
            // The offline volume never reached the unit, so it reports 0 and not 179.
            Assert.Equal(0, Get(m.GetVolume, 5)[0]);
            Assert.Single(rec.Setups);
        }

        [Fact]
        public void MultiLinkDownloadWaitsForTheHandshakeOfEachLink()
        {
            Recorder rec;
            I_Mechanism m = Open(null, out rec);
            // The counter is cleared so it counts only this download.
            m.ClearDownloadDataCounter();
            // 3000 bytes at 1 KB per link make three links, 1024 + 1024 + 952.
            Assert.Equal(0, m.DownloadData(new byte[3000]));
            // Each 1 KB link: D1 with wValue = last index and wIndex = link, then Get D1.
            Assert.Equal(6, rec.Setups.Count);
            for (int i = 0; i < 3; i++)
            {
                // Even setups are the D1 out transfers, with wValue 2, the last link index, and
                // wIndex the link number.
                Assert.Equal(new byte[] { 0x40, 0xD1, 2, 0, (byte)i, 0 }, rec.Setups[2 * i].Take(6));
                // Each out transfer is followed by an in D1 read before the next link is sent.
                Assert.Equal(new byte[] { 0xC0, 0xD1 }, rec.Setups[2 * i + 1].Take(2));
            }
            // The counter includes the four check bytes of each link: 3000 + 3 * 4 = 3012.
            Assert.Equal(3000 + 3 * 4, m.GetDownloadDataCounter());

            // An error request from the unit ends the download as a failure.
            rec.ForcedInterrupt = new byte[] { (byte)Spec_Command.STATUS_CODE.SWDL_REQ_LOOP, 0, 0, 0, 0 };
            // The forced SWDL_REQ_LOOP status is read during the handshake and makes the download
            // return -1.
            Assert.Equal(-1, m.DownloadData(new byte[10]));
        }
    }
}
