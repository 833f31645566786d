// Stand-in for the SAT client library (SAT.CFDI.Cliente.Procesamiento): outside code that no
// package registry serves. Only the trace log that this project calls.
using System;
using System.IO;

namespace SAT.CFDI.Cliente.Procesamiento.Utilidades
{
    public static class Utiles
    {
        /// <summary>
        /// Appends a timestamped line to the day's trace file, prefijo + yyyyMMdd + ".log", in the
        /// folder carpeta (relative to the application folder), creating it when missing.
        /// </summary>
        public static void GuardaLogTraza(string carpeta, string mensaje, string prefijo)
        {
            string ruta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, carpeta);
            Directory.CreateDirectory(ruta);
            File.AppendAllText(Path.Combine(ruta, prefijo + DateTime.Now.ToString("yyyyMMdd") + ".log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + mensaje + Environment.NewLine);
        }
    }
}
