/*
 * Wraps three backend adapters, all built from one set of connection parameters, to look up
 * patients and municipalities and to read, classify and update PPIP records. GetNonDomiciliari and
 * GetListaPPIPAdiADpAttive widen the requested date range and fetch records through private
 * helpers. Those helpers filter by the extract_opt status mode and keep only records whose
 * Esecutore equals the user's id. Both public methods return lists sorted by DataEffettuazione.
 * Every public method except GetPazientePerFlussi logs and swallows exceptions, and the ones that
 * return lists give back whatever was built before the failure.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using Utility;
using ChiaveGruppo = System.Tuple<string, string, System.DateTime>;

namespace ZenlarioClient
{
    public class ZenlarioLogic
    {
        /// <summary>
        /// Created once in the constructor; all three adapters share the same backEnd parameters.
        /// </summary>
        private MilleBridge.Adapter.Interface.IPatientAdapter<Beans.IPaziente> ppAdapt;
        private MilleBridge.Adapter.Interface.IComuniAdapter<Eu.Dedalus.MilleCommons.Beans.ICity> comuniAdapt;
        private MilleBridge.Adapter.Interface.IPpipPrescrAdapter<Beans.PPIP> ppipAdapt;
        private ILog logger = LogManager.GetLogger(typeof(ZenlarioLogic));

        public ZenlarioLogic(DBConnectionParams backEnd)
        {
            this.ppAdapt = new MilleBridge.Adapter.PazienteAdapter(backEnd);
            this.comuniAdapt = new MilleBridge.Adapter.ComuniAdapter(backEnd);
            this.ppipAdapt = new MilleBridge.Adapter.PpipPrescrAdapter(backEnd);
        }

        public Beans.Paziente GetPazientePerFlussi(string idPaziente)
        {
            if (logger.IsDebugEnabled) logger.Debug("ZenlarioClient.ZenlarioLogic.GetPazientePerFlussi");
            // Has no try/catch, so adapter errors reach the caller, and the cast throws if the
            // adapter returns another IPaziente implementation.
            return (Beans.Paziente)this.ppAdapt.GetPatientFromId(idPaziente);
        }

        public List<Eu.Dedalus.MilleCommons.Beans.Comune> GetComuni(string nome)
        {
            if (logger.IsDebugEnabled) logger.Debug("ZenlarioClient.ZenlarioLogic.GetComuni");
            var ret = new List<Eu.Dedalus.MilleCommons.Beans.Comune>();
            try
            {
                var listaComuni = this.comuniAdapt.GetComuniFromDescrizione(nome, false);
                foreach (var com in listaComuni)
                {
                    // Matching is a case-insensitive prefix test, so "rom" keeps "ROMA". Entries
                    // whose CodiceIstat starts with "." are dropped.
                    var nomeC = com.Nome.ToUpperInvariant();
                    var nomeS = nome.ToUpperInvariant();
                    if (nomeC.StartsWith(nomeS) && !com.CodiceIstat.StartsWith("."))
                        ret.Add(com as Eu.Dedalus.MilleCommons.Beans.Comune);
                }
            }
            catch (Exception exp)
            {
                // A failure here or a null nome returns the list as filled so far, never null.
                logger.Error(exp);
            }
            return ret;
        }

        public List<StruttureDati.PpipGruppo> GetNonDomiciliari(DateTime DataDa, DateTime DataA, Beans.Interface.IIdMw UserIdMw, int extract_opt)
        {
            if (logger.IsDebugEnabled) logger.Debug("ZenlarioClient.ZenlarioLogic.GetNonDomiciliari");
            var result = new List<StruttureDati.PpipGruppo>();
            try
            {
                var ppipList = new List<Beans.PPIP>();
                // The range is widened one minute back and one day forward, so DataA = 10 March
                // 00:00 fetches up to 11 March 00:00. With null filtro and tipoPPIP the adapter
                // applies no code filter, so codes are excluded below instead. If the helper
                // returns null, this foreach throws, the error is caught, and the result comes
                // back empty.
                foreach (var pip in this.GetListaPPIPbyEsecutore(DataDa.AddMinutes(-1), DataA.AddDays(1), UserIdMw, extract_opt, null, null))
                {
                    // Records with any of these codes are skipped; they match the
                    // GetListaPPIPAdiADpAttive filter list minus "0000000".
                    switch (pip.IdPrestazioneOvisita)
                    {
                        case "0000024":
                        case "0000197":
                        case "0000198":
                        case "0000199":
                        case "0000201":
                        case "0000195":
                        case "0000196":
                        case "0000023":
                        case "0000200":
                            break;

                        default:
                            ppipList.Add(pip);
                            break;
                    }
                }
                // Sorting before grouping matters: GroupBy keeps source order inside each group,
                // so PipModello (g.First()) is the group's earliest record.
                if (ppipList != null && ppipList.Count > 0)
                    ppipList.Sort((x, y) => { return DateTime.Compare(x.DataEffettuazione, y.DataEffettuazione); });
                else
                    return result;
                if (logger.IsDebugEnabled) { logger.Debug("Trovate ppip:" + ppipList.Count); }
                //raggruppo per paziente-prestazione-dataEffettuazione
                var pipOk = ppipList.Where(l => !string.IsNullOrWhiteSpace(l.Stato) && l.Stato.Contains("<OK>")).GroupBy(u => new ChiaveGruppo(u.IdPaziente.IdStr, u.IdPrestazioneOvisita, u.DataEffettuazione.Date)).Select(g => new StruttureDati.PpipGruppo() { PipModello = g.First(), PipReali = g.ToList<Beans.PPIP>(), Quantita = g.Count() }).ToList();
                if (logger.IsDebugEnabled && pipOk != null) { logger.Debug("Di cui ppip <OK>:" + pipOk.Count); }
                var pipKo = ppipList.Where(l => !string.IsNullOrWhiteSpace(l.Stato) && l.Stato.Contains("<KO>")).GroupBy(u => new ChiaveGruppo(u.IdPaziente.IdStr, u.IdPrestazioneOvisita, u.DataEffettuazione.Date)).Select(g => new StruttureDati.PpipGruppo() { PipModello = g.First(), PipReali = g.ToList<Beans.PPIP>(), Quantita = g.Count() }).ToList();
                if (logger.IsDebugEnabled && pipKo != null) { logger.Debug("Di cui ppip <KO>:" + pipKo.Count); }
                // The third bucket takes records whose Stato is blank or contains neither tag,
                // such as a free-text comment written by DisattivaPPIP.
                var pipNo = ppipList.Where(l => string.IsNullOrWhiteSpace(l.Stato) || ((!string.IsNullOrWhiteSpace(l.Stato) && (!l.Stato.Contains("<KO>") && !l.Stato.Contains("<OK>"))))).GroupBy(u => new ChiaveGruppo(u.IdPaziente.IdStr, u.IdPrestazioneOvisita, u.DataEffettuazione.Date)).Select(g => new StruttureDati.PpipGruppo() { PipModello = g.First(), PipReali = g.ToList<Beans.PPIP>(), Quantita = g.Count() }).ToList();
                if (logger.IsDebugEnabled && pipNo != null) { logger.Debug("Di cui ppip non inviate:" + pipNo.Count); }
                // Buckets are appended OK, KO, then untagged, and then re-sorted by model date.
                // List.Sort is unstable, so groups with equal dates may not keep bucket order.
                result.AddRange(pipOk);
                result.AddRange(pipKo);
                result.AddRange(pipNo);
                if (logger.IsDebugEnabled) { logger.Debug("Raggruppate in gruppi di ppip:" + ppipList.Count); }
                if (result != null && result.Count > 0)
                    result.Sort((x, y) => { return DateTime.Compare(x.PipModello.DataEffettuazione, y.PipModello.DataEffettuazione); });
            }
            catch (Exception exp)
            {
                logger.Error(exp);
            }
            return result;
        }

        /// <summary>
        /// Asks the adapter for all records in range with no id arguments, then filters them.
        /// extract_opt 0 keeps empty Stato, 1 keeps non-empty, 2 keeps non-empty without "KO", and
        /// 3 keeps non-empty without "OK". Any other value applies no status filter. The tests use
        /// the bare text "KO"/"OK", not the bracketed tags. The method returns null on any
        /// exception.
        /// </summary>
        private List<Beans.PPIP> GetListaPPIPbyEsecutore(DateTime DataDa, DateTime DataA, Beans.Interface.IIdMw UserIdMw, int extract_opt, List<string> filtro, string tipoPPIP)
        {
            if (logger.IsDebugEnabled) logger.Debug("ZenlarioClient.ZenlarioLogic.GetListaPPIPbyEsecutore");
            try
            {
                var ppips = new List<Beans.PPIP>();
                foreach (var ppip in this.ppipAdapt.GetPpip(null, null, null, DataDa, DataA, filtro, tipoPPIP))
                {
                    if (extract_opt == 0 && !string.IsNullOrEmpty(ppip.Stato)) continue;
                    if (extract_opt == 1 && string.IsNullOrEmpty(ppip.Stato)) continue;
                    if (extract_opt == 2 &&
                      (string.IsNullOrEmpty(ppip.Stato) || ppip.Stato.Contains("KO"))) continue;
                    if (extract_opt == 3 &&
                 (string.IsNullOrEmpty(ppip.Stato) || ppip.Stato.Contains("OK"))) continue;
                    if (ppip.Esecutore == UserIdMw.IdStr)
                        ppips.Add(ppip);
                }
                return ppips;
            }
            catch (Exception exp)
            {
                logger.Error(exp);
                return null;
            }
        }

        /// <summary>
        /// Same filtering as GetListaPPIPbyEsecutore, but the user's IdStr is also passed as the
        /// adapter's second argument. The Esecutore equality check still applies afterwards.
        /// </summary>
        private List<Beans.PPIP> GetListaPPIPbyTitolareEEsecutore(DateTime DataDa, DateTime DataA, Beans.Interface.IIdMw UserIdMw, int extract_opt, List<string> filtro, string tipoPPIP)
        {
            if (logger.IsDebugEnabled) logger.Debug("ZenlarioClient.ZenlarioLogic.GetListaPPIPbyTitolareEEsecutore");
            try
            {
                var ppips = new List<Beans.PPIP>();
                foreach (var ppip in this.ppipAdapt.GetPpip(null, UserIdMw.IdStr, null, DataDa, DataA, filtro, tipoPPIP))
                {
                    if (extract_opt == 0 && !string.IsNullOrEmpty(ppip.Stato)) continue;
                    if (extract_opt == 1 && string.IsNullOrEmpty(ppip.Stato)) continue;
                    if (extract_opt == 2 &&
                      (string.IsNullOrEmpty(ppip.Stato) || ppip.Stato.Contains("KO"))) continue;
                    if (extract_opt == 3 &&
                 (string.IsNullOrEmpty(ppip.Stato) || ppip.Stato.Contains("OK"))) continue;
                    if (ppip.Esecutore == UserIdMw.IdStr)
                        ppips.Add(ppip);
                }
                return ppips;
            }
            catch (Exception exp)
            {
                logger.Error(exp);
                return null;
            }
        }

        /// <summary>
        /// Loads one record, overwrites its Stato with commento and writes it back with
        /// Insert(list, false). The new Stato decides how extract_opt and the GetNonDomiciliari
        /// buckets treat the record afterwards. Errors, including a missing record, are logged and
        /// not rethrown.
        /// </summary>
        public void DisattivaPPIP(Beans.Interface.IIdMw idPaziente, string IdIprestazione, string commento)
        {
            if (logger.IsDebugEnabled) logger.Debug("ZenlarioClient.ZenlarioLogic.DisattivaPPIP");
            try
            {
                var ppip = this.ppipAdapt.GetPpipByID(idPaziente, IdIprestazione);
                ppip.Stato = commento;
                var ppiptList = new List<Beans.PPIP>() { ppip };
                this.ppipAdapt.Insert(ppiptList, false);
            }
            catch (Exception exp)
            {
                logger.Error(exp);
            }
        }

        /// <summary>
        /// Uses the same date widening as GetNonDomiciliari. Here the code list and "P" are sent to
        /// the adapter as filters instead of being excluded locally.
        /// </summary>
        public List<Beans.PPIP> GetListaPPIPAdiADpAttive(DateTime DataDa, DateTime DataA, Beans.Interface.IIdMw UserIdMw, int extract_opt)
        {
            if (logger.IsDebugEnabled) logger.Debug("DAO.MillepatPorting.GetListaPPIPAdiADpAttive");
            List<Beans.PPIP> result = new List<Beans.PPIP>(); ;
            try
            {
                var filtro = new List<string>() { "0000000", "0000024", "0000023", "0000195", "0000196", "0000197", "0000198", "0000199", "0000200", "0000201" };
                // This replaces the empty list. If the helper returns null, the foreach throws,
                // the error is logged, and the method returns null.
                result = this.GetListaPPIPbyTitolareEEsecutore(DataDa.AddMinutes(-1), DataA.AddDays(1), UserIdMw, extract_opt, filtro, "P");
                foreach (var ppip in result)
                {
                    // Set as the default first, so "0000000" and any unlisted code keep
                    // medicoSpecialista. Inside the switch, continue moves to the next record,
                    // exactly as break would here.
                    ppip.Tipologia = Beans.Tipologia.medicoSpecialista;
                    switch (ppip.IdPrestazioneOvisita)
                    {
                        case "0000024":
                        case "0000197":
                        case "0000198":
                        case "0000199":
                        case "0000201":
                            ppip.Tipologia = Beans.Tipologia.medicoSpecialista;
                            continue;
                        case "0000195":
                            ppip.Tipologia = Beans.Tipologia.assistenzaDomiciliareIntegrata;
                            continue;
                        case "0000196":
                            ppip.Tipologia = Beans.Tipologia.infermiere;
                            continue;
                        case "0000023":
                        case "0000200":
                            ppip.Tipologia = Beans.Tipologia.fisioterapista;
                            continue;
                        default:
                            continue;
                    }
                }
                // Sorting by DataEffettuazione gives the same ordering GetNonDomiciliari uses for
                // its groups.
                if (result != null && result.Count > 0)
                    result.Sort((x, y) => { return DateTime.Compare(x.DataEffettuazione, y.DataEffettuazione); });
            }
            catch (Exception exp)
            {
                logger.Error(exp);
            }
            return result;
        }


    }
}
