// Stand-in for the evaluation board (its microcontroller) and the LED driver chip behind it, a
// device these machines lack. It reads the program's text commands on stdin, each ended by CR,
// and answers each with one line ended by CR on stdout; socat links it to a pseudo-terminal that
// the program opens as its serial port. What it speaks is ../shared/BOARD.md, read off the
// program's own frames. Replies are computed from the command and the board's state.
//
// mono Board.exe [--version V] [--status HH] [--fault HHHH] [--id HHHH] [--chip 60 --chip 61 ...]
//                [--log FILE] [--state FILE]
// One chip at 0x60 unless --chip names the chips' 7-bit addresses.
// --log appends every command and its reply; --state is rewritten after every command with
// the board's state (buses, each chip's registers, the flash).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

class Chip
{
    public int Conf, Pwm, PwmConf, PwmEn, Status, Fault, Id, SamConf1, SamConf2, AddSamSet;
    public byte[] PwmAll = new byte[12];
    public bool Locked;
}

class Board
{
    static string version = "1.0";
    static string logFile, stateFile;
    static bool[] configured = new bool[3];
    static int[] speed = new int[3];
    static SortedDictionary<int, Chip> chips = new SortedDictionary<int, Chip>();
    static SortedDictionary<uint, byte> flash = new SortedDictionary<uint, byte>();

    // Bytes each register takes on a write and gives on a read; a register absent does neither.
    static readonly Dictionary<int, int> writeSize = new Dictionary<int, int>
    {
        { 0x00, 2 }, { 0x01, 1 }, { 0x02, 3 }, { 0x03, 12 }, { 0x04, 5 }, { 0x20, 5 }, { 0x21, 5 }
    };
    static readonly Dictionary<int, int> readSize = new Dictionary<int, int> { { 0x0A, 5 }, { 0x28, 7 } };

    static void Main(string[] args)
    {
        int status = 0, fault = 0, id = 0x0001;
        List<int> addresses = new List<int>();
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            string v = args[i + 1];
            switch (args[i])
            {
                case "--version": version = v; break;
                case "--status": status = Hex(v); break;
                case "--fault": fault = Hex(v); break;
                case "--id": id = Hex(v); break;
                case "--chip": addresses.Add(Hex(v)); break;
                case "--log": logFile = v; break;
                case "--state": stateFile = v; break;
                default: Console.Error.WriteLine("unknown option " + args[i]); Environment.Exit(2); break;
            }
        }
        foreach (int a in addresses.DefaultIfEmpty(0x60))
            chips[a] = new Chip { Status = status, Fault = fault, Id = id };
        WriteState();

        Stream stdin = Console.OpenStandardInput();
        Stream stdout = Console.OpenStandardOutput();
        StringBuilder line = new StringBuilder();
        int b;
        while ((b = stdin.ReadByte()) >= 0)
        {
            if (b == '\n') continue;
            if (b != '\r') { line.Append((char)b); continue; }
            string command = line.ToString().Trim();
            line.Clear();
            if (command.Length == 0) continue;
            List<string> reply = Handle(command);
            byte[] bytes = Encoding.ASCII.GetBytes(string.Join("", reply.Select(r => r + "\r")));
            stdout.Write(bytes, 0, bytes.Length);
            stdout.Flush();
            if (logFile != null)
                File.AppendAllText(logFile, "> " + command + "\n" + string.Join("", reply.Select(r => "< " + r + "\n")));
            WriteState();
        }
    }

    static List<string> Handle(string command)
    {
        string verb = command.Split(' ')[0];
        string rest = command.Length > verb.Length ? command.Substring(verb.Length + 1).Trim() : "";
        string name = verb == "set" || verb == "get" ? rest.Split('=')[0] : verb;
        string value = rest.Contains("=") ? rest.Substring(rest.IndexOf('=') + 1) : null;
        string answer = null;
        try
        {
            if (command == "help")
                return new List<string> { "get ver", "help", "set I2CnCONF", "set I2CnSPEED=s",
                    "set I2CnDATA=<hex>", "get I2CnDATAwr=<hex>", "set flash=<hex>" };
            if (command == "get ver")
                answer = "ver=" + version;
            else if (verb == "set" && name == "flash" && value != null)
                answer = Flash(value) ? "flash ok" : null;
            else if (name.Length > 4 && name.StartsWith("I2C") && (name[3] == '1' || name[3] == '2'))
            {
                int bus = name[3] - '0';
                string what = name.Substring(4);
                if (verb == "set" && what == "CONF" && value == null)
                {
                    configured[bus] = true;
                    answer = name + "=00";
                }
                else if (verb == "set" && what == "SPEED" && (value == "0" || value == "1" || value == "2"))
                {
                    speed[bus] = value[0] - '0';
                    answer = name + "=00";
                }
                else if (value == null || !configured[bus] || bus != 1)
                    answer = null;
                else if (verb == "set" && what == "DATA")
                    answer = Write(Bytes(value)) ? name + "=00" : null;
                else if (verb == "get" && what == "DATAwr")
                {
                    byte[] data = Read(Bytes(value));
                    if (data != null)
                        answer = name + "=" + data.Length.ToString("X2") + string.Concat(data.Select(x => x.ToString("X2")));
                }
            }
        }
        catch (FormatException) { answer = null; }
        return new List<string> { answer ?? name + " error" };
    }

    // A, N, then N bytes: the 8-bit address, the register, its data, perhaps a CRC.
    static bool Write(byte[] f)
    {
        Chip chip;
        if (f.Length < 4 || f[1] != f.Length - 2 || !chips.TryGetValue(f[0], out chip) || f[2] != f[0] * 2)
            return false;
        int reg = f[3], size;
        if (!writeSize.TryGetValue(reg, out size))
            return false;
        byte[] d = f.Skip(4).ToArray();
        if (d.Length == size + 1)
        {
            byte[] covered = new[] { f[2] }.Concat(f.Skip(2).Take(2 + size)).ToArray();
            if (Crc8(covered) != d[size]) return false;
        }
        else if (d.Length != size)
            return false;
        if ((reg == 0x20 || reg == 0x21) && chip.Locked)
            return false;
        switch (reg)
        {
            case 0x00: chip.Conf = Word(d, 0); break;
            case 0x01: chip.Pwm = d[0]; break;
            case 0x02: chip.PwmConf = d[0]; chip.PwmEn = Word(d, 1); break;
            case 0x03: Array.Copy(d, chip.PwmAll, 12); break;
            case 0x04: chip.Conf = Word(d, 0); chip.PwmConf = d[2]; chip.PwmEn = Word(d, 3); break;
            default:
                chip.SamConf1 = Word(d, 0); chip.SamConf2 = Word(d, 2); chip.AddSamSet = d[4];
                chip.Locked |= reg == 0x21;
                break;
        }
        return true;
    }

    // A, W, R, then W bytes: the 8-bit address, the register, perhaps a CRC.
    static byte[] Read(byte[] f)
    {
        Chip chip;
        if (f.Length < 5 || f[1] != f.Length - 3 || !chips.TryGetValue(f[0], out chip) || f[3] != f[0] * 2)
            return null;
        int reg = f[4], size;
        if (!readSize.TryGetValue(reg, out size))
            return null;
        if (f[1] != 2 && (f[1] != 3 || Crc8(new[] { f[3], f[3], f[4] }) != f[5]))
            return null;
        byte[] data = reg == 0x0A
            ? new[] { Hi(chip.Conf), Lo(chip.Conf), (byte)chip.Status, Hi(chip.Fault), Lo(chip.Fault) }
            : new[] { Hi(chip.Id), Lo(chip.Id), Hi(chip.SamConf1), Lo(chip.SamConf1),
                      Hi(chip.SamConf2), Lo(chip.SamConf2), (byte)chip.AddSamSet };
        if (f[2] == size + 1)
            return data.Concat(new[] { Crc8(new[] { (byte)(f[3] + 1) }.Concat(data).ToArray()) }).ToArray();
        return f[2] == size ? data : null;
    }

    // Address (8 hex digits), CRC-32 of the data, length in bytes (8 hex digits), the data.
    static bool Flash(string v)
    {
        if (v.Length < 24) return false;
        uint address = uint.Parse(v.Substring(0, 8), NumberStyles.HexNumber);
        uint crc = uint.Parse(v.Substring(8, 8), NumberStyles.HexNumber);
        int length = int.Parse(v.Substring(16, 8), NumberStyles.HexNumber);
        byte[] data = Bytes(v.Substring(24));
        if (data.Length != length || Crc32(data) != crc) return false;
        for (int i = 0; i < length; i++)
            flash[address + (uint)i] = data[i];
        return true;
    }

    // Polynomial x^8+x^5+x^3+x^2+x+1, register starting at 0xFF, top bit first, no final XOR.
    static byte Crc8(byte[] bytes)
    {
        int crc = 0xFF;
        foreach (byte b in bytes)
            for (int bit = 7; bit >= 0; bit--)
            {
                bool feedback = (((crc >> 7) ^ (b >> bit)) & 1) == 1;
                crc = ((crc << 1) & 0xFF) ^ (feedback ? 0x2F : 0);
            }
        return (byte)crc;
    }

    // Polynomial 0x04C11DB7, register starting at 0, each bit shifted in at the low end, top
    // bit first, no final XOR.
    static uint Crc32(byte[] bytes)
    {
        uint crc = 0;
        foreach (byte b in bytes)
            for (int bit = 7; bit >= 0; bit--)
            {
                bool top = (crc & 0x80000000) != 0;
                crc = (crc << 1) | (uint)((b >> bit) & 1);
                if (top) crc ^= 0x04C11DB7;
            }
        return crc;
    }

    static void WriteState()
    {
        if (stateFile == null) return;
        StringBuilder s = new StringBuilder();
        for (int bus = 1; bus <= 2; bus++)
            s.AppendFormat("I2C{0} configured={1} speed={2}\n", bus, configured[bus] ? 1 : 0, speed[bus]);
        foreach (var c in chips)
        {
            Chip x = c.Value;
            s.AppendFormat("chip {0:X2} CONF={1:X4} PWM={2:X2} PWM_CONF={3:X2} PWM_EN={4:X4} PWM_ALL={5} " +
                "STATUS={6:X2} FAULT={7:X4} ID={8:X4} SAM_CONF_1={9:X4} SAM_CONF_2={10:X4} ADD_SAM_SET={11:X2} LOCKED={12}\n",
                c.Key, x.Conf, x.Pwm, x.PwmConf, x.PwmEn, string.Concat(x.PwmAll.Select(b => b.ToString("X2"))),
                x.Status, x.Fault, x.Id, x.SamConf1, x.SamConf2, x.AddSamSet, x.Locked ? 1 : 0);
        }
        foreach (var f in flash)
            s.AppendFormat("flash {0:X8} {1:X2}\n", f.Key, f.Value);
        File.WriteAllText(stateFile, s.ToString());
    }

    static byte[] Bytes(string hex)
    {
        if (hex.Length % 2 != 0) throw new FormatException();
        return Enumerable.Range(0, hex.Length / 2)
            .Select(i => byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber)).ToArray();
    }

    static int Hex(string s) { return int.Parse(s, NumberStyles.HexNumber); }
    static int Word(byte[] d, int i) { return (d[i] << 8) | d[i + 1]; }
    static byte Hi(int w) { return (byte)(w >> 8); }
    static byte Lo(int w) { return (byte)w; }
}
