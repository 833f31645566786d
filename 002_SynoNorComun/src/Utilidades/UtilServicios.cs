/*
 * Checks the FirmaDigitalSeguridad signature on request XML by recomputing it. The node is
 * removed, the remaining XML is signed with SHA-1 and the certificate's RSA private key, and the
 * base64 result must equal the received value. The generic overload first finds the certificate in
 * CertificadoInterfaz by its encrypted number and opens the stored PKCS#12; the other receives the
 * certificate directly. Both return false instead of throwing.
 */
using System;
using SynoNor.Comun.Utilidades.Criptografia.BouncyCastle;
using SynoNor.Comun.Entidades.Security;
using System.Linq;
using System.Text;
using SynoNor.Comun.Entidades.Servicios.LiberaServicios;
using System.Xml;
using SynoNor.AccesoDatos.EntityFramework;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace SynoNor.Comun.Utilidades
{
    public class UtilServicios
    {
        /// <summary>
        /// Valida la firma digital de la información de interfaz
        /// </summary>
        /// <param name="peticion">Hash de la firma digital</param>
        /// <param name="xmlLiberaServiciosPeticion">Información de la interfaz</param>
        public static bool ValidaInterfaz<T>(T peticion, string xmlLiberaServiciosPeticion, out X509Certificate2 certificadoPeticion)
            where T : IInterfaz
        {
            bool regresar = false;
            // Callers get this empty certificate back when the node is missing or no certificate
            // matches, and null only when an exception occurs.
            certificadoPeticion = new X509Certificate2();

            try
            {
                XmlDocument doc = new XmlDocument();
                // With PreserveWhitespace off, insignificant whitespace is dropped on load, so
                // OuterXml is a compact serialization that must match exactly what the sender
                // signed.
                doc.PreserveWhitespace = false;
                doc.LoadXml(xmlLiberaServiciosPeticion);

                XmlNode fSeguridad = doc.SelectSingleNode("//FirmaDigitalSeguridad");

                if (fSeguridad != null)
                {
                    // Only the first FirmaDigitalSeguridad element found anywhere in the document
                    // is removed before signing.
                    fSeguridad.ParentNode.RemoveChild(fSeguridad);

                    // Buscar el certificado de esta peticion
                    CertificadoInterfaz certificado = null;

                    // The stored numbers are encrypted, and the ECB scheme always gives the same
                    // ciphertext for the same text and key. Encrypting the requested number
                    // therefore lets the query match by equality.
                    string numeroCertificado = BouncyCastleCryptoUtil.Encrypt(peticion.NumeroCertificado, true, "");

                    using (SynoNorEntities context = new SynoNorEntities())
                    {
                        // CommandTimeout falls back to 300 when the setting is missing. A
                        // non-numeric value throws, which through the catch makes the method
                        // return false.
                        context.CommandTimeout = int.Parse(System.Configuration.ConfigurationManager.AppSettings["CommandTimeout"] ?? "300");
                        certificado = context.CertificadoInterfaz.Where(ci => ci.NumeroCertificado == numeroCertificado).FirstOrDefault();
                    }

                    if (certificado != null)
                    {
                        // PFX decrypts to the base64 text of the PKCS#12 file and PWD to its
                        // password; both use the SecurityKey setting with hashing.
                        certificadoPeticion = new X509Certificate2(Convert.FromBase64String(BouncyCastleCryptoUtil.Decrypt(certificado.PFX, true, "")),
                                                  BouncyCastleCryptoUtil.Decrypt(certificado.PWD, true, ""),
                                                  X509KeyStorageFlags.MachineKeySet |
                                                  X509KeyStorageFlags.Exportable);


                        RSACryptoServiceProvider privateKey = (RSACryptoServiceProvider) certificadoPeticion.PrivateKey;
                        SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
                        byte[] digest = null;

                        //firmamos solo la peticion, exceptuando el nodo de seguridad
                        byte[] dataToSign = System.Text.Encoding.UTF8.GetBytes(doc.OuterXml);

                        // RSACryptoServiceProvider.SignData uses PKCS#1 v1.5 padding, which is
                        // deterministic, so signing the same bytes with the same key reproduces
                        // the sender's signature exactly.
                        digest = privateKey.SignData(dataToSign, sha);

                        string hash = Convert.ToBase64String(digest);

                        if (peticion.FirmaDigitalSeguridad == hash)
                            regresar = true;
                    }
                }
            }
            catch
            {
                certificadoPeticion = null;
            }

            return regresar;
        }


        /// <summary>
        /// Valida la firma digital de la información de interfaz
        /// </summary>
        /// <param name="originalFirmaDigital">Hash de la firma digital</param>
        /// <param name="xmlInterfazPeticion">Información de la interfaz</param>
        public static bool ValidaInterfaz(string originalFirmaDigital, string xmlInterfazPeticion, X509Certificate2 certificado)
        {
            bool regresar = false;

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = false;
                doc.LoadXml(xmlInterfazPeticion);

                XmlNode fSeguridad = doc.SelectSingleNode("//FirmaDigitalSeguridad");

                if (fSeguridad != null)
                {
                    fSeguridad.ParentNode.RemoveChild(fSeguridad);
                    // The cast needs a private key held by RSACryptoServiceProvider. Otherwise an
                    // exception ends in the empty catch and false is returned.
                    RSACryptoServiceProvider privateKey = (RSACryptoServiceProvider) certificado.PrivateKey;
                    SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
                    byte[] digest = null;

                    //firmamos solo la peticion, exceptuando el nodo de seguridad
                    byte[] dataToSign = System.Text.Encoding.UTF8.GetBytes(doc.OuterXml);

                    digest = privateKey.SignData(dataToSign, sha);

                    string hash = Convert.ToBase64String(digest);

                    if (originalFirmaDigital == hash)
                        regresar = true;
                }
            }
            catch
            {
            }

            return regresar;
        }
    }
}
