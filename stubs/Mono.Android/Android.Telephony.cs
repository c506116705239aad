// Stand-in for Android.Telephony of Mono.Android: the device's cells come from the setting CELLULARFINDER_CELLS
// ("RADIO,MCC,MNC,AREA,CELLID,DBM;…", RADIO = GSM, UMTS, LTE or NR), the operator name from CELLULARFINDER_OPERATOR.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Telephony
{
    [Register("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
    public class TelephonyManager : Java.Lang.Object
    {
        internal TelephonyManager()
        {
        }

        public virtual string? NetworkOperatorName => Environment.GetEnvironmentVariable("CELLULARFINDER_OPERATOR") ?? "";

        /// <summary>
        /// Never null here, as an unset or empty setting gives an empty list, while Android may
        /// give null and needs location permission.
        /// </summary>
        public virtual IList<CellInfo>? AllCellInfo
        {
            get
            {
                var cells = new List<CellInfo>();
                var setting = Environment.GetEnvironmentVariable("CELLULARFINDER_CELLS") ?? "";
                foreach (var entry in setting.Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
                {
                    // Fields are trimmed and read by position, so "LTE,001,01,7,42,-95" gives a
                    // CellInfoLte with MccString "001", MncString "01", Tac 7, Ci 42 and Dbm -95,
                    // instead of the cells the radio observes; MCC and MNC stay strings, which
                    // keeps leading zeros.
                    var f = entry.Split(',', StringSplitOptions.TrimEntries);
                    int area = int.Parse(f[3]), dbm = int.Parse(f[5]);
                    // The radio name is matched without regard to case; an unknown name, a missing
                    // field or a non-numeric number throws and no cells are returned.
                    cells.Add(f[0].ToUpperInvariant() switch
                    {
                        "GSM" => new CellInfoGsm(new CellIdentityGsm(f[1], f[2], area, int.Parse(f[4])), new CellSignalStrengthGsm(dbm)),
                        "UMTS" => new CellInfoWcdma(new CellIdentityWcdma(f[1], f[2], area, int.Parse(f[4])), new CellSignalStrengthWcdma(dbm)),
                        "LTE" => new CellInfoLte(new CellIdentityLte(f[1], f[2], area, int.Parse(f[4])), new CellSignalStrengthLte(dbm)),
                        "NR" => new CellInfoNr(new CellIdentityNr(f[1], f[2], area, long.Parse(f[4])), new CellSignalStrengthNr(dbm)),
                        _ => throw new FormatException("unknown radio in CELLULARFINDER_CELLS: " + f[0]),
                    });
                }
                return cells;
            }
        }
    }

    [Register("android/telephony/CellInfo", DoNotGenerateAcw = true)]
    public abstract class CellInfo : Java.Lang.Object
    {
    }

    [Register("android/telephony/CellInfoGsm", DoNotGenerateAcw = true)]
    public sealed class CellInfoGsm : CellInfo
    {
        internal CellInfoGsm(CellIdentityGsm identity, CellSignalStrengthGsm strength)
        {
            CellIdentity = identity;
            CellSignalStrength = strength;
        }

        public CellIdentityGsm CellIdentity { get; }

        public CellSignalStrengthGsm CellSignalStrength { get; }
    }

    [Register("android/telephony/CellInfoWcdma", DoNotGenerateAcw = true)]
    public sealed class CellInfoWcdma : CellInfo
    {
        internal CellInfoWcdma(CellIdentityWcdma identity, CellSignalStrengthWcdma strength)
        {
            CellIdentity = identity;
            CellSignalStrength = strength;
        }

        public CellIdentityWcdma CellIdentity { get; }

        public CellSignalStrengthWcdma CellSignalStrength { get; }
    }

    [Register("android/telephony/CellInfoLte", DoNotGenerateAcw = true)]
    public sealed class CellInfoLte : CellInfo
    {
        internal CellInfoLte(CellIdentityLte identity, CellSignalStrengthLte strength)
        {
            CellIdentity = identity;
            CellSignalStrength = strength;
        }

        public CellIdentityLte CellIdentity { get; }

        public CellSignalStrengthLte CellSignalStrength { get; }
    }

    [Register("android/telephony/CellInfoNr", DoNotGenerateAcw = true)]
    public sealed class CellInfoNr : CellInfo
    {
        internal CellInfoNr(CellIdentityNr identity, CellSignalStrengthNr strength)
        {
            CellIdentity = identity;
            CellSignalStrength = strength;
        }

        public CellIdentity CellIdentity { get; }

        public CellSignalStrength CellSignalStrength { get; }
    }

    [Register("android/telephony/CellIdentity", DoNotGenerateAcw = true)]
    public abstract class CellIdentity : Java.Lang.Object
    {
        internal CellIdentity(string mcc, string mnc)
        {
            MccString = mcc;
            MncString = mnc;
        }

        public string? MccString { get; }

        public string? MncString { get; }
    }

    [Register("android/telephony/CellIdentityGsm", DoNotGenerateAcw = true)]
    public sealed class CellIdentityGsm : CellIdentity
    {
        internal CellIdentityGsm(string mcc, string mnc, int lac, int cid) : base(mcc, mnc)
        {
            Lac = lac;
            Cid = cid;
        }

        public int Lac { get; }

        public int Cid { get; }
    }

    [Register("android/telephony/CellIdentityWcdma", DoNotGenerateAcw = true)]
    public sealed class CellIdentityWcdma : CellIdentity
    {
        internal CellIdentityWcdma(string mcc, string mnc, int lac, int cid) : base(mcc, mnc)
        {
            Lac = lac;
            Cid = cid;
        }

        public int Lac { get; }

        public int Cid { get; }
    }

    [Register("android/telephony/CellIdentityLte", DoNotGenerateAcw = true)]
    public sealed class CellIdentityLte : CellIdentity
    {
        internal CellIdentityLte(string mcc, string mnc, int tac, int ci) : base(mcc, mnc)
        {
            Tac = tac;
            Ci = ci;
        }

        public int Tac { get; }

        public int Ci { get; }
    }

    [Register("android/telephony/CellIdentityNr", DoNotGenerateAcw = true)]
    public sealed class CellIdentityNr : CellIdentity
    {
        internal CellIdentityNr(string mcc, string mnc, int tac, long nci) : base(mcc, mnc)
        {
            Tac = tac;
            Nci = nci;
        }

        public int Tac { get; }

        public long Nci { get; }
    }

    [Register("android/telephony/CellSignalStrength", DoNotGenerateAcw = true)]
    public abstract class CellSignalStrength : Java.Lang.Object
    {
        internal CellSignalStrength(int dbm)
        {
            Dbm = dbm;
        }

        public int Dbm { get; }
    }

    [Register("android/telephony/CellSignalStrengthGsm", DoNotGenerateAcw = true)]
    public sealed class CellSignalStrengthGsm : CellSignalStrength
    {
        internal CellSignalStrengthGsm(int dbm) : base(dbm)
        {
        }
    }

    [Register("android/telephony/CellSignalStrengthWcdma", DoNotGenerateAcw = true)]
    public sealed class CellSignalStrengthWcdma : CellSignalStrength
    {
        internal CellSignalStrengthWcdma(int dbm) : base(dbm)
        {
        }
    }

    [Register("android/telephony/CellSignalStrengthLte", DoNotGenerateAcw = true)]
    public sealed class CellSignalStrengthLte : CellSignalStrength
    {
        internal CellSignalStrengthLte(int dbm) : base(dbm)
        {
        }
    }

    [Register("android/telephony/CellSignalStrengthNr", DoNotGenerateAcw = true)]
    public sealed class CellSignalStrengthNr : CellSignalStrength
    {
        internal CellSignalStrengthNr(int dbm) : base(dbm)
        {
        }
    }
}
