// Stand-in for Millewin's Beans library (namespaces Beans, Beans.Interface): the users, patients and
// PPIP records that the database layer hands out. It lives in the MilleBridge assembly because the
// adapters return these types.
using System;
using System.Globalization;
using Beans.Interface;
using Eu.Dedalus.MilleCommons.Beans;
using Eu.Dedalus.MilleCommons.Beans.Beans;

namespace Beans.Interface
{
    /// <summary>A Millewin id in its two forms: IdStr (decimal) and IdEsa (hexadecimal, 7 digits).</summary>
    public interface IIdMw
    {
        string IdStr { get; }
        string IdEsa { get; }
    }
}

namespace Beans
{
    public abstract class IdMw : IIdMw
    {
        public string IdStr { get; private set; }
        public string IdEsa { get; private set; }

        protected IdMw(string idStr)
        {
            IdStr = idStr ?? string.Empty;
            // A non-numeric id has no hexadecimal form and is kept as it is.
            IdEsa = long.TryParse(IdStr, NumberStyles.None, CultureInfo.InvariantCulture, out long n) ? n.ToString("X7") : IdStr;
        }

        /// <summary>Decimal form of a hexadecimal id; an empty or non-hex value is returned as it is.</summary>
        public static string EsaToStr(string idEsa)
        {
            return long.TryParse(idEsa, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out long n) ? n.ToString(CultureInfo.InvariantCulture) : (idEsa ?? string.Empty);
        }
    }

    public class IdMwUser : IdMw
    {
        public IdMwUser(string idStr) : base(idStr) { }

        /// <summary>The user id as Millewin's XML carries it (hexadecimal).</summary>
        public static IdMwUser GetIdMw(string idEsa)
        {
            return new IdMwUser(EsaToStr(idEsa));
        }
    }

    public class IdMwPatient : IdMw
    {
        public IdMwPatient(string idStr) : base(idStr) { }
    }

    public interface IUser : IPractitioner
    {
        string Username { get; }
        string CodiceDistretto { get; }
        string Cognome { get; }
        string Nome { get; }
        IdMwUser IdMw { get; }
        TipoContratto Contratto { get; }
    }

    public class User : IUser
    {
        public IdMwUser IdMw { get; set; }
        public string Username { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string CodiceFiscale { get; set; }
        public string CodiceAsl { get; set; }
        public string CodiceDistretto { get; set; }
        public string CodiceRegionale { get; set; }
        public string CodiceRegione { get; set; }
        public TipoContratto Contratto { get; set; }
        public TipoUtente Tipo { get; set; }
        public bool IsSostitutoCensitoAsl { get; set; }
        public bool SonoOspite { get; set; }

        public User()
        {
            IdMw = new IdMwUser(string.Empty);
        }

        /// <summary>The doctor's data as the prescription post carries it.</summary>
        public UserDemat GetUserDemat()
        {
            return new UserDemat
            {
                IdEsa = IdMw.IdEsa,
                CodiceFiscale = CodiceFiscale,
                Cognome = Cognome,
                Nome = Nome,
                CodiceRegionale = CodiceRegionale,
                CodiceAsl = CodiceAsl,
                CodiceRegione = CodiceRegione
            };
        }
    }

    public interface IPaziente
    {
        string Email { get; set; }
        string Cellulare { get; set; }
        string Telefono { get; set; }
    }

    public class Paziente : IPaziente
    {
        public IdMwPatient IdMw { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public DateTime? DataNascita { get; set; }
        public string CodiceFiscale { get; set; }
        public string Email { get; set; }
        public string Cellulare { get; set; }
        public string Telefono { get; set; }
        public string IdTitolare { get; set; }
        public string IdTitolareRiferimento { get; set; }
    }

    public enum Tipologia { medicoSpecialista, assistenzaDomiciliareIntegrata, infermiere, fisioterapista }

    /// <summary>An extra service or visit recorded in Millewin (table ppip).</summary>
    public class PPIP
    {
        public string Id { get; set; }
        public IIdMw IdPaziente { get; set; }
        public string IdPrestazioneOvisita { get; set; }
        public string Descrizione { get; set; }
        public DateTime DataEffettuazione { get; set; }
        public int Quantita { get; set; }
        public string Stato { get; set; }
        public string Esecutore { get; set; }
        public string Titolare { get; set; }
        public string Tipo { get; set; }
        public Tipologia Tipologia { get; set; }
    }
}
