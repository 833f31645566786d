// Stand-in for the network HSM (a device these machines lack) that ManejadorCryptoTFD.firmaTFD
// calls when FirmarTFD_Luna is set. It listens on 127.0.0.1, reads the sign command the code
// sends (6-digit length, "CCCC1103V0008" + label + "N00100101", 6-digit digest length, the SHA-1
// digest in hex), signs that digest with the RSA key it is given (PKCS#1 v1.5, SHA-1) and answers
// with a 28-character header followed by the signature in hex.
using System;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace SynoNor.StandIns
{
    public class HsmStandIn : IDisposable
    {
        private readonly TcpListener listener;
        private readonly RSA llave;
        private readonly Thread hilo;

        public HsmStandIn(int puerto, RSA llave)
        {
            this.llave = llave;
            listener = new TcpListener(IPAddress.Loopback, puerto);
            listener.Start();
            hilo = new Thread(Atiende) { IsBackground = true };
            hilo.Start();
        }

        /// <summary>Commands received, in order.</summary>
        public System.Collections.Generic.List<string> Comandos { get; } = new System.Collections.Generic.List<string>();

        private void Atiende()
        {
            while (true)
            {
                TcpClient cliente;
                try { cliente = listener.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                using (cliente)
                using (NetworkStream red = cliente.GetStream())
                {
                    string comando = Lee(red);
                    lock (Comandos) Comandos.Add(comando);
                    byte[] respuesta = Encoding.ASCII.GetBytes(Responde(comando));
                    red.Write(respuesta, 0, respuesta.Length);
                }
            }
        }

        private static string Lee(NetworkStream red)
        {
            byte[] cabecera = LeeBytes(red, 6);
            int largo = int.Parse(Encoding.ASCII.GetString(cabecera));
            return Encoding.ASCII.GetString(cabecera) + Encoding.ASCII.GetString(LeeBytes(red, largo));
        }

        private static byte[] LeeBytes(NetworkStream red, int cuantos)
        {
            byte[] datos = new byte[cuantos];
            int leidos = 0;
            while (leidos < cuantos)
            {
                int n = red.Read(datos, leidos, cuantos - leidos);
                if (n == 0) throw new SocketException();
                leidos += n;
            }
            return datos;
        }

        /// <summary>
        /// The digest follows the label's fixed tail "N00100101" and its own 6-digit length.
        /// </summary>
        private string Responde(string comando)
        {
            int inicio = comando.IndexOf("N00100101", 6 + 13, StringComparison.Ordinal) + 9;
            int largoDigesto = int.Parse(comando.Substring(inicio, 6));
            string digestoHex = comando.Substring(inicio + 6, largoDigesto);
            byte[] digesto = new byte[digestoHex.Length / 2];
            for (int i = 0; i < digesto.Length; i++)
                digesto[i] = Convert.ToByte(digestoHex.Substring(i * 2, 2), 16);
            byte[] firma = llave.SignHash(digesto, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
            StringBuilder hex = new StringBuilder();
            foreach (byte b in firma)
                hex.Append(b.ToString("X2"));
            string cabecera = ("CCCC1104" + "00" + firma.Length.ToString("0000")).PadRight(28, '0');
            return cabecera + hex;
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
