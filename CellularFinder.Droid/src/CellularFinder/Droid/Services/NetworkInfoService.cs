/*
 * Reads the cells the telephony service reports right now and turns each GSM, WCDMA, LTE or NR
 * cell into a NetworkInfo. Each one holds the radio name, the country and network codes, the area
 * code, the cell id and the signal in dBm. Cells of any other kind are skipped, and every cell
 * that is kept is stamped with the current network operator's name.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Telephony;
using CellularFinder.Interfaces;
using CellularFinder.Models;

namespace CellularFinder.Droid.Services
{
    /// <summary>
    /// The cells that the telephony service reports.
    /// </summary>
    public class NetworkInfoService : INetworkInfo
    {
        public IEnumerable<NetworkInfo> GetNetworkInfo()
        {
            var telephony = (TelephonyManager)Android.App.Application.Context.GetSystemService(Context.TelephonyService);
            var result = new List<NetworkInfo>();
            foreach (var cell in telephony.AllCellInfo)
            {
                NetworkInfo info = null;
                // LTE and NR pass their tracking area code and their own cell identity where GSM
                // and WCDMA pass LAC and CID. An NR cell is kept only when its identity is a
                // CellIdentityNr.
                if (cell is CellInfoGsm gsm)
                    info = Create("GSM", gsm.CellIdentity.MccString, gsm.CellIdentity.MncString, gsm.CellIdentity.Lac, gsm.CellIdentity.Cid, gsm.CellSignalStrength.Dbm);
                else if (cell is CellInfoWcdma wcdma)
                    info = Create("UMTS", wcdma.CellIdentity.MccString, wcdma.CellIdentity.MncString, wcdma.CellIdentity.Lac, wcdma.CellIdentity.Cid, wcdma.CellSignalStrength.Dbm);
                else if (cell is CellInfoLte lte)
                    info = Create("LTE", lte.CellIdentity.MccString, lte.CellIdentity.MncString, lte.CellIdentity.Tac, lte.CellIdentity.Ci, lte.CellSignalStrength.Dbm);
                else if (cell is CellInfoNr nr && nr.CellIdentity is CellIdentityNr nrIdentity)
                    info = Create("NR", nrIdentity.MccString, nrIdentity.MncString, nrIdentity.Tac, nrIdentity.Nci, nr.CellSignalStrength.Dbm);

                // info stays null for CDMA and any other cell type, so those cells are left out.
                if (info != null)
                {
                    info.OperatorName = telephony.NetworkOperatorName;
                    result.Add(info);
                }
            }
            return result;
        }

        /// <summary>
        /// The radio names match the keys that RadioStringToNetworkStandartType maps, e.g. LTE
        /// becomes 4G.
        /// </summary>
        static NetworkInfo Create(string radio, string mcc, string mnc, int area, long cellId, int dbm)
        {
            return new NetworkInfo { Radio = radio, MCC = mcc, MNC = mnc, Area = area, CellId = cellId, SignalStrength = dbm };
        }
    }
}
