using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using SynoNor.Comun.Utilidades;
using Xunit;

namespace SynoNor.Tests
{
    /// <summary>
    /// Templated e-mail through the SMTP server of the settings (Debian's aiosmtpd on
    /// 127.0.0.1, which writes each message into a Maildir).
    /// </summary>
    public class CorreoTests
    {
        [Fact]
        public void Enviar_LlenaLaPlantillaYEnvia()
        {
            Entorno.Inicia();
            // A new Maildir per run keeps earlier runs' messages out of the count.
            string buzon = Path.Combine(Entorno.Base, "buzon" + Guid.NewGuid().ToString("N"));
            string plantilla = Path.Combine(Entorno.Base, "plantilla.html");
            File.WriteAllText(plantilla, "<p>Hola [NOMBRE], su factura [FOLIO] esta lista.</p>");
            Dictionary<string, string> valores = new Dictionary<string, string> { { "[NOMBRE]", "Juan" }, { "[FOLIO]", "A-10" } };
            string adjunto = Path.Combine(Entorno.Base, "factura.xml");
            File.WriteAllText(adjunto, "<cfdi/>");

            // The server must listen where the settings point; its last argument is the Maildir
            // path.
            using (Process smtp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m aiosmtpd -n -l 127.0.0.1:47525 -c aiosmtpd.handlers.Mailbox " + buzon) { UseShellExecute = false }))
            {
                try
                {
                    EsperaPuerto(47525);
                    Assert.True(EnvioCorreos.Enviar(plantilla, valores, "cliente1@synonor.test", "Factura 1", "", new List<ArchivoAnexo> { new ArchivoAnexo(new MemoryStream(Encoding.UTF8.GetBytes("contenido del anexo")), "anexo.txt", "text/plain") }));
                    Assert.True(EnvioCorreos.Enviar(plantilla, valores, "cliente2@synonor.test", "Factura 2", new List<string> { "copia@synonor.test" }, new List<string> { "oculta@synonor.test" }));
                    Assert.True(EnvioCorreos.Enviar(plantilla, valores, "cliente3@synonor.test", "Factura 3", new List<string> { "copia@synonor.test" }));
                    Assert.True(EnvioCorreos.Enviar("info", plantilla, valores, "cliente4@synonor.test", "Factura 4", new List<string>()));
                    Assert.True(EnvioCorreos.EnviarConArchivo(plantilla, valores, "cliente5@synonor.test", "Factura 5", adjunto));
                    Assert.True(EnvioCorreos.Enviar("Texto sin plantilla", valores, "cliente6@synonor.test", "Aviso"));
                    // A missing template throws FileNotFoundException rather than returning false,
                    // and is not one of the six messages awaited below.
                    Assert.Throws<FileNotFoundException>(() => EnvioCorreos.EnviarConArchivo(Path.Combine(Entorno.Base, "no-existe.html"), valores, "cliente7@synonor.test", "X", adjunto));

                    // Six sends above succeeded; each Single also proves its subject occurs in
                    // exactly one file.
                    string[] mensajes = Mensajes(buzon, 6);
                    string primero = mensajes.Single(m => m.Contains("Subject: Factura 1"));
                    Assert.Contains("cliente1@synonor.test", primero);
                    Assert.Contains("Hola Juan, su factura A-10 esta lista.", Desdobla(primero));
                    Assert.Contains("anexo.txt", primero);
                    // The attachment is carried as base64, so its encoded form is searched, not
                    // its text.
                    Assert.Contains(Convert.ToBase64String(Encoding.UTF8.GetBytes("contenido del anexo")), primero);
                    Assert.Contains("copia@synonor.test", mensajes.Single(m => m.Contains("Subject: Factura 2")));
                    Assert.Contains("factura.xml", mensajes.Single(m => m.Contains("Subject: Factura 5")));
                    Assert.Contains("Texto sin plantilla", mensajes.Single(m => m.Contains("Subject: Aviso")));
                }
                finally
                {
                    smtp.Kill();
                }
            }
            // With the server gone, this overload reports failure as false.
            Assert.False(EnvioCorreos.Enviar("info", plantilla, valores, "cliente8@synonor.test", "Sin servidor", new List<string>()));
        }

        /// <summary>
        /// Tries up to 100 times, 100 ms apart (about ten seconds). If the port never opens it
        /// returns quietly and the sends then fail their asserts.
        /// </summary>
        private static void EsperaPuerto(int puerto)
        {
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (TcpClient cliente = new TcpClient("127.0.0.1", puerto))
                        return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Polls new/ up to 50 times, 100 ms apart, until at least cuantos files exist, then
        /// returns whatever is there. Directory.GetFiles throws if new/ was never created.
        /// </summary>
        private static string[] Mensajes(string buzon, int cuantos)
        {
            string nuevos = Path.Combine(buzon, "new");
            for (int i = 0; i < 50 && (!Directory.Exists(nuevos) || Directory.GetFiles(nuevos).Length < cuantos); i++)
                Thread.Sleep(100);
            return Directory.GetFiles(nuevos).Select(File.ReadAllText).ToArray();
        }

        /// <summary>
        /// Undoes quoted-printable soft line breaks.
        /// </summary>
        private static string Desdobla(string mensaje)
        {
            return mensaje.Replace("=\r\n", "").Replace("=\n", "");
        }
    }
}
