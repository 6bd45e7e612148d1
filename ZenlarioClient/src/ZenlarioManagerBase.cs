/*
 * Holds state shared by the managers. Derived classes copy the caller identity and role onto their
 * service before each request, and their constructors load the assembly named here.
 */
namespace ZenlarioClient
{
    public class ZenlarioManagerBase
    {
        /// <summary>
        /// The delay is in milliseconds and defaults to one second.
        /// </summary>
        protected uint millisecondsDelay = 1000;
        public uint MillisecondsDelay
        {
            get { return millisecondsDelay; }
            set { millisecondsDelay = value; }
        }
        protected string _identificativoutente;
        public string IdentificativoUtente
        {
            get { return _identificativoutente; }
            set { _identificativoutente = value; }
        }
        protected string _ruoloistituzionale;
        public string RuoloIstituzionale
        {
            get { return _ruoloistituzionale; }
            set { _ruoloistituzionale = value; }
        }

        /// <summary>
        /// Passed to Assembly.Load in the derived constructors.
        /// </summary>
        protected string EDDOTTO_VERSION = "zenlario-1.12.0.2";
    }
}
