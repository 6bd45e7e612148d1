// Stand-in for the regional web services' HTTP front: SOAP 1.1 on /nsisr/<Service> for the port
// interfaces of the it project, dispatched through their own annotations (ikvm.soap.SoapOperation) and
// marshalled with the stubs/ikvm marshaller; and GET /files/<name> from a folder (the certificate
// downloads of ZenlarioClient's CertLogic).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using ikvm.soap;

namespace ZenlarioServer
{
    public class ServerRegionale
    {
        private static readonly Type[] Porte =
        {
            typeof(it.telbelia.nsisr.schemas.PianoAssistenzialeResidenziale),
            typeof(it.telbelia.nsisr.schemas.AccessoDomiciliare),
            typeof(it.telbelia.nsisr.schemas.MedicoDiBase),
            typeof(it.telbelia.nsisr.schemas.ProiezioneAgenda),
            typeof(it.telbelia.nsisr.schemas.PropostaAccesso),
            typeof(it.telbelia.nsisr.schemas.SchedaValutazioneMultidimensionale)
        };

        private HttpListener listener;
        private Thread ciclo;
        private ServiziRegionali servizi;
        private string cartellaFile;

        public int Port { get; private set; }

        /// <summary>What the set* operations have received, with their outcomes.</summary>
        public List<Ricevuto> Ricevuti
        {
            get { return servizi.Ricevuti; }
        }

        /// <summary>Loads the data and serves on 127.0.0.1:port (port 0: a free one, see Port).</summary>
        public void Start(int port, string dataFile, string filesFolder)
        {
            servizi = new ServiziRegionali(DatiRegionali.Carica(dataFile));
            cartellaFile = filesFolder;
            if (port == 0)
            {
                TcpListener libero = new TcpListener(IPAddress.Loopback, 0);
                libero.Start();
                port = ((IPEndPoint)libero.LocalEndpoint).Port;
                libero.Stop();
            }
            Port = port;
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            ciclo = new Thread(Ascolta) { IsBackground = true };
            ciclo.Start();
        }

        public void Stop()
        {
            listener.Close();
            ciclo.Join();
        }

        private void Ascolta()
        {
            while (true)
            {
                HttpListenerContext contesto;
                try
                {
                    contesto = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Rispondi(contesto);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("errore: " + ex);
                }
            }
        }

        private void Rispondi(HttpListenerContext contesto)
        {
            string percorso = contesto.Request.Url.AbsolutePath;
            if (contesto.Request.HttpMethod == "GET" && percorso.StartsWith("/files/"))
            {
                string file = cartellaFile == null ? null : Path.Combine(cartellaFile, Path.GetFileName(Uri.UnescapeDataString(percorso.Substring(7))));
                if (file == null || !File.Exists(file))
                {
                    Invia(contesto, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
                    return;
                }
                Invia(contesto, 200, "application/octet-stream", File.ReadAllBytes(file));
                return;
            }
            string servizio = percorso.StartsWith("/nsisr/") ? percorso.Substring(7) : "";
            Type porta = Porte.FirstOrDefault(p => p.Name == servizio || p.Name + "Service" == servizio);
            if (contesto.Request.HttpMethod != "POST" || porta == null)
            {
                Invia(contesto, 404, "text/plain", Encoding.UTF8.GetBytes("no service at " + percorso));
                return;
            }
            XDocument risposta;
            try
            {
                risposta = Esegui(porta, XDocument.Load(contesto.Request.InputStream), (contesto.Request.Headers["SOAPAction"] ?? "").Trim('"'));
            }
            catch (Exception ex)
            {
                Exception causa = ex is TargetInvocationException ? ex.InnerException : ex;
                Console.WriteLine("fault: " + causa.Message);
                bool client = causa is Rifiuto || causa is System.Xml.XmlException;
                Invia(contesto, 500, "text/xml; charset=utf-8", Testo(SoapEnvelope.Fault(client ? "Client" : "Server", causa.Message)));
                return;
            }
            Invia(contesto, 200, "text/xml; charset=utf-8", Testo(risposta));
        }

        /// <summary>Finds the operation by SOAPAction or body element, unmarshals, runs it, marshals the result.</summary>
        private XDocument Esegui(Type porta, XDocument busta, string azione)
        {
            XElement corpo = SoapEnvelope.BodyEntry(busta);
            SoapOperation operazione = null;
            MethodInfo metodo = null;
            foreach (MethodInfo m in porta.GetMethods())
            {
                SoapOperation o = SoapOperation.For(m);
                if ((azione != "" && o.Action == azione) || (azione == "" && o.RequestElement == corpo.Name))
                {
                    operazione = o;
                    metodo = m;
                }
            }
            if (metodo == null || operazione.RequestElement != corpo.Name)
            {
                throw new Rifiuto("operazione sconosciuta per " + porta.Name + ": " + (azione != "" ? azione : corpo.Name.ToString()));
            }
            ParameterInfo[] parametri = metodo.GetParameters();
            MethodInfo esecutore = typeof(ServiziRegionali).GetMethod(metodo.Name, parametri.Select(p => p.ParameterType).ToArray());
            if (esecutore == null)
            {
                throw new Rifiuto("operazione non disponibile in questo servizio: " + metodo.Name);
            }
            object[] argomenti = new object[parametri.Length];
            argomenti[operazione.RequestParameter] = XmlMarshaller.Unmarshal(corpo, parametri[operazione.RequestParameter].ParameterType);
            XElement intestazione = operazione.HeaderParameter < 0 ? null
                : busta.Root.Elements(SoapEnvelope.Namespace + "Header").Elements(operazione.HeaderElement).FirstOrDefault();
            if (intestazione != null)
            {
                argomenti[operazione.HeaderParameter] = XmlMarshaller.Unmarshal(intestazione, parametri[operazione.HeaderParameter].ParameterType);
            }
            object risultato = esecutore.Invoke(servizi, argomenti);
            return SoapEnvelope.Create(null, XmlMarshaller.Marshal(risultato, operazione.ResponseElement));
        }

        private static byte[] Testo(XDocument documento)
        {
            return new UTF8Encoding(false).GetBytes(documento.ToString(SaveOptions.DisableFormatting));
        }

        private static void Invia(HttpListenerContext contesto, int stato, string tipo, byte[] contenuto)
        {
            contesto.Response.StatusCode = stato;
            contesto.Response.ContentType = tipo;
            contesto.Response.ContentLength64 = contenuto.Length;
            contesto.Response.OutputStream.Write(contenuto, 0, contenuto.Length);
            contesto.Response.OutputStream.Close();
        }
    }
}
