/*
 * Holds one intervention as text fields plus a list of integer codes. The constructor sets every
 * string to empty and the list to a new empty list, so a fresh instance has no null members. The
 * setters accept any value, null included.
 */
using System.Collections.Generic;

namespace ZenlarioClient.StruttureDati
{
    /// <summary>
    /// It has no access modifier, so it is internal and visible only within this assembly.
    /// </summary>
    class InterventoPAI
    {
        private string categoriaOperatore;

        private string tipoFrequenza;

        private string tipoIntervento;

        private string identificativoIntervento;

        /// <summary>
        /// Stored as text, so nothing here checks that it holds a number.
        /// </summary>
        private string numeroAccessi;

        public string CategoriaOperatore { get => categoriaOperatore; set => categoriaOperatore = value; }
        public string TipoFrequenza { get => tipoFrequenza; set => tipoFrequenza = value; }
        public string TipoIntervento { get => tipoIntervento; set => tipoIntervento = value; }
        public string IdentificativoIntervento { get => identificativoIntervento; set => identificativoIntervento = value; }
        public string NumeroAccessi { get => numeroAccessi; set => numeroAccessi = value; }
        public List<int> ElencoPrestazioni { get => elencoPrestazioni; set => elencoPrestazioni = value; }

        private List<int> elencoPrestazioni = new List<int>();

        public InterventoPAI() 
        {
            this.categoriaOperatore = string.Empty;
            this.tipoFrequenza = string.Empty;
            this.tipoIntervento = string.Empty;
            this.identificativoIntervento = string.Empty;
            this.numeroAccessi = string.Empty;
            // This replaces the list already created by the field initializer, so either way the
            // instance starts with one empty list.
            this.elencoPrestazioni = new List<int>();
        }
    }
}
