/*
 * Provides static helpers for encrypting strings and handling certificates and PKCS#12 files.
 * Encrypt and Decrypt form a pair: both derive a Triple DES key from the given key or the
 * SecurityKey app setting, use ECB with PKCS7 padding, and apply MD5 to the key only when hashing
 * is on, so a string decrypts only with the same key and the same hashing choice. GenerarPFX joins
 * a DER certificate and an encrypted private key into a password-protected PKCS#12 file. The
 * validaCertificadoSAT overloads all end in the byte-array version, which builds a certificate
 * path to a root read from a directory.
 */
using System;
using System.Configuration;
using System.Text;
using System.Security.Cryptography;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Utilities.IO;
using Org.BouncyCastle.Asn1.Nist;
using SynoNor.Comun.Entidades;
using SynoNor.Comun.Enumeradores;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Pkcs;
using System.IO;
using Org.BouncyCastle.X509;
using System.Collections.Generic;
using System.Linq;
using Org.BouncyCastle.Utilities.Collections;
using Org.BouncyCastle.X509.Store;
using Org.BouncyCastle.Pkix;
using System.Security.Cryptography.X509Certificates;
namespace SynoNor.Comun.Utilidades.Criptografia.BouncyCastle
{
    /// <summary>
    /// Utilidades criptograficas
    /// </summary>
    public class BouncyCastleCryptoUtil
    {

        /// <summary>
        /// La llave de encriptado
        /// </summary>
        /// <param name="toEncrypt">Cadena a encriptar</param>
        /// <param name="key">Llave</param>
        /// <returns>Cadena encriptada</returns>
        public static string Encrypt(string toEncrypt, string key = "")
        {
            // Hashing is on by default, so output from this overload decrypts only through a
            // Decrypt call that also hashes the key.
            return Encrypt(toEncrypt, true, key);
        }


        /// <summary>
        /// La llave de encriptado
        /// </summary>
        /// <param name="toEncrypt">Cadena a encriptar</param>
        /// <param name="useHashing">Usar hash o no</param>
        /// <param name="key">Llave</param>
        /// <returns>Cadena encriptada</returns>
        public static string Encrypt(string toEncrypt, bool useHashing, string key = "")
        {
            // Null or empty input returns an empty string, and Decrypt likewise maps empty input
            // to empty.
            if(string.IsNullOrEmpty(toEncrypt))
                return "";

            byte[] keyArray;
            byte[] toEncryptArray = Encoding.UTF8.GetBytes(toEncrypt);

            AppSettingsReader settingsReader = new AppSettingsReader();

            // Only an empty string triggers the SecurityKey lookup; a null key is kept and makes
            // Encoding.UTF8.GetBytes throw ArgumentNullException below.
            if(string.Empty == key)
                key = (string)settingsReader.GetValue("SecurityKey", typeof(String));

            // The MD5 digest is always 16 bytes, which Triple DES accepts as a key. Without
            // hashing, the UTF-8 bytes of the key must themselves be 16 or 24 bytes or setting Key
            // throws; a 10-character ASCII key, for example, gives 10 bytes and fails.
            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(Encoding.UTF8.GetBytes(key));
                hashmd5.Clear();
            }
            else
                keyArray = Encoding.UTF8.GetBytes(key);

            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            // ECB with a fixed key uses no IV, so equal plaintexts always give equal ciphertexts;
            // UtilServicios relies on this to look up an encrypted certificate number by equality.
            // PKCS7 pads to the 8-byte block: 5 input bytes become 8 bytes of ciphertext (12
            // base64 characters), while 8 input bytes become 16, because a full padding block is
            // added.
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = tdes.CreateEncryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            tdes.Clear();
            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        /// <summary>
        /// Desencriptar un string
        /// </summary>
        /// <param name="cipherString">String encriptado</param>
        /// <param name="key">Llave para desencriptar cadena</param>
        /// <returns>Cadena desencriptada</returns>
        public static string Decrypt(string cipherString, string key = "")
        {
            return Decrypt(cipherString, true, key);
        }


        /// <summary>
        /// Desencriptar un string
        /// </summary>
        /// <param name="cipherString">String encriptado</param>
        /// <param name="useHashing">Saber si se uso o no hash</param>
        /// <param name="key">Llave para desencriptar cadena</param>
        /// <returns>Cadena desencriptada</returns>
        public static string Decrypt(string cipherString, bool useHashing, string key = "")
        {
            if (string.IsNullOrEmpty(cipherString))
                return string.Empty;

            try
            {
                byte[] keyArray;
                // Text that is not valid base64 throws FormatException here, and the catch below
                // turns it into an ErrorAlDesencriptar error like every other failure in this
                // block.
                byte[] toEncryptArray = Convert.FromBase64String(cipherString);

                AppSettingsReader settingsReader = new AppSettingsReader();

                if (string.Empty == key)
                    key = (string)settingsReader.GetValue("SecurityKey", typeof(String));

                if (useHashing)
                {
                    MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                    keyArray = hashmd5.ComputeHash(Encoding.UTF8.GetBytes(key));
                    hashmd5.Clear();
                }
                else
                {
                    keyArray = Encoding.UTF8.GetBytes(key);
                }

                TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
                tdes.Key = keyArray;
                tdes.Mode = CipherMode.ECB;
                tdes.Padding = PaddingMode.PKCS7;

                ICryptoTransform cTransform = tdes.CreateDecryptor();
                // With a wrong key the last block normally fails the PKCS7 padding check and
                // TransformFinalBlock throws into the catch below.
                byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
                tdes.Clear();
                return Encoding.UTF8.GetString(resultArray);
            }
            catch (Exception ex)
            {
                // The original exception message goes into both the formatted text and the detail
                // argument, and the error is marked as coming from the server.
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.ErrorAlDesencriptar, string.Format("Ocurrio un error al intentar desencriptar la información: {0}", ex.Message), ex.Message, ManejadorExcepciones.EnumErrorDesde.Servidor);
            }
        }

        /// <summary>
        /// Crea un certificado pfx a partir de el cer.der y el key.der
        /// </summary>
        /// <param name="rawcert"></param>
        /// <param name="rawKey"></param>
        /// <param name="pass"></param>
        /// <returns></returns>
        public static byte[] GenerarPFX(byte[] rawcert, byte[] rawKey, string pass)
        {
            byte[] byteCert = null;

            try
            {
                Org.BouncyCastle.Pkcs.Pkcs12Store store = new Org.BouncyCastle.Pkcs.Pkcs12Store();

                char[] password = pass.ToCharArray();
                // rawKey must be an encrypted PKCS#8 private key protected by the same password
                // that later protects the PKCS#12 output. A wrong password, a null pass or
                // malformed bytes all end in the catch below.
                AsymmetricKeyParameter asymmKeyParam = Org.BouncyCastle.Security.PrivateKeyFactory.DecryptKey(password, rawKey);

                List<Org.BouncyCastle.Pkcs.X509CertificateEntry> chain = new List<X509CertificateEntry>();
                X509CertificateParser certparser = new X509CertificateParser();
                Org.BouncyCastle.X509.X509Certificate certificado = certparser.ReadCertificate(rawcert);
                // The chain holds only the given certificate; no intermediate or root certificates
                // go into the file.
                chain.Add(new X509CertificateEntry(certificado));

                // The key and its certificate are stored under the fixed alias pfx.
                store.SetKeyEntry("pfx", new AsymmetricKeyEntry(asymmKeyParam), chain.ToArray());
                SecureRandom random2 = new SecureRandom();

                MemoryStream outp = new MemoryStream();
                store.Save(outp, password, random2);
                byteCert = outp.ToArray();

                //Hay que hacer esta limpia para que quede justo en locngitud la llave privada
                byteCert = Pkcs12Utilities.ConvertToDefiniteLength(byteCert, password);

            }
            catch (Exception ex)
            {
                // Every failure, including an unreadable certificate, is reported with this one
                // invalid-password message, and the inner exception is not attached.
                throw new Exception("La contraseña es invalida");
            }

            return byteCert;
        }


        /// <summary>
        /// Validar que un certificado se encuentre firmado por un certificado SAT
        /// </summary>
        /// <param name="pathRaiz">Directorio donde se encuentran los certificados de autoridades SAT</param>
        /// <param name="primary">Certificado que acompaña al comprobante para validar</param>
        public static void validaCertificadoSAT(string pathRaiz, byte[] primary)
        {
            //Configuración inicial
            X509CertificateParser parser = new X509CertificateParser();
            PkixCertPathBuilder builder = new PkixCertPathBuilder();
            List<Org.BouncyCastle.X509.X509Certificate> certificates = new List<Org.BouncyCastle.X509.X509Certificate>();
            HashSet rootCerts = new HashSet();

            //Cargamos los certificados v2 de autoridad
            List<string> archivosCertificados = Directory.GetFiles(pathRaiz, "*.*").ToList<string>();

            // Every file in the directory is read as a certificate, whatever its extension. A
            // missing directory makes Directory.GetFiles throw before this point.
            if (archivosCertificados != null && archivosCertificados.Count() > 0)
            {
                //Cargamos los certificados raiz
                archivosCertificados.ForEach((p) =>
                {
                    byte[] t_cert = File.ReadAllBytes(p);

                    var c = parser.ReadCertificate(t_cert);

                    // Files for which the parser returns null are skipped. Exceptions from reading
                    // or parsing are not caught here and leave the method.
                    if (c != null)
                        rootCerts.Add(new TrustAnchor(c, null));
                });
            }
            //Agregamos el certificado primario

            X509CertStoreSelector holderFilter = new X509CertStoreSelector();
            // The certificate being checked is both the selector target, which the built path must
            // end with, and the only entry in the extra store from which the builder draws
            // certificates.
            holderFilter.Certificate = parser.ReadCertificate(primary);
            certificates.Add(holderFilter.Certificate);

            //arameteres for building of chain
            PkixBuilderParameters builderParam = new PkixBuilderParameters(rootCerts, holderFilter);
            // Revocation checking is off, so no CRLs are consulted while building the path.
            builderParam.IsRevocationEnabled = false;

            //Extra parameters for chain
            X509CollectionStoreParameters storeParams = new X509CollectionStoreParameters(certificates);
            builderParam.AddStore(X509StoreFactory.Create("Certificate/Collection", storeParams));

            //Generamos la cadena de certificados
            PkixCertPathBuilderResult result = null;
            try
            {
                // Build throws when no path leads from the certificate to one of the loaded
                // anchors, for example when its issuer's certificate is not in the directory. That
                // case and a null result both raise Error308.
                result = builder.Build(builderParam);
            }
            catch (Exception ex)
            {
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error308, "El Certificado del Emisor no ha sido firmado por uno de los Certificados de Autoridad de SAT.");
            }

            if (result == null)
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error308, "El Certificado del Emisor no ha sido firmado por uno de los Certificados de Autoridad de SAT.");
        }

        public static void validaCertificadoSAT(string pathRaiz, X509Certificate2 cert)
        {
            //Cargamos el certificado en cuestion.
            byte[] primario = cert.GetRawCertData();
            // GetRawCertData returns the DER encoding, which is the form the byte-array overload
            // parses.
            validaCertificadoSAT(pathRaiz, primario);
        }

        public static void validaCertificadoSAT(X509Certificate2 cert)
        {
            //Obtenemos el path de la ruta raiz de certificados
            string pathRaizCertificados = ConfigurationManager.AppSettings["RutaCertificadosRaizSAT"];
            // The root directory comes from the RutaCertificadosRaizSAT app setting. A missing
            // setting yields null, which Directory.GetFiles rejects.
            validaCertificadoSAT(pathRaizCertificados, cert);
        }

        /// <summary>
        /// Abrircertificado
        /// </summary>
        /// <param name="cer64"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static X509Certificate2 AbrirCertificado(String cer64, String password)
        {
            X509Certificate2 certificado = null;

            try
            {
                byte[] certBinary = Convert.FromBase64String(cer64);
                // cer64 is the base64 of a PKCS#12 file, opened with password. The flags put the
                // private key in the machine key store, keep it there after the object is released
                // and allow it to be exported.
                certificado = new X509Certificate2(certBinary, password, X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
            }
            catch
            {
                // Bad base64, a wrong password and any other failure all become
                // NoSePudoAbrirElCertificado, and the cause is not passed on.
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.NoSePudoAbrirElCertificado, "Error al abrir el certificado del PAC, por favor reinstale el certificado o contacte al soporte tecnico.");
            }

            return certificado;
        }
    }
}
