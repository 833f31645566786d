// Starts one of the stand-ins of this folder until Enter is pressed:
//   mono SynoNor.StandIns.exe hsm <port> <pfx file> <pfx password>   (HSM on 127.0.0.1:<port>)
//   mono SynoNor.StandIns.exe sat <port>                              (SAT authentication service)
using System;
using System.Security.Cryptography.X509Certificates;

namespace SynoNor.StandIns
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            IDisposable servicio;
            if (args.Length == 4 && args[0] == "hsm")
                servicio = new HsmStandIn(int.Parse(args[1]), new X509Certificate2(args[2], args[3], X509KeyStorageFlags.Exportable).GetRSAPrivateKey());
            else if (args.Length == 2 && args[0] == "sat")
                servicio = new AutenticacionSatStandIn(int.Parse(args[1]));
            else
            {
                Console.Error.WriteLine("uso: hsm <puerto> <pfx> <password> | sat <puerto>");
                return 2;
            }
            using (servicio)
            {
                Console.WriteLine("listo en 127.0.0.1:" + args[1]);
                Console.ReadLine();
            }
            return 0;
        }
    }
}
