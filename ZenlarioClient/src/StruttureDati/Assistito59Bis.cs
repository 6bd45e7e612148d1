/*
 * Holds one patient's surname, name, optional birth date, tax code and the PPIP records attached
 * to that patient, as plain settable properties with no logic.
 */
using System;
using System.Collections.Generic;
using Beans;

namespace ZenlarioClient.StruttureDati
{
    /// <summary>
    /// Assistito con le sue prestazioni (PPIP), come lo stampano i report.
    /// </summary>
    public class Assistito59Bis
    {
        private string cognome;
        private string nome;
        /// <summary>
        /// Nullable, so a missing birth date stays null instead of DateTime.MinValue.
        /// </summary>
        private DateTime? dataNascita;
        private string codiceFiscale;
        /// <summary>
        /// Starts as an empty list, so Ppips is non-null unless a caller assigns null through its
        /// setter.
        /// </summary>
        private List<PPIP> ppips = new List<PPIP>();

        public string Cognome { get => cognome; set => cognome = value; }
        public string Nome { get => nome; set => nome = value; }
        public DateTime? DataNascita { get => dataNascita; set => dataNascita = value; }
        public string CodiceFiscale { get => codiceFiscale; set => codiceFiscale = value; }
        public List<PPIP> Ppips { get => ppips; set => ppips = value; }

        public Assistito59Bis()
        {
        }
    }
}
