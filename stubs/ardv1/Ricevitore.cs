// Ricevitore AOR AR-DV1 simulato: stand-in del dispositivo, per usare e provare DV1Display senza la radio.
// Parla il dialogo seriale che MainForm usa (../shared/ardv1-protocol.md) su standard input e output,
// che socat collega a una pseudo-terminale (/dev/ttyUSB_DV1). Tiene lo stato da ogni comando ricevuto,
// risponde alle richieste da quello stato e scrive ogni comando ricevuto nel file di log.
// I segnali in aria vengono dagli argomenti: frequenza in MHz / livello LM (più basso = più forte) / testo.
// Uso: mono ardv1.exe <log> 145.5/075 446.10625/040/TG2222-ITALY ...
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

class Ricevitore
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly string Comandi = " RX AG LQ NQ IF CC CM VF VS MS SS RF ZK ZJ MD ST MM OT AS DL FR KL ZP QP EX ";
    static readonly Dictionary<string, string> Stato = new Dictionary<string, string> {
        { "RF", "145.5" }, { "ST", "12.5" }, { "MD", "0F0" }, { "AG", "50" }, { "NQ", "0" },
        { "IF", "0" }, { "CC", "1" }, { "CM", "0" }, { "Dove", "VFA" } };
    static string[][] Segnali;

    static void Main(string[] args)
    {
        var log = new StreamWriter(args[0]) { AutoFlush = true };
        Segnali = new string[args.Length - 1][];
        for (int i = 1; i < args.Length; i++)
        {
            Segnali[i - 1] = args[i].Split('/');
        }
        var ingresso = new StreamReader(Console.OpenStandardInput(), Encoding.ASCII);
        var uscita = Console.OpenStandardOutput();
        string riga;
        while ((riga = ingresso.ReadLine()) != null)
        {
            riga = riga.Trim();
            if (riga == "")
            {
                continue;
            }
            log.WriteLine(riga);
            byte[] risposta = Encoding.ASCII.GetBytes(Rispondi(riga) + "\r\n");
            uscita.Write(risposta, 0, risposta.Length);
            uscita.Flush();
        }
    }

    /// <summary>
    /// Esegue un comando (due lettere e un valore) e ritorna la risposta senza \r\n
    /// </summary>
    static string Rispondi(string comando)
    {
        string nome = comando.Length > 2 ? comando.Substring(0, 2) : comando;
        string valore = comando.Substring(nome.Length);
        if (!Comandi.Contains(" " + nome + " "))
        {
            return "?";
        }
        try
        {
            if (valore != "" && "RF ST".Contains(nome))
            {
                Decimal.Parse(valore, Inv);
            }
            if (valore != "" && "AG NQ IF CC".Contains(nome))
            {
                Int32.Parse(valore);
            }
            switch (nome)
            {
                case "RX": return StatoRX();
                case "AG": if (valore == "") { return "AG" + Numero("AG").ToString("00") + " "; } break;
                case "LQ": return "LQ" + Numero("NQ").ToString("00") + " ";
                case "IF": if (valore == "") { return "IF" + Numero("IF") + " "; } break;
                case "CC":
                    if (valore == "")
                    {
                        return Stato["MD"] == "070" ? "CC" + Numero("CC").ToString("00") + (Stato["CM"] == "1" ? " ON " : " OFF ") : "CC ";
                    }
                    break;
                case "VF": Stato["Dove"] = "VF" + valore; break;
                case "VS": Stato["Dove"] = "VS"; break;
                case "MS": Stato["Dove"] = "MS" + Int32.Parse(valore).ToString("00") + "00"; break;
                case "SS": Stato["Dove"] = "SS" + Int32.Parse(valore).ToString("00"); break;
                case "ZK": Stato["RF"] = (Frequenza() + Decimal.Parse(Stato["ST"], Inv) / 1000).ToString(Inv); break;
                case "ZJ": Stato["RF"] = (Frequenza() - Decimal.Parse(Stato["ST"], Inv) / 1000).ToString(Inv); break;
            }
        }
        catch (FormatException)
        {
            return "?";
        }
        if (valore == "")
        {
            return " ";
        }
        Stato[nome] = valore;
        return comando + " ";
    }

    static int Numero(string nome)
    {
        return Math.Min(99, Int32.Parse(Stato[nome]));
    }

    static decimal Frequenza()
    {
        return Decimal.Parse(Stato["RF"], Inv);
    }

    /// <summary>
    /// Riga di stato: RX dove RFfrequenza STpasso MDmodo LMlivello+occupato [TTtesto]
    /// </summary>
    static string StatoRX()
    {
        string[] segnale = Array.Find(Segnali, s => Decimal.Parse(s[0], Inv) == Frequenza());
        int livello = segnale == null ? 135 : Int32.Parse(segnale[1]);
        bool occupato = segnale != null && 135 - livello > Numero("NQ");
        string rx = "RX " + Stato["Dove"] + " RF" + Frequenza().ToString("0000.00000", Inv)
            + " ST" + Decimal.Parse(Stato["ST"], Inv).ToString("000.00", Inv) + " MD" + Stato["MD"]
            + " LM" + livello.ToString("000") + (occupato ? "1" : "0");
        if (segnale != null && segnale.Length > 2)
        {
            rx += " TT" + segnale[2].PadRight(12).Substring(0, 12);
        }
        return rx + " ";
    }
}
