using System;
using System.IO;

namespace SynoNor.Comun.Utilidades
{
    /// <summary>
    /// Application log: each message goes, dated, to Log_yyyyMMdd.txt in the given folder under
    /// the application folder, which is created when missing.
    /// </summary>
    public class Logs : IDisposable
    {
        private static readonly object candado = new object();

        public void GuardaLog(string carpeta, string mensaje)
        {
            string ruta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, carpeta);
            lock (candado)
            {
                Directory.CreateDirectory(ruta);
                File.AppendAllText(Path.Combine(ruta, "Log_" + DateTime.Now.ToString("yyyyMMdd") + ".txt"),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, mensaje, Environment.NewLine));
            }
        }

        public void Dispose()
        {
        }
    }
}
