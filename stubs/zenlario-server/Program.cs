// Stand-in for the regional web services: the console program.
// zenlario-server --port N --data <file> [--files <folder>]
using System;
using System.Threading;

namespace ZenlarioServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8088;
            string data = null, files = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--data": data = args[i + 1]; break;
                    case "--files": files = args[i + 1]; break;
                    default: data = null; i = args.Length; break;
                }
            }
            if (data == null)
            {
                Console.Error.WriteLine("uso: zenlario-server --port N --data <file> [--files <folder>]");
                return 2;
            }
            ServerRegionale server = new ServerRegionale();
            server.Start(port, data, files);
            Console.WriteLine("servizi regionali su http://127.0.0.1:{0}/nsisr/<Servizio>, file da {1} su /files/", server.Port, files ?? "(nessuna cartella)");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
