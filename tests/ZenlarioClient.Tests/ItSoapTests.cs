using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using it.telbelia.nsisr.schemas;
using it.telbelia.zenlario;
using javax.xml.ws;
using Xunit;

namespace ZenlarioClient.Tests
{
    // The SOAP rules the 002 service clients rest on, seen on the wire: each test calls a 002
    // wrapper against a one-reply HTTP endpoint that keeps the request it received.
    public class ItSoapTests : IDisposable
    {
        const string Tns = "http://www.nsisr.telbelia.it/Schemas/";
        const string Envelope = "<S:Envelope xmlns:S='http://schemas.xmlsoap.org/soap/envelope/' xmlns:tns='" + Tns + "'><S:Body>{0}</S:Body></S:Envelope>";

        readonly HttpListener listener = new HttpListener();
        readonly string url;
        XDocument request;

        public ItSoapTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/nsisr/Service/";
            probe.Stop();
            listener.Prefixes.Add(url);
            listener.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Reply(int status, string body)
        {
            new Thread(() =>
            {
                var context = listener.GetContext();
                request = XDocument.Load(context.Request.InputStream);
                var bytes = Encoding.UTF8.GetBytes(string.Format(Envelope, body));
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }) { IsBackground = true }.Start();
        }

        XElement SentBody()
        {
            return request.Root.Element(XName.Get("Body", "http://schemas.xmlsoap.org/soap/envelope/")).Elements().Single();
        }

        [Fact]
        public void AccessoDomiciliareSendsFieldsInPropOrderWithoutNullsAndReadsTheReturnElement()
        {
            Reply(200, "<tns:setAccessoDomiciliareResponse><return>true</return></tns:setAccessoDomiciliareResponse>");
            var service = new ServiceAccessoDomiciliare(url, "wsit");
            service.setIdentificativoutente("MMG01");
            service.setRuoloistituzionale("MMG");

            var response = service.setAccessoDomiciliare("CAT", "EROG", "02/03/2026", null, new[] { new java.lang.Integer(7), new java.lang.Integer(12) },
                "N", "INT1", "PAI1", null, null, null, null, null, null, "4", "1", "10:30", "09:45");

            Assert.True(response.isReturn());
            var body = SentBody();
            Assert.Equal(XName.Get("setAccessoDomiciliare", Tns), body.Name);
            var fields = body.Element("request");
            // propOrder, not the setters' order; the null notes and the empty assignment blocks are left out.
            Assert.Equal(new[] { "dataAccesso", "oraFine", "oraInizio", "codiceCategoriaOperatore", "numQta", "flagFestivoPrefestivo", "codiceErogatore",
                "numKmPercorsi", "identificativoPianoAssistenziale", "identificativoIntervento", "elencoPrestazioni" },
                fields.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("10:30", (string)fields.Element("oraFine"));
            Assert.Equal(new[] { "7", "12" }, fields.Element("elencoPrestazioni").Elements("prestazione").Select(e => e.Value));
            var header = request.Root.Element(XName.Get("Header", "http://schemas.xmlsoap.org/soap/envelope/")).Element(XName.Get("attributiAutorizzativi", Tns));
            Assert.Equal("setAccessoDomiciliare", (string)header.Element("identificativoServizio"));
            Assert.Equal("MMG01", (string)header.Element("identificativoUtente"));
        }

        [Fact]
        public void ElencoPAIDomiciliareReadsTypedListItemsAndSkipsUnknownElements()
        {
            Reply(200, "<tns:getElencoPAIDomiciliareResponse><return><elencoPAIDomiciliari>"
                + "<pianoAssistenzialeDomiciliare><idPAI>P1</idPAI><codiceFiscale>RSSMRA50A01A662X</codiceFiscale><statoPAI>ATTIVO</statoPAI>"
                + "<elencoMediciResponsabili><medico>M01</medico><medico>M02</medico></elencoMediciResponsabili></pianoAssistenzialeDomiciliare>"
                + "<pianoAssistenzialeDomiciliare><idPAI>P2</idPAI></pianoAssistenzialeDomiciliare>"
                + "</elencoPAIDomiciliari></return></tns:getElencoPAIDomiciliareResponse>");
            var service = new ServicePianoAssistenzialeResidenziale(url, "wsit");

            var plans = service.getElencoPAIDomiciliare("160114", "03", 0, "01/09/2025", "01/01/2027");

            Assert.Equal(2, plans.size());
            var first = (PaiDomiciliareResponse)plans.get(0);
            Assert.Equal("RSSMRA50A01A662X", first.getCodiceFiscale());
            Assert.Equal("M02", (string)first.getElencoMediciResponsabili().getMedico().get(1));
            Assert.Null(((PaiDomiciliareResponse)plans.get(1)).getElencoMediciResponsabili());
            // The int filter is always sent, even when 0.
            Assert.Equal("0", (string)SentBody().Element("criteriRicerca").Element("tipologiaAssistenzaAutorizzata"));
        }

        [Fact]
        public void SoapFaultBecomesWebServiceExceptionWithTheServerMessage()
        {
            Reply(500, "<S:Fault><faultcode>S:Server</faultcode><faultstring>PAI P9 sconosciuto</faultstring></S:Fault>");
            var service = new ServicePianoAssistenzialeResidenziale(url, "wsit");

            var e = Assert.Throws<WebServiceException>(() => service.getPianoAssistenzialeDomiciliare("P9"));

            Assert.Equal("PAI P9 sconosciuto", e.Message);
        }

        [Fact]
        public void UnreachableHostBecomesWebServiceException()
        {
            var service = new ServicePianoAssistenzialeResidenziale("http://127.0.0.1:1/nsisr/Service", "wsit");

            Assert.Throws<WebServiceException>(() => service.getPianoAssistenzialeDomiciliare("P1"));
        }
    }
}
