/*
 * Builds the controller's memory once at start: clock, key and identity blocks, five empty record
 * sets, then the data file and, if it exists, its .eeprom file, after which the identity from the
 * command line overrides whatever they loaded. Every public read and write of the memory takes one
 * lock, because the USB, TCP and RTU threads share the store. A USB write code c copies bytes
 * 1..63 into block c + 1 unless that block is read-only, while selector codes only choose which
 * record the next read of c + 1 returns. The clock is advanced just before it is read or set.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace DeviceStandIn
{
    /// <summary>
    /// The memory of the stand-in controller, one store behind its three links. USB sees it as
    /// 64-byte blocks, one per read code; Modbus as holding registers 0..149 and input registers
    /// 0..159. The two views share the identity, the clock, the key (IR48 is made from the key
    /// block 0x31), the events and the pressure-history records. Writes change the store and read
    /// back; a commit (USB 0x2B, Modbus HR65 = 93) saves what has been written to
    /// "data file".eeprom, which is loaded after the data file the next time the controller starts.
    /// </summary>
    public class Store
    {
        public const int PacketSize = 64;
        public const int HoldingCount = 150;
        public const int InputCount = 160;

        // USB codes with a rule of their own (every other write code c stores into block c + 1).
        private const byte CommitCode = 0x2B, ClockBlock = 0x2D, KeyBlock = 0x31, IdentityBlock = 0x35;
        private const byte EventRecord = 0x2F, PumpTestPart1 = 0x4C, PumpTestPart2 = 0x4E, HistRecord = 0x50, TestRecord = 0x56;
        private static readonly byte[] ReadOnlyBlocks = { 0x28, 0x29, 0x2A, IdentityBlock, 0x4A };
        /// <summary>Selector write code -> whether its index is 16-bit (bytes 1..2) or 8-bit (byte 1).</summary>
        private static readonly Dictionary<byte, bool> Selectors = new Dictionary<byte, bool>
        {
            { 0x2E, true }, { 0x4F, true }, { 0x4B, false }, { 0x4D, false }, { 0x55, false }
        };

        // Modbus registers with a rule of their own.
        private const int EventSelector = 46, HistSelector = 128, CommitRegister = 65, CommitValue = 93;
        private const int ClockDay = 47, ClockMonthYear = 48, ClockHourMinute = 49, KeyRegister = 48;
        private const int ModelRegister = 90, VersionRegister = 91, SerialRegister = 92;

        private readonly object sync = new object();
        private readonly Dictionary<byte, byte[]> blocks = new Dictionary<byte, byte[]>();
        private readonly Dictionary<byte, Dictionary<int, byte[]>> records = new Dictionary<byte, Dictionary<int, byte[]>>();
        private readonly Dictionary<byte, int> selected = new Dictionary<byte, int>();
        private readonly ushort[] holding = new ushort[HoldingCount];
        private readonly ushort[] input = new ushort[InputCount];
        private readonly SortedSet<byte> writtenBlocks = new SortedSet<byte>();
        private bool holdingWritten;
        private DateTime clockSetAt = DateTime.UtcNow;
        private readonly string eepromFile;

        /// <summary>Times the memory was committed.</summary>
        public int Commits { get; private set; }

        public Store(string dataFile, byte model, byte dataVersion, ushort serial)
        {
            foreach (byte code in new[] { ClockBlock, KeyBlock, IdentityBlock })
                blocks[code] = new byte[PacketSize];
            foreach (byte code in new[] { EventRecord, PumpTestPart1, PumpTestPart2, HistRecord, TestRecord })
            {
                records[code] = new Dictionary<int, byte[]>();
                selected[code] = 0;
            }
            Load(dataFile);
            eepromFile = dataFile + ".eeprom";
            if (File.Exists(eepromFile))
                Load(eepromFile);

            byte[] id = blocks[IdentityBlock];
            id[1] = model;
            id[2] = dataVersion;
            id[3] = (byte)serial;
            id[4] = (byte)(serial >> 8);
            input[ModelRegister] = model;
            input[VersionRegister] = dataVersion;
            input[SerialRegister] = serial;
            clockSetAt = DateTime.UtcNow;
        }

        #region USB

        /// <summary>Answers one 64-byte USB packet with the 64-byte reply.</summary>
        public byte[] Packet(byte[] request)
        {
            lock (sync)
            {
                byte code = request[0];
                if (IsReadCode(code))
                    return ReadBlock(code);
                byte[] reply = (byte[])request.Clone();
                if (code == CommitCode)
                {
                    Commit();
                }
                else if (Selectors.TryGetValue(code, out bool wide))
                {
                    selected[(byte)(code + 1)] = wide ? request[1] | (request[2] << 8) : request[1];
                }
                else
                {
                    byte target = (byte)(code + 1);
                    if (Array.IndexOf(ReadOnlyBlocks, target) < 0)
                    {
                        if (!blocks.ContainsKey(target))
                            blocks[target] = new byte[PacketSize];
                        Array.Copy(request, 1, blocks[target], 1, PacketSize - 1);
                        if (target == ClockBlock)
                            clockSetAt = DateTime.UtcNow;
                        else
                            writtenBlocks.Add(target);
                    }
                    reply = ReadBlock(target);
                    reply[0] = code;
                }
                return reply;
            }
        }

        private bool IsReadCode(byte code)
        {
            return blocks.ContainsKey(code) || records.ContainsKey(code);
        }

        private byte[] ReadBlock(byte code)
        {
            byte[] block;
            if (records.TryGetValue(code, out Dictionary<int, byte[]> set))
            {
                set.TryGetValue(selected[code], out block);
                block = block == null ? new byte[PacketSize] : (byte[])block.Clone();
            }
            else
            {
                if (code == ClockBlock)
                    Tick();
                block = (byte[])blocks[code].Clone();
            }
            block[0] = code;
            return block;
        }

        #endregion

        #region Modbus

        public ushort ReadHolding(int register)
        {
            lock (sync)
            {
                byte[] clock = blocks[ClockBlock];
                switch (register)
                {
                    case ClockDay: Tick(); return clock[1];
                    case ClockMonthYear: Tick(); return (ushort)((clock[4] << 8) | clock[3]);
                    case ClockHourMinute: Tick(); return (ushort)((clock[6] << 8) | clock[5]);
                    default: return holding[register];
                }
            }
        }

        public ushort ReadInput(int register)
        {
            lock (sync)
            {
                if (register == KeyRegister)
                    return (ushort)((blocks[KeyBlock][2] << 8) | blocks[KeyBlock][1]);
                return input[register];
            }
        }

        public void WriteHolding(int register, ushort value)
        {
            lock (sync)
            {
                byte[] clock = blocks[ClockBlock];
                switch (register)
                {
                    case CommitRegister when value == CommitValue:
                        Commit();
                        return;
                    case ClockDay:
                        Tick();
                        clock[1] = (byte)value;
                        clockSetAt = DateTime.UtcNow;
                        return;
                    case ClockMonthYear:
                        Tick();
                        clock[3] = (byte)value;
                        clock[4] = (byte)(value >> 8);
                        clockSetAt = DateTime.UtcNow;
                        return;
                    case ClockHourMinute:
                        Tick();
                        clock[5] = (byte)value;
                        clock[6] = (byte)(value >> 8);
                        clockSetAt = DateTime.UtcNow;
                        return;
                    case EventSelector:
                        LoadEventRegisters(value);
                        break;
                    case HistSelector:
                        LoadHistRegisters(value);
                        break;
                }
                holding[register] = value;
                holdingWritten = true;
            }
        }

        /// <summary>Event n into IR39..45 (numero, codigo, hora, minutos, dia, mes, cheksum) and IR66 (anho).</summary>
        private void LoadEventRegisters(int n)
        {
            records[EventRecord].TryGetValue(n, out byte[] e);
            e = e ?? new byte[PacketSize];
            input[39] = (ushort)(e[1] | (e[2] << 8));
            for (int i = 1; i <= 5; i++)
                input[39 + i] = e[2 + i];
            input[45] = e[9];
            input[66] = e[8];
        }

        /// <summary>
        /// History record n into IR132..142: numero, presionRedAgua, anho, mes, dia, hora, minutos,
        /// segundos, presionArranque, finDemanda, estado.
        /// </summary>
        private void LoadHistRegisters(int n)
        {
            records[HistRecord].TryGetValue(n, out byte[] h);
            h = h ?? new byte[PacketSize];
            input[132] = (ushort)(h[1] | (h[2] << 8));
            input[133] = (ushort)(h[3] | (h[4] << 8));
            for (int i = 0; i < 6; i++)
                input[134 + i] = h[5 + i];
            input[140] = (ushort)(h[11] | (h[12] << 8));
            input[141] = (ushort)(h[13] | (h[14] << 8));
            input[142] = h[15];
        }

        #endregion

        #region Clock

        /// <summary>
        /// The clock runs a minute for each whole minute since it was last set, so a write and the
        /// read that checks it see the same time. An impossible date does not run.
        /// </summary>
        private void Tick()
        {
            int minutes = (int)(DateTime.UtcNow - clockSetAt).TotalMinutes;
            if (minutes <= 0)
                return;
            clockSetAt = clockSetAt.AddMinutes(minutes);
            byte[] c = blocks[ClockBlock];
            DateTime now;
            try
            {
                now = new DateTime(2000 + c[3], c[4], c[1], c[6], c[5], 0);
            }
            catch (ArgumentOutOfRangeException)
            {
                return;
            }
            DateTime later = now.AddMinutes(minutes);
            int days = (later.Date - now.Date).Days;
            c[1] = (byte)later.Day;
            c[3] = (byte)(later.Year - 2000);
            c[4] = (byte)later.Month;
            c[5] = (byte)later.Minute;
            c[6] = (byte)later.Hour;
            // Weekdays 1..7 (0..6 when the data file counts from 0).
            c[2] = c[2] >= 1 ? (byte)((c[2] - 1 + days) % 7 + 1) : (byte)((c[2] + days) % 7);
        }

        #endregion

        #region Data file

        /// <summary>Field name -> (record code, byte, width) of each record kind of the data file.</summary>
        private static readonly Dictionary<string, Dictionary<string, int[]>> RecordLayouts = BuildLayouts();

        private static Dictionary<string, Dictionary<string, int[]>> BuildLayouts()
        {
            var ev = new Dictionary<string, int[]>();
            Field(ev, EventRecord, "numero", 1, 2);
            string[] evBytes = { "codigo", "hora", "minutos", "dia", "mes", "anho", "cheksum" };
            for (int i = 0; i < evBytes.Length; i++)
                Field(ev, EventRecord, evBytes[i], 3 + i, 1);

            var hist = new Dictionary<string, int[]>();
            Field(hist, HistRecord, "numero", 1, 2);
            Field(hist, HistRecord, "presionRedAgua", 3, 2);
            string[] histBytes = { "anho", "mes", "dia", "hora", "minutos", "segundos" };
            for (int i = 0; i < histBytes.Length; i++)
                Field(hist, HistRecord, histBytes[i], 5 + i, 1);
            Field(hist, HistRecord, "presionArranque", 11, 2);
            Field(hist, HistRecord, "finDemanda", 13, 2);
            Field(hist, HistRecord, "estado", 15, 1);
            Field(hist, HistRecord, "cheksum", 16, 1);

            var pump = new Dictionary<string, int[]>();
            string[] pumpHeader = { "hora", "minutos", "dia", "mes", "anno", "nombre1", "nombre2", "nombre3", "nombre4", "nombre5" };
            for (int i = 0; i < pumpHeader.Length; i++)
                Field(pump, PumpTestPart1, pumpHeader[i], 1 + i, 1);
            var test = new Dictionary<string, int[]>();
            string[] testHeader = { "hora", "min", "dia", "mes", "anno" };
            for (int i = 0; i < testHeader.Length; i++)
                Field(test, TestRecord, testHeader[i], 1 + i, 1);
            for (int k = 1; k <= 5; k++)
            {
                Field(pump, PumpTestPart1, "caudal" + k, 13 + 8 * (k - 1), 2);
                Field(pump, PumpTestPart1, "presImpulsion" + k, 17 + 8 * (k - 1), 2);
                int b = 21 + 7 * (k - 1);
                Field(pump, PumpTestPart2, "presSuccion" + k, b, 2);
                Field(pump, PumpTestPart2, "tempAceite" + k, b + 2, 1);
                Field(pump, PumpTestPart2, "tempRefrigerante" + k, b + 3, 1);
                Field(pump, PumpTestPart2, "presAceite" + k, b + 4, 1);
                Field(pump, PumpTestPart2, "velocidadMotor" + k, b + 5, 2);
                b = 6 + 9 * (k - 1);
                Field(test, TestRecord, "presion" + k, b, 2);
                Field(test, TestRecord, "presSuccion" + k, b + 2, 2);
                Field(test, TestRecord, "velocidad" + k, b + 4, 2);
                Field(test, TestRecord, "tempAceite" + k, b + 6, 1);
                Field(test, TestRecord, "tempRefrigerante" + k, b + 7, 1);
                Field(test, TestRecord, "presAceite" + k, b + 8, 1);
            }
            Field(test, TestRecord, "tiempoTest", 51, 1);
            Field(test, TestRecord, "resultado", 52, 1);

            return new Dictionary<string, Dictionary<string, int[]>>
            {
                { "event", ev }, { "hist", hist }, { "pumptest", pump }, { "test", test }
            };
        }

        private static void Field(Dictionary<string, int[]> layout, byte code, string name, int offset, int width)
        {
            layout[name] = new[] { code, offset, width };
        }

        /// <summary>
        /// Reads a data file. One item a line, '#' starts a comment, numbers are decimal or 0x hex:
        ///   usb CODE [BYTE=VALUE ...]   the block read with CODE (a VALUE above 255 fills BYTE and BYTE+1, low first)
        ///   hr REG=VALUE ...            holding registers;  ir REG=VALUE ...  input registers
        ///   clock YYYY-MM-DD HH:MM WEEKDAY
        ///   key DDDD                    the access key (block 0x31; IR48 follows it)
        ///   event|hist|pumptest|test N FIELD=VALUE ...   record N, fields named as the program names them
        /// </summary>
        private void Load(string path)
        {
            int lineNumber = 0;
            foreach (string raw in File.ReadAllLines(path))
            {
                lineNumber++;
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0)
                    continue;
                string[] t = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    LoadLine(t);
                }
                catch (Exception e) when (e is FormatException || e is OverflowException || e is IndexOutOfRangeException || e is KeyNotFoundException)
                {
                    throw new InvalidDataException(path + ":" + lineNumber + ": " + e.Message + ": " + raw);
                }
            }
        }

        private void LoadLine(string[] t)
        {
            switch (t[0])
            {
                case "usb":
                    {
                        byte code = (byte)Number(t[1]);
                        if (!blocks.ContainsKey(code))
                            blocks[code] = new byte[PacketSize];
                        SetBytes(blocks[code], t, 2);
                        break;
                    }
                case "hr":
                case "ir":
                    {
                        ushort[] registers = t[0] == "hr" ? holding : input;
                        for (int i = 1; i < t.Length; i++)
                        {
                            string[] kv = t[i].Split('=');
                            registers[Number(kv[0])] = (ushort)Number(kv[1]);
                        }
                        break;
                    }
                case "clock":
                    {
                        DateTime d = DateTime.ParseExact(t[1] + " " + t[2], "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
                        byte[] c = blocks[ClockBlock];
                        c[1] = (byte)d.Day;
                        c[2] = (byte)Number(t[3]);
                        c[3] = (byte)(d.Year - 2000);
                        c[4] = (byte)d.Month;
                        c[5] = (byte)d.Minute;
                        c[6] = (byte)d.Hour;
                        break;
                    }
                case "key":
                    {
                        int key = int.Parse(t[1], CultureInfo.InvariantCulture);
                        blocks[KeyBlock][2] = (byte)(key / 100);
                        blocks[KeyBlock][1] = (byte)(key % 100);
                        break;
                    }
                default:
                    {
                        Dictionary<string, int[]> layout = RecordLayouts[t[0]];
                        int n = Number(t[1]);
                        for (int i = 2; i < t.Length; i++)
                        {
                            string[] kv = t[i].Split('=');
                            int[] f = layout[kv[0]];
                            Dictionary<int, byte[]> set = records[(byte)f[0]];
                            if (!set.ContainsKey(n))
                                set[n] = new byte[PacketSize];
                            int value = Number(kv[1]);
                            set[n][f[1]] = (byte)value;
                            if (f[2] == 2)
                                set[n][f[1] + 1] = (byte)(value >> 8);
                        }
                        break;
                    }
            }
        }

        private static void SetBytes(byte[] block, string[] t, int from)
        {
            for (int i = from; i < t.Length; i++)
            {
                string[] kv = t[i].Split('=');
                int at = Number(kv[0]);
                int value = Number(kv[1]);
                block[at] = (byte)value;
                if (value > 0xFF)
                    block[at + 1] = (byte)(value >> 8);
            }
        }

        private static int Number(string s)
        {
            return s.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? int.Parse(s.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
                : int.Parse(s, CultureInfo.InvariantCulture);
        }

        /// <summary>Saves the blocks and holding registers written since the start to the EEPROM file.</summary>
        private void Commit()
        {
            Commits++;
            var text = new StringBuilder();
            text.AppendLine("# Memory committed by the controller stand-in; loaded after the data file at start.");
            foreach (byte code in writtenBlocks)
            {
                text.Append("usb 0x").Append(code.ToString("X2"));
                for (int i = 1; i < PacketSize; i++)
                    text.Append(' ').Append(i).Append('=').Append(blocks[code][i]);
                text.AppendLine();
            }
            if (holdingWritten)
            {
                text.Append("hr");
                for (int i = 0; i < HoldingCount; i++)
                    text.Append(' ').Append(i).Append('=').Append(holding[i]);
                text.AppendLine();
            }
            File.WriteAllText(eepromFile, text.ToString());
        }

        #endregion
    }
}
