// STAND-IN for the USB unit (the sound processor) and its WinDriver layer, which are not in this
// repo. No hardware is used: Device_Manager_IF simulates one unit in memory so that
// Mechanism_Manager.Mechanism_IF and the program run. Set requests (0x40) change its memory and the
// matching Get requests (0xC0) read it back; only the unit's identity (versions, map version, power
// status, sensors) is preset.
// It keeps each setting Set (systems, inputs, speakers, MX+ and source levels, modes, GEQ/PEQ bands,
// time correction, crossover, phase, multi-channel levels, DAC/PLL) in its 1046-byte all-function
// image where BaseForm.GetAllFunction_DataCopy reads it (the Imprint EQ off or on copy, by the
// Imprint EQ mode it holds), and Get 51/52 read the EQ bands back. A preset keeps the image's first
// 980 bytes; a Set that changes them makes the current preset 0 and raises interrupt byte 2 bit 0x01,
// as does a restore (Set B1) of the current preset's slot; a restored block of all zeros (the
// backup of an empty slot) leaves its slot empty.
// The EQ bands start as the program resets its own (GEQ 0 dB; PEQ fc every 6th step, subwoofers
// every 4th, Q 1.4, 0 dB); EQ clear (Set 55, one speaker or F0 all) puts them back in the current
// Imprint EQ bank, an L->R or R->L group (54) copies the bands of the EQ in use to the other side,
// and while it stands a band write (56-58) or EQ clear to the left speaker, the side the program
// sends, reaches the right one too. X-Over clear (5F) puts crossover rows and phase back to the
// defaults of the output system's speaker types; the X-Over group (5E) copies them likewise, and
// while it stands a crossover write (5F-63) to a left code reaches the right one. Subwoofers are
// linked where SF09 and SF06 copy them (on systems 1-2 stereo ones only).
// antEQ's reference read (Get E1, target 0) is the sweep as played, its measured read the capture.
// An EUPHONY user memory is stored by Set 92, which makes it the EUPHONY mode, and recalled by the
// EUPHONY mode (8C, users 1-3 as 4-6); the image reports it unsaved (0xFF) until stored.
// Environment variable H800_SIM_UNIT picks the unit's state at start:
//   unset  a unit that is set up;   "none"  no unit connected;   "new"  a new unit, systems unset;
//   "ainet"  a unit that is set up, behind an Ai-NET head unit (connect status bit 0x20).
// A set-up unit holds what the program's first-time setup leaves: aux input and output system 1,
// that system's speakers (front 1 tweeter, front 3, rear, subwoofers 1 and 2 on; front 2 and center,
// which system 1 lacks, NONE: 0xFF), each crossover at
// its speaker type's default (tweeter HPF 4 kHz/12 dB, front 3 LPF 400 Hz/12 dB, subwoofer LPF
// 80 Hz/24 dB, the rest 20 Hz-20 kHz, all 0 dB), and it plays a plain L/R stereo PCM source
// (decode status 0x01, program format 0x06: front L and R).
// Set 20 (output system 1-4) puts the unit's output, audio-processing and theater settings back as
// the program's ApplicationSettings.OUTPUT_Initialize puts its own copy: speaker setups to that
// system's channels (Spec_Parameter.SPK_SETUP_DEFAULT), crossovers at its speaker types' defaults,
// EQ bands flat, groups L->R, modes off, delays 0, levels 0 dB (both Imprint EQ copies); the input
// side, volume, presets and EUPHONY user memories stay.
// H800_SIM_PLUG=N pulls the unit out (or plugs it in, with "none") N seconds after start.
// H800_SIM_MEMORY=file keeps the unit's memory (image, presets, EUPHONY data and user memories,
// time correction, input levels, mode replies) in that file: read at start if it exists, in place
// of the state above ("none" still connects no unit), and written whenever a request changes it.
// Unset: every start is fresh.
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace Device_Manager_forWinDriver
{
    public delegate void D_EXTERN_ATTACH_EVENT_CALLBACK();
    public delegate void D_EXTERN_DETACH_EVENT_CALLBACK();

    public interface I_Device_Manager : IDisposable
    {
        int Control(int deviceID, byte[] setupPacket, byte[] ioData, ref int successLength);
        int ReadBulk(int deviceID, byte[] ioData, ref int successLength);
        int WriteBulk(int deviceID, byte[] ioData, ref int successLength);
        int ReadInterrupt(int deviceID, byte[] ioData, ref int successLength);
        int GetDeviceCount();
    }

    public class Device_Manager_IF : I_Device_Manager
    {
        const int SUCCESS = 0;
        const int STALL = unchecked((int)0xC0000004);   // USBD_STATUS_STALL_PID
        const int NOT_FOUND = 0x2000000F;               // WD_DEVICE_NOT_FOUND
        const int CHECK_BYTES = 4;                      // CRC after each OUT link
        const int SAMPLES = 8192, FS = 48000;

        readonly D_EXTERN_ATTACH_EVENT_CALLBACK attach;
        readonly D_EXTERN_DETACH_EVENT_CALLBACK detach;
        readonly object sync = new object();
        bool connected;
        readonly byte[][] reply = new byte[256][];      // Get reply by bRequest
        readonly byte[] allFunc = new byte[1046];
        readonly byte[][] preset = new byte[7][];
        byte[] euphony = new byte[66];
        readonly byte[][] euphonySlot = new byte[4][];
        readonly byte[] interrupt = new byte[5];
        readonly byte[,] tcr = new byte[11, 2];         // delay high/low per SPEAKER_LR_CODE
        readonly byte[] auxLevel = new byte[7];
        byte dlState = 1, dlArea, frontState;
        byte setupStatus, statusAfter, measured;
        int busyPolls;
        float[] capture = new float[SAMPLES];
        static float[] tsp;
        // Speaker setups (SPK_SETUP_CH order) of output systems 1-4 as SPK_SETUP_DEFAULT: front 1
        // tweeter (2), the others on (1), NONE (0xFF) for a channel the system lacks.
        static readonly byte[][] spkSetup = { new byte[] { 2, 0xFF, 1, 1, 0xFF, 1, 1 }, new byte[] { 2, 1, 1, 0xFF, 0xFF, 1, 1 },
            new byte[] { 2, 1, 1, 1, 0xFF, 0xFF, 0xFF }, new byte[] { 2, 0xFF, 1, 1, 1, 1, 0xFF } };
        readonly string memoryFile = Environment.GetEnvironmentVariable("H800_SIM_MEMORY");
        byte[] written;                                 // the memory as last read or written

        public Device_Manager_IF(D_EXTERN_ATTACH_EVENT_CALLBACK attachCallback, D_EXTERN_DETACH_EVENT_CALLBACK detachCallback)
        {
            attach = attachCallback;
            detach = detachCallback;
            for (int i = 0; i < reply.Length; i++) reply[i] = new byte[24];
            string state = Environment.GetEnvironmentVariable("H800_SIM_UNIT");
            connected = state != "none";
            if (state == "ainet") reply[0x08][0] = 0x20;    // connect status: Ai-NET head unit
            if (state == "new") allFunc[0] = allFunc[1] = 0xFF;
            else
            {
                // Image offsets as BaseForm.GetAllFunction_DataCopy reads them: speaker setups 24-30;
                // crossovers with Imprint EQ off at 818, on at 873: per SPK_CH the L then R row (the
                // center one row) of HPF fc, HPF slope, LPF fc, LPF slope (XO_FRQ/XO_SLP index), gain.
                Array.Copy(spkSetup[0], 0, allFunc, 24, 7);
                for (int i = 0; i < 22; i++) XoClear(i / 11, i % 11);
                reply[0x01][0] = 0x01; reply[0x02][0] = 0x06;
            }
            // Identity: main 1.100, front unit 1.000, map 1100/1000, power OK, 25.3 C, 13.8 V,
            // front unit (commander) connected, media code 0x0A.
            reply[0x09][0] = 0x11; reply[0x09][4] = 0x10;
            reply[0x0A][0] = 0x01;
            reply[0x0C][0] = 0x25; reply[0x0C][1] = 0x30;
            reply[0x0D][0] = 0x13; reply[0x0D][1] = 0x80;
            reply[0x0E][0] = 0x11; reply[0x0E][2] = 0x10;
            reply[0x10][0] = 0x01;
            reply[0x50][0] = 0x0A;
            reply[0x0B][0] = 0x01;                          // measurement microphone plugged in
            for (int i = 0; i < auxLevel.Length; i++) auxLevel[i] = 199;   // AUX input levels at 0 dB
            for (int i = 999; i < 1002; i++) allFunc[i] = 0xFF;             // EUPHONY user memories not saved
            for (int i = 0; i < 14; i++) EqFlat(i / 7, i % 7);              // EQ bands as the program resets its own
            if (memoryFile != null && File.Exists(memoryFile))
                Memory(new BinaryReader(new MemoryStream(written = File.ReadAllBytes(memoryFile))), null);
            int plug;
            if (int.TryParse(Environment.GetEnvironmentVariable("H800_SIM_PLUG"), out plug))
                new Thread(() => { Thread.Sleep(plug * 1000); Plug(); }) { IsBackground = true }.Start();
        }

        // Reads the unit's memory from r, or writes it to w: each array as its length (-1: none) and bytes.
        void Memory(BinaryReader r, BinaryWriter w)
        {
            Func<byte[], byte[]> io = a =>
            {
                if (w == null) { int n = r.ReadInt32(); return n < 0 ? null : r.ReadBytes(n); }
                w.Write(a == null ? -1 : a.Length); if (a != null) w.Write(a);
                return a;
            };
            byte[] t = new byte[tcr.Length];
            Buffer.BlockCopy(tcr, 0, t, 0, t.Length);
            io(allFunc).CopyTo(allFunc, 0);
            Buffer.BlockCopy(io(t), 0, tcr, 0, t.Length);
            io(auxLevel).CopyTo(auxLevel, 0);
            euphony = io(euphony);
            for (int i = 0; i < preset.Length; i++) preset[i] = io(preset[i]);
            for (int i = 0; i < euphonySlot.Length; i++) euphonySlot[i] = io(euphonySlot[i]);
            for (int i = 0x20; i <= 0x35; i++) reply[i] = io(reply[i]);
        }

        void Save()
        {
            if (memoryFile == null) return;
            MemoryStream m = new MemoryStream();
            Memory(null, new BinaryWriter(m));
            if (written == null || !written.SequenceEqual(m.ToArray())) File.WriteAllBytes(memoryFile, written = m.ToArray());
        }

        void Plug()
        {
            bool now;
            lock (sync) now = connected = !connected;
            if (now && attach != null) attach();
            if (!now && detach != null) detach();
        }

        public int GetDeviceCount() { lock (sync) return connected ? 1 : 0; }
        public int ReadBulk(int deviceID, byte[] ioData, ref int successLength) { successLength = 0; return SUCCESS; }
        public int WriteBulk(int deviceID, byte[] ioData, ref int successLength) { successLength = ioData.Length; return SUCCESS; }
        public void Dispose() { }

        public int ReadInterrupt(int deviceID, byte[] ioData, ref int successLength)
        {
            lock (sync)
            {
                if (!connected) return NOT_FOUND;
                successLength = Math.Min(ioData.Length, interrupt.Length);
                Array.Copy(interrupt, ioData, successLength);
                Array.Clear(interrupt, 0, interrupt.Length);
                return SUCCESS;
            }
        }

        public int Control(int deviceID, byte[] setupPacket, byte[] ioData, ref int successLength)
        {
            lock (sync)
            {
                if (!connected) return NOT_FOUND;
                byte req = setupPacket[1], vL = setupPacket[2], vH = setupPacket[3], iH = setupPacket[5];
                int wIndex = setupPacket[4] | (iH << 8), wLength = setupPacket[6] | (setupPacket[7] << 8);
                if (setupPacket[0] == 0x40)
                {
                    byte[] data = new byte[ioData == null ? 0 : Math.Max(0, ioData.Length - CHECK_BYTES)];
                    if (data.Length > 0) Array.Copy(ioData, data, data.Length);
                    successLength = ioData == null ? 0 : ioData.Length;
                    reply[0x06][0] = 0;                         // NG factor of the last Set
                    Set(req, vH, vL, iH, setupPacket[4], data);
                    Save();
                    return reply[0x06][0] == 0 ? SUCCESS : STALL;
                }
                if (setupPacket[0] != 0xC0) return STALL;
                byte[] src = Get(req, vH, vL, wIndex);
                int n = Math.Min(ioData.Length, wLength);
                for (int i = 0; i < n; i++) ioData[i] = i < src.Length ? src[i] : (byte)0;
                successLength = n;
                return SUCCESS;
            }
        }

        // A Set that changes a value the unit reports raises that value's interrupt bit.
        void Store(int get, byte value, int bit)
        {
            if (reply[get][0] != value) interrupt[2] |= (byte)bit;
            reply[get][0] = value;
        }

        void Status(byte during, int polls, byte after)
        {
            setupStatus = during; busyPolls = polls; statusAfter = after;
        }

        // Mode Sets (request, byte vH) that the unit keeps in its all-function image, by offset; 1 in
        // the third column: kept apart for Imprint EQ off and on, in the next byte.
        static readonly int[,] imageOffset = { { 0x35, 978, 0 }, { 0x36, 979, 0 }, { 0x22, 31, 0 }, { 0x50, 32, 0 }, { 0x51, 33, 0 },
            { 0x53, 52, 1 }, { 0x59, 768, 1 }, { 0x5A, 770, 1 }, { 0x5D, 998, 0 }, { 0x5E, 816, 1 }, { 0x64, 49, 0 }, { 0x65, 50, 0 },
            { 0x80, 950, 0 }, { 0x84, 961, 0 }, { 0x85, 962, 0 }, { 0x86, 963, 0 }, { 0x87, 964, 0 }, { 0x88, 965, 0 }, { 0x89, 966, 0 },
            { 0x8A, 967, 0 }, { 0x8B, 968, 0 }, { 0x8C, 969, 0 }, { 0x93, 970, 0 }, { 0x94, 971, 0 }, { 0x95, 972, 0 } };
        // Sets of one value (vL) per channel vH < count: request, first offset, count, bytes per
        // channel, bytes to the Imprint EQ on copy. Input gains, levels and names, MX+ input levels,
        // crossover levels (SPEAKER_LR_CODE rows of HPF fc, slope, LPF fc, slope, level), phases,
        // DVD levels.
        static readonly int[,] channelOffset = { { 0x11, 2, 3, 1, 0 }, { 0x15, 12, 5, 1, 0 }, { 0x16, 17, 7, 1, 0 }, { 0x52, 34, 7, 1, 0 },
            { 0x62, 822, 11, 5, 55 }, { 0x63, 928, 11, 1, 11 }, { 0x96, 973, 5, 1, 0 } };
        // MX+ source levels (MX_PLUS_SRC_IDX) by offset: the image keeps them in the order 3 0 1 6 4 2 - 7.
        static readonly int[] mxSource = { 42, 43, 46, 41, 45, 47, 44, 48 };
        byte outputCh;                                  // channel of the next output level (Set 82)

        int Bank { get { return allFunc[50] == 0 ? 0 : 1; } }     // Imprint EQ off / on copy

        // Offset of a band of SPEAKER_7CH_LR speaker s: GEQ gains from 58 (31 bands, subwoofers 10),
        // PEQ fc, Q, gain from 408 (10 bands, subwoofers 5); -1 for no such band.
        int EqAt(bool peq, int s, int band) { return EqAt(peq, s, band, Bank); }
        int EqAt(bool peq, int s, int band, int bank)
        {
            int full = peq ? 10 : 31, sub = peq ? 5 : 10, w = peq ? 3 : 1;
            if (s >= 7 || band < 0 || band >= (s < 5 ? full : sub)) return -1;
            return (peq ? 408 : 58) + (bank * (5 * full + 2 * sub) + (s < 5 ? s * full : 5 * full + (s - 5) * sub) + band) * w;
        }

        // Speaker s's bands in bank b as the program resets them: GEQ 0 dB; PEQ fc every 6th step
        // from 31.5 Hz (subwoofers every 4th), Q 1.4 (index 3), 0 dB.
        void EqFlat(int b, int s)
        {
            int at;
            for (int band = 0; (at = EqAt(false, s, band, b)) >= 0; band++) allFunc[at] = 199;
            for (int band = 0; (at = EqAt(true, s, band, b)) >= 0; band++)
            { allFunc[at] = (byte)(4 + (s < 5 ? 6 : 4) * band); allFunc[at + 1] = 3; allFunc[at + 2] = 199; }
        }

        // Whether left speaker l (SPEAKER_7CH_LR front, rear, subwoofer; SPEAKER_LR_CODE c is speaker
        // c < 4 ? c % 2 : c - 4) is linked to its right one by group g: L->R (1) or R->L (2), the
        // subwoofers where SF09 and SF06 copy them: on systems 1-2 stereo ones only, not R->L on system 4.
        bool Linked(int l, int g)
        {
            return (g == 1 || g == 2) && (l == 0 || l == 2 || l == 5) && (l < 5 || (allFunc[1] < 2 ? allFunc[31] == 1 : allFunc[1] != 3 || g == 1));
        }

        // Copies SPEAKER_LR_CODE from's crossover row and phase to code to in the current bank.
        void XoCopy(int from, int to)
        {
            Array.Copy(allFunc, 818 + 55 * Bank + 5 * from, allFunc, 818 + 55 * Bank + 5 * to, 5);
            allFunc[928 + 11 * Bank + to] = allFunc[928 + 11 * Bank + from];
        }

        // Crossover per SPK_CH (front 1-3, rear, center, subwoofer) at the program's defaults for its
        // speaker type (SPK_TYPE_DEFAULT): HPF fc, HPF slope, LPF fc, LPF slope (XO_FRQ/XO_SLP index):
        // tweeter, 3-way mid, low, full range (also a channel the system lacks), subwoofer.
        // XoClear puts SPEAKER_LR_CODE c's row (and 0 dB, phase 0) back in bank b.
        static readonly byte[][] xo = { new byte[] { 46, 2, 60, 0 }, new byte[] { 26, 2, 46, 2 }, new byte[] { 0, 0, 26, 2 },
            new byte[] { 0, 0, 60, 0 }, new byte[] { 0, 0, 60, 0 }, new byte[] { 0, 0, 12, 4 } };
        void XoClear(int b, int c)
        {
            int ch = c < 9 ? c / 2 : 5;
            Array.Copy(spkSetup[allFunc[1] < 4 ? allFunc[1] : 0][ch] == 0xFF ? xo[3] : xo[ch], 0, allFunc, 818 + 55 * b + 5 * c, 4);
            allFunc[822 + 55 * b + 5 * c] = 199; allFunc[928 + 11 * b + c] = 0;
        }

        // Output system allFunc[1]'s speaker setups, and image bytes 31-977 (and the TCR distance unit)
        // as OUTPUT_Initialize leaves them: 0 but for groups L->R, 2ch playback rear fill, center
        // bass split 315 Hz, levels 0 dB, EQ bands and crossovers.
        void OutputInit()
        {
            Array.Copy(spkSetup[allFunc[1]], 0, allFunc, 24, 7);
            Array.Clear(allFunc, 31, 947);
            allFunc[998] = 0;
            Array.Clear(tcr, 0, tcr.Length);
            foreach (int i in new[] { 54, 55, 56, 57, 770, 771, 816, 817, 963 }) allFunc[i] = 1;
            foreach (int i in new[] { 951, 952, 953, 954, 955, 956, 957, 958, 959, 960, 962, 972, 973, 974, 975, 976, 977 }) allFunc[i] = 199;
            allFunc[965] = 7;
            for (int i = 0; i < 22; i++) XoClear(i / 11, i % 11);
            for (int i = 0; i < 14; i++) EqFlat(i / 7, i % 7);
        }

        void Set(byte req, byte vH, byte vL, byte iH, byte iL, byte[] data)
        {
            byte[] before = (byte[])allFunc.Clone();
            for (int i = 0; i < imageOffset.GetLength(0); i++)
                if (imageOffset[i, 0] == req) allFunc[imageOffset[i, 1] + imageOffset[i, 2] * Bank] = vH;
            for (int i = 0; i < channelOffset.GetLength(0); i++)
                if (channelOffset[i, 0] == req && vH < channelOffset[i, 2])
                    allFunc[channelOffset[i, 1] + vH * channelOffset[i, 3] + channelOffset[i, 4] * Bank] = vL;
            int at;
            switch (req)
            {
                case 0x13: case 0x14: if (vH < 7) allFunc[5 + (vH + 2) % 7] = vL; break;   // input on/off: digital 1-2, then 0-4
                case 0x52: if (vH >= 0x10 && vH < 0x18) allFunc[mxSource[vH - 0x10]] = vL; break;
                case 0x54:  // GEQ or PEQ L/R group; a linked one copies that EQ's bands, as SF09 copies its own
                    bool geq = allFunc[52 + Bank] == 1;
                    allFunc[(geq ? 54 : 56) + Bank] = vH;
                    foreach (int l in new[] { 0, 2, 5 })
                        if (Linked(l, vH))
                            for (int b = 0; (at = EqAt(!geq, l, b)) >= 0; b++)
                                if (vH == 1) Array.Copy(allFunc, at, allFunc, EqAt(!geq, l + 1, b), geq ? 1 : 3);
                                else Array.Copy(allFunc, EqAt(!geq, l + 1, b), allFunc, at, geq ? 1 : 3);
                    break;
                case 0x55:  // EQ clear; a linked left speaker's right one too
                    for (int s = 0; s < 7; s++)
                        if (vH == s || vH == 0xF0 || (s == vH + 1 && Linked(vH, allFunc[(allFunc[52 + Bank] == 1 ? 54 : 56) + Bank]))) EqFlat(Bank, s);
                    break;
                case 0x5E:  // X-Over L/R group: a linked pair's crossover row and phase copied, as SF06 copies its own
                    foreach (int l in new[] { 0, 2, 4, 6, 9 }) if (Linked(l < 4 ? l % 2 : l - 4, vH)) XoCopy(vH == 1 ? l : l + 1, vH == 1 ? l + 1 : l);
                    break;
                case 0x5F: for (int c = 0; c < 11; c++) if (vH == c || vH == 0xF0) XoClear(Bank, c); break;     // crossover and phase clear
                case 0x56: case 0x57: case 0x58:    // GEQ all bands, one band; PEQ band + 1 and Q in vL, fc and gain in wIndex
                    foreach (int s in Linked(vH, allFunc[(req == 0x58 ? 56 : 54) + Bank]) ? new[] { vH, vH + 1 } : new int[] { vH })
                    {
                        if (req == 0x56) for (int b = 0; b < data.Length; b++) if ((at = EqAt(false, s, b)) >= 0) allFunc[at] = data[b];
                        if (req == 0x57 && (at = EqAt(false, s, vL - 1)) >= 0) allFunc[at] = iH;
                        if (req == 0x58 && (at = EqAt(true, s, (vL >> 4) - 1)) >= 0) { allFunc[at] = iH; allFunc[at + 1] = (byte)(vL & 0x0F); allFunc[at + 2] = iL; }
                    }
                    break;
                case 0x60: case 0x61: if (vH < 11 && vL < 2) allFunc[818 + 55 * Bank + 5 * vH + 2 * vL + req - 0x60] = iH; break;
                case 0x82: outputCh = vH; break;
                case 0x83: if (outputCh < 5) allFunc[951 + 5 * Bank + outputCh] = vH; break;
                case 0x10: allFunc[0] = vH; break;
                case 0x20: allFunc[1] = vH; if (vH < spkSetup.Length) OutputInit(); break;
                case 0x21: if (vH < 7) allFunc[24 + vH] = vL; break;   // speaker setup by SPK_SETUP_CH
                case 0x12: Store(0x20, vH, 0x80); break;
                case 0x15: if (vH < auxLevel.Length) auxLevel[vH] = vL; break;
                case 0x30: Store(0x30, vL, 0x40); break;
                case 0x31: Store(0x31, vH, 0x20); break;
                case 0x32: Store(0x32, vH, 0x10); break;
                case 0x33: Store(0x33, vL, 0x08); break;
                case 0x34: Store(0x34, vH, 0x04); break;
                case 0x37:  // preset: vH 0 = CALL, 1 = WRITE; vL = number
                    if (vL >= preset.Length) break;
                    // CALL refuses an empty preset (NG 2) and one of another output system (NG 3).
                    if (vH == 0 && (preset[vL] == null || preset[vL].Length < 980)) { reply[0x06][0] = 2; break; }
                    if (vH == 0 && allFunc[1] != 0xFF && preset[vL][1] != allFunc[1]) { reply[0x06][0] = 3; break; }
                    if (vH == 1) { preset[vL] = new byte[980]; Array.Copy(allFunc, preset[vL], 980); }
                    else Array.Copy(preset[vL], allFunc, 980);
                    Store(0x35, vL, 0x01);
                    break;
                case 0x5C:  // delay: whole and 0.05 ms steps per SPEAKER_LR_CODE, from 772
                    if (vH < 11) { tcr[vH, 0] = allFunc[772 + 22 * Bank + 2 * vH] = vL; tcr[vH, 1] = allFunc[773 + 22 * Bank + 2 * vH] = iH; }
                    break;
                case 0x5B: Array.Clear(tcr, 0, tcr.Length); Array.Clear(allFunc, 772 + 22 * Bank, 22); break;
                case 0x8D: if (data.Length > 0) euphony = data; break;
                // EUPHONY custom image: mode, LR/C/LsRs parameters, L/R link, L/R/C/Ls/Rs levels
                case 0x8E: euphony[0] = vH; break;
                case 0x8F: Array.Copy(data, 0, euphony, 1, Math.Min(3, data.Length)); break;
                case 0x90: euphony[4] = vH; break;
                case 0x91: if (vH < 5) euphony[5 + vH] = vL; break;
                case 0x8C: if (vH >= 4 && vH < 7 && euphonySlot[vH - 3] != null) euphony = (byte[])euphonySlot[vH - 3].Clone(); break;   // recall user 1-3
                case 0x92:  // store user 1-3, now the EUPHONY mode (4-6); the image marks it saved for the output system
                    if (vH >= 1 && vH < euphonySlot.Length) { euphonySlot[vH] = (byte[])euphony.Clone(); allFunc[998 + vH] = allFunc[1]; allFunc[969] = (byte)(vH + 3); }
                    break;
                case 0xB0: Array.Copy(data, 0, allFunc, 2, Math.Min(data.Length, allFunc.Length - 2)); break;
                case 0xC0: case 0xC1: case 0xC2:                    // DAC 1-4 filter, dither, anti-clip
                    if (vH >= 1 && vH <= 4) allFunc[980 + (req - 0xC0) * 4 + vH - 1] = vL; break;
                case 0xC3: case 0xC4: case 0xC5:                    // ADC/DAC PLL clock settings
                    if (vH < 2) allFunc[992 + (req - 0xC3) * 2 + vH] = vL; break;
                case 0xC7: case 0xC8: case 0xC9:                    // C-test entry, EEPROM/flash clear: counted (Get C0)
                    reply[0xC0][req - 0xC6]++; break;
                case 0xB1:  // a restored preset, none if all zero (an empty slot's backup); replacing the current one's slot leaves no preset current
                    if (vH < preset.Length) preset[vH] = data.Any(b => b != 0) ? data : null;
                    if (vH == reply[0x35][0]) Store(0x35, 0, 0x01);
                    break;
                case 0xD0: Download(vH, vL); break;
                case 0xD1: interrupt[0] |= 0x02; break;             // link taken: SWDL_REQ_READ
                case 0xD2: frontState = (byte)(vH == 1 ? 2 : 0); break;
                case 0xD3: interrupt[3] |= 0x02; break;
                case 0xD4: interrupt[3] |= 0x20; break;             // checksum done: SWDL_CRC_READ
                case 0xE0: case 0xE2: case 0xEC: case 0xF1:          // setup start: ready; end: setting, then idle
                    if (vH == 1) Status(1, 0, 1); else Status(2, 1, 0);
                    break;
                case 0xE1: case 0xE3: case 0xE4: case 0xE5: case 0xED: case 0xEE: case 0xF2:
                    if (vH == 1) { Measure(req, vL, iH); Status(3, 3, 1); } else Status(1, 0, 1);
                    break;
                case 0xE6:  // ImprintEQ save mode; the end payload is the memory's block of the image
                    if (data.Length == 16 && (vL == 1 || vL == 2)) Array.Copy(data, 0, allFunc, vL == 1 ? 1002 : 1018, 16);
                    Status(2, 1, 1);
                    break;
            }
            // While the X-Over group stands, a crossover write (5F-63) to a left code reaches its right one.
            if (req >= 0x5F && req <= 0x63 && Linked(vH < 4 ? vH % 2 : vH - 4, allFunc[816 + Bank])) XoCopy(vH, vH + 1);
            // A setting that a preset holds (the image's first 980 bytes) changed: no preset matches.
            for (int i = 0; i < 980 && req != 0x37; i++)
                if (before[i] != allFunc[i]) { Store(0x35, 0, 0x01); break; }
        }

        // Firmware download phase: 1 application, 2 loader, 3 download, 4 finished, 5 reboot.
        // Rebooting (to the loader, or to the application from the loader) detaches and attaches
        // the unit once Control has returned.
        void Download(byte phase, byte area)
        {
            if (phase == 3) dlArea = area;
            if (phase == 5 || (phase == 1 && dlState != 1))
            {
                dlState = (byte)(phase == 5 ? 2 : 1);
                new Thread(Reboot) { IsBackground = true }.Start();
            }
            else dlState = phase;
        }

        void Reboot()
        {
            Thread.Sleep(500);
            lock (sync) connected = false;
            if (detach != null) detach();
            Thread.Sleep(1000);
            lock (sync) connected = true;
            if (attach != null) attach();
        }

        // A measurement captures the test sweep through the car: for a speaker, delayed by the
        // sound path and its time correction and scaled by the level sent (or the volume); for
        // antEQ, scaled by the selected input's level.
        // The sound path, from the unit's output through its buffers and converters, the speaker
        // and the air to the microphone and back into the unit, takes a fixed 1680 samples (35 ms).
        // A subwoofer is captured at one sample in 8 (ImprintEQ's SW_FS; Speaker.cs scales its
        // delay by 8), where the sweep arrives after 210 samples.
        const int SOUND_PATH = 1680;

        void Measure(byte req, byte speaker, byte level)
        {
            int[] toTcr = { 0, 1, 6, 7, 8, 9, 10 };
            int delay = 0;
            measured = req;
            byte code = req == 0xE5 ? level : reply[0x30][0];
            if (req >= 0xEC) code = auxLevel[reply[0x20][0] % auxLevel.Length];
            if ((req == 0xE4 || req == 0xE5) && speaker < toTcr.Length)
                delay = (SOUND_PATH + (int)((tcr[toTcr[speaker], 0] + tcr[toTcr[speaker], 1] * 0.05) * FS / 1000)) / (speaker >= 5 ? 8 : 1);
            double dB = code / 2.0 - 99.5;
            float gain = (float)Math.Pow(10, dB / 20);
            float[] s = Sweep();
            for (int i = 0; i < SAMPLES; i++) capture[(i + delay) % SAMPLES] = gain * s[i];
            reply[0xE3][0] = 0;                               // quiet room: lowest level code
            reply[0xE4][0] = code;
            reply[0xE5][0] = 1; reply[0xE5][1] = 0;           // signal present, no overflow
            Array.Copy(BigEndian(0.1f * gain), 0, reply[0xE5], 2, 4);   // input level: the -20 dB test track
        }

        byte[] Get(byte req, byte vH, byte vL, int wIndex)
        {
            switch (req)
            {
                case 0x51: case 0x52:   // a GEQ band's gain, a PEQ band's fc, Q and gain
                    int eq = EqAt(req == 0x52, vH, vL);
                    byte[] band = new byte[eq < 0 ? 0 : req == 0x51 ? 1 : 3];
                    Array.Copy(allFunc, Math.Max(eq, 0), band, 0, band.Length);
                    return band;
                case 0x71: return vH < euphonySlot.Length && euphonySlot[vH] != null ? euphonySlot[vH] : new byte[0];
                case 0xB0: return allFunc;
                case 0xB1: return vH < preset.Length && preset[vH] != null ? preset[vH] : new byte[0];
                case 0xD0: return new byte[] { dlState, dlArea };
                case 0xD1: case 0xD3: case 0xD4: return new byte[] { 0x00 };   // OK
                case 0xD2: return new byte[] { frontState };
                case 0xE0: case 0xE1:   // the capture; antEQ's reference (E1, vH 0): the sweep as played
                    byte[] block = new byte[1024];
                    float[] from = req == 0xE1 && vH == 0 ? Sweep() : capture;
                    for (int i = 0; i < 256 && wIndex * 256 + i < SAMPLES; i++)
                        Array.Copy(BigEndian(from[wIndex * 256 + i]), 0, block, i * 4, 4);
                    return block;
                case 0xE2:
                    byte s = setupStatus;
                    if (busyPolls > 0 && --busyPolls == 0) setupStatus = statusAfter;
                    if (s == 3 && setupStatus == 1 && measured == 0xE1)
                    {   // Road EQ's good end: on in mode 1, for the output system and speakers it measured
                        allFunc[49] = 1; allFunc[1034] = allFunc[1]; Array.Copy(allFunc, 24, allFunc, 1035, 7); Save();
                    }
                    return new byte[] { s };
                case 0xE6:
                    byte[] d = new byte[22];
                    for (int i = 0; i < 11; i++) { d[2 * i] = tcr[i, 0]; d[2 * i + 1] = tcr[i, 1]; }
                    if (vH == 0xF0) return d;
                    return vH < 11 ? new byte[] { tcr[vH, 0], tcr[vH, 1] } : new byte[0];
            }
            return reply[req];
        }

        static byte[] BigEndian(float f)
        {
            byte[] b = BitConverter.GetBytes(f);
            if (BitConverter.IsLittleEndian) Array.Reverse(b);
            return b;
        }

        // The unit's test sweep: the TSP H(k) = exp(-j 4 pi m k^2 / N^2), m = N / 4, shifted by
        // N / 2 - m and scaled to a 0.5 peak.
        static float[] Sweep()
        {
            if (tsp != null) return tsp;
            int n = SAMPLES, m = n / 4;
            double[] re = new double[n], im = new double[n];
            for (int k = 0; k <= n / 2; k++)
            {
                double ph = -4.0 * Math.PI * m * ((double)k * k) / ((double)n * n);
                re[k] = Math.Cos(ph); im[k] = Math.Sin(ph);
                re[(n - k) % n] = re[k]; im[(n - k) % n] = -im[k];
            }
            // Inverse FFT (radix 2): bit reversal, then butterflies with e^{+j 2 pi / len}.
            for (int i = 1, j = 0; i < n; i++)
            {
                int bit = n >> 1;
                for (; (j & bit) != 0; bit >>= 1) j ^= bit;
                j ^= bit;
                if (i < j) { double t = re[i]; re[i] = re[j]; re[j] = t; t = im[i]; im[i] = im[j]; im[j] = t; }
            }
            for (int len = 2; len <= n; len <<= 1)
                for (int i = 0; i < n; i += len)
                    for (int k = 0; k < len / 2; k++)
                    {
                        double a = 2 * Math.PI * k / len, wr = Math.Cos(a), wi = Math.Sin(a);
                        int p = i + k, q = p + len / 2;
                        double xr = re[q] * wr - im[q] * wi, xi = re[q] * wi + im[q] * wr;
                        re[q] = re[p] - xr; im[q] = im[p] - xi; re[p] += xr; im[p] += xi;
                    }
            double max = 0;
            for (int i = 0; i < n; i++) max = Math.Max(max, Math.Abs(re[i]));
            float[] data = new float[n];
            for (int i = 0; i < n; i++) data[(i + n / 2 - m) % n] = (float)(0.5 * re[i] / max);
            return tsp = data;
        }
    }
}
