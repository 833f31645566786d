// Stand-in for ThoughtWorks.QRCode (not served by any package registry): only the members that
// GeneraDataSet calls. The QR encoding itself is handed on to the served QRCoder package; this
// class draws its module matrix, without the quiet zone, at QRCodeScale pixels a module.
using System.Drawing;
using QRCoder;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public enum ERROR_CORRECTION { L, M, Q, H }

        public enum ENCODE_MODE { ALPHA_NUMERIC, NUMERIC, BYTE }

        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; } = ERROR_CORRECTION.M;

        /// <summary>
        /// QRCoder picks the mode from the text; text with lower-case letters or punctuation is
        /// always encoded in byte mode.
        /// </summary>
        public ENCODE_MODE QRCodeEncodeMode { get; set; } = ENCODE_MODE.BYTE;

        public int QRCodeVersion { get; set; } = 7;

        public int QRCodeScale { get; set; } = 4;

        public Color QRCodeForegroundColor { get; set; } = Color.Black;

        public Color QRCodeBackgroundColor { get; set; } = Color.White;

        public Bitmap Encode(string content)
        {
            QRCodeGenerator.ECCLevel nivel = (QRCodeGenerator.ECCLevel)(int)QRCodeErrorCorrect;
            using (QRCodeGenerator generador = new QRCodeGenerator())
            using (QRCodeData datos = generador.CreateQrCode(content, nivel, requestedVersion: QRCodeVersion))
            {
                int margen = 4;
                int modulos = datos.ModuleMatrix.Count - 2 * margen;
                Bitmap imagen = new Bitmap(modulos * QRCodeScale, modulos * QRCodeScale);
                using (Graphics g = Graphics.FromImage(imagen))
                using (SolidBrush fondo = new SolidBrush(QRCodeBackgroundColor))
                using (SolidBrush tinta = new SolidBrush(QRCodeForegroundColor))
                {
                    g.FillRectangle(fondo, 0, 0, imagen.Width, imagen.Height);
                    for (int y = 0; y < modulos; y++)
                        for (int x = 0; x < modulos; x++)
                            if (datos.ModuleMatrix[y + margen][x + margen])
                                g.FillRectangle(tinta, x * QRCodeScale, y * QRCodeScale, QRCodeScale, QRCodeScale);
                }
                return imagen;
            }
        }
    }
}
