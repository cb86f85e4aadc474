// Stand-in for the SpringCardPCSC library and a PC/SC reader with an EMV card, which these machines lack.
// The reader's card answers from a card profile file (see README): the file named by the environment
// variable PCSC_CARD, else card/sample_card.txt beside the program. One line a rule:
//   ATR: 3B 02 14 50                     the answer to reset
//   DESFIRE_KEY: 00 11 ...               the key that the pcsc_desfire stand-in accepts
//   00 A4 04 00 0E 31 50 ... = 61 2A     an APDU sent and the card's answer (data and SW1 SW2)
// '#' starts a comment. An APDU with no rule gets 6D 00 (instruction not supported).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SpringCardPCSC
{
    public class CardBuffer
    {
        protected byte[] bytes;

        public CardBuffer(byte[] value)
        {
            bytes = value;
        }

        public CardBuffer(string hex) : this(FromHex(hex))
        {
        }

        public byte[] GetBytes()
        {
            return bytes;
        }

        public string AsString(string separator)
        {
            string[] parts = new string[bytes.Length];
            for (int i = 0; i < bytes.Length; i++)
                parts[i] = bytes[i].ToString("X2");
            return string.Join(separator, parts);
        }

        public static byte[] FromHex(string hex)
        {
            hex = hex.Replace(" ", "").Replace("\t", "");
            if (hex.Length % 2 != 0)
                throw new FormatException("Nombre impair de chiffres hexadécimaux : " + hex);
            byte[] result = new byte[hex.Length / 2];
            for (int i = 0; i < result.Length; i++)
                result[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
            return result;
        }
    }

    public class CAPDU : CardBuffer
    {
        public CAPDU(string hex) : base(hex)
        {
        }
    }

    public class RAPDU : CardBuffer
    {
        public RAPDU(byte[] value) : base(value)
        {
        }

        public ushort SW
        {
            get { return (ushort)((bytes[bytes.Length - 2] << 8) | bytes[bytes.Length - 1]); }
        }
    }

    public class SCardReader
    {
        public static string ProfilePath
        {
            get { return Environment.GetEnvironmentVariable("PCSC_CARD") ?? Path.Combine("card", "sample_card.txt"); }
        }

        public SCardReader(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public static string[] Readers
        {
            get { return new string[] { "Stand-in reader 0" }; }
        }

        public bool CardPresent
        {
            get { return File.Exists(ProfilePath); }
        }

        public delegate void StatusChangeCallback(uint ReaderState, CardBuffer CardAtr);

        private System.Threading.Timer monitor;
        private bool? present;

        // The slot is watched on another thread: the callback hears of the card put in (PC/SC state
        // PRESENT, with its ATR) or taken out (EMPTY, no ATR), and of the state found at the start.
        public void StartMonitor(StatusChangeCallback callback)
        {
            monitor = new System.Threading.Timer(delegate
            {
                bool now = CardPresent;
                if (present == now)
                    return;
                present = now;
                callback(now ? 0x20u : 0x10u, now ? ProfileAtr() : null);
            }, null, 0, 250);
        }

        public void StopMonitor()
        {
            if (monitor != null)
                monitor.Dispose();
            monitor = null;
        }

        private static CardBuffer ProfileAtr()
        {
            string atr;
            return ProfileRules().TryGetValue("ATR", out atr) ? new CardBuffer(atr) : null;
        }

        // The rules of the card profile: key (APDU, ATR, DESFIRE_KEY) without spaces -> value
        internal static Dictionary<string, string> ProfileRules()
        {
            Dictionary<string, string> rules = new Dictionary<string, string>();
            foreach (string raw in File.ReadAllLines(ProfilePath))
            {
                string line = raw.Split('#')[0].Trim();
                int sep = line.IndexOfAny(new char[] { '=', ':' });
                if (sep >= 0)
                    rules[line.Substring(0, sep).Replace(" ", "").ToUpperInvariant()] = line.Substring(sep + 1).Trim();
            }
            return rules;
        }
    }

    public class SCardChannel
    {
        private readonly SCardReader reader;
        private Dictionary<string, string> answers;
        private static int lastHandle;

        public SCardChannel(SCardReader reader)
        {
            this.reader = reader;
        }

        public CardBuffer CardAtr { get; private set; }

        public IntPtr CardHandle { get; private set; }

        public bool Connected
        {
            get { return answers != null; }
        }

        public bool Connect()
        {
            if (!reader.CardPresent)
                return false;
            answers = SCardReader.ProfileRules();
            string atr;
            if (!answers.TryGetValue("ATR", out atr))
            {
                answers = null;
                return false;
            }
            CardAtr = new CardBuffer(atr);
            answers.Remove("ATR");
            answers.Remove("DESFIRE_KEY");
            CardHandle = new IntPtr(++lastHandle);
            return true;
        }

        public void Disconnect()
        {
            answers = null;
            CardAtr = null;
            CardHandle = IntPtr.Zero;
        }

        public RAPDU Transmit(CAPDU capdu)
        {
            if (answers == null)
                return null;
            string answer;
            if (!answers.TryGetValue(capdu.AsString("").ToUpperInvariant(), out answer))
                answer = "6D 00";
            return new RAPDU(CardBuffer.FromHex(answer));
        }
    }
}
