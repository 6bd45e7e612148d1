/*
 * Extends Assistito59Bis with a list of PpipGruppo entries, each pairing a model PPIP, an integer
 * quantity and a list of PPIP values; the group list starts empty.
 */
using System.Collections.Generic;
using Beans;

namespace ZenlarioClient.StruttureDati
{
    public class Assistito59BisGruppo : Assistito59Bis
    {
        public List<PpipGruppo> PpipGroups { get => ppipGroups; set => ppipGroups = value; }
        private List<PpipGruppo> ppipGroups = new List<PpipGruppo>();

        public Assistito59BisGruppo() : base()
        {
            
        }
    }

    public class PpipGruppo
    {
        private PPIP pipModello;
        private int quantita;
        private List<PPIP> pipReali;

        public PPIP PipModello { get; set; }

        public int Quantita { get; set; }

        /// <summary>
        /// An auto-property with no initializer, so it stays null until assigned.
        /// </summary>
        public List<PPIP> PipReali { get; set; }
    }
}
