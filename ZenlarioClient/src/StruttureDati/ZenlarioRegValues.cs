/*
 * Holds configuration values as plain get/set pairs over private fields: an application id, a user
 * id, a certificate file, three service URLs and a delay. Nothing here validates or supplies
 * defaults, so the strings start null and the delay starts at 0.
 */
namespace ZenlarioClient.StruttureDati
{
    public class ZenlarioRegValues
    {
        private string _applicationId;
        private string _userId;
        private string _certificateFile;
        private string _accessoDomiciliareServiceUrl;
        private string _pianoAssistenzialeResidenzialeServiceUrl;
        private string _medicoDiBaseServiceUrl;
        /// <summary>
        /// Unsigned, so a negative delay cannot be stored.
        /// </summary>
        private uint _delayTraChiamate;

        public string ApplicationId { get => _applicationId; set => _applicationId = value; }
        public string UserId { get => _userId; set => _userId = value; }
        public string CertificateFile { get => _certificateFile; set => _certificateFile = value; }
        public string AccessoDomiciliareServiceUrl { get => _accessoDomiciliareServiceUrl; set => _accessoDomiciliareServiceUrl = value; }
        public string PianoAssistenzialeResidenzialeServiceUrl { get => _pianoAssistenzialeResidenzialeServiceUrl; set => _pianoAssistenzialeResidenzialeServiceUrl = value; }
        public string MedicoDiBaseServiceUrl { get => _medicoDiBaseServiceUrl; set => _medicoDiBaseServiceUrl = value; }
        public uint DelayTraChiamate { get => _delayTraChiamate; set => _delayTraChiamate = value; }
    }
}
