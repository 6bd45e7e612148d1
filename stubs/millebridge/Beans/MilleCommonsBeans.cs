// Stand-in for the bean part of Millewin's MilleCommons library (Eu.Dedalus.MilleCommons.Beans and
// .Beans.Beans): the types that the database layer's users and comuni carry.
namespace Eu.Dedalus.MilleCommons.Beans
{
    public enum TipoUtente { UTENTE, COLLABORATORE }

    public enum TipoContratto { Convenzionamento_MG, Convenzionamento_PDP }

    /// <summary>A doctor as the regional services identify one.</summary>
    public interface IPractitioner
    {
        string CodiceRegione { get; }
        string CodiceRegionale { get; }
        string CodiceAsl { get; }
        string CodiceFiscale { get; }
    }

    public interface ICity
    {
        string Nome { get; }
        string CodiceIstat { get; }
    }

    public class Comune : ICity
    {
        public string Nome { get; set; }
        public string CodiceIstat { get; set; }
    }
}

namespace Eu.Dedalus.MilleCommons.Beans.Beans
{
    /// <summary>A doctor's data as a prescription post carries it (User.GetUserDemat).</summary>
    public class UserDemat
    {
        public string IdEsa { get; set; }
        public string CodiceFiscale { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string CodiceRegionale { get; set; }
        public string CodiceAsl { get; set; }
        public string CodiceRegione { get; set; }
    }
}
