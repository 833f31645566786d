/*
 * Keeps one Triple DES encryptor and decryptor pair per key string and reuses it across calls. Key
 * derivation, ECB mode and PKCS7 padding are the same as in BouncyCastleCryptoUtil, so matching
 * key and hashing settings give interchangeable ciphertext. GetInstance stores instances in a
 * static dictionary keyed by the key string it receives and creates each one under padlock on
 * first request. Encrypt and Decrypt lock the shared transform they use, so concurrent callers run
 * one at a time in each direction.
 */
using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;
using System.Collections.Generic;

namespace SynoNor.Comun.Utilidades.Criptografia
{
    public class MassiveCryptoManager : IDisposable
    {
        /// <summary>
        /// Creador de llave para encriptado
        /// </summary>
        MD5CryptoServiceProvider hashmd5;
        /// <summary>
        /// Encriptador
        /// </summary>
        TripleDESCryptoServiceProvider tdes;
        /// <summary>
        /// Desencriptador
        /// </summary>
        ICryptoTransform oDecryptor;
        /// <summary>
        /// Encriptador
        /// </summary>
        ICryptoTransform oEncryptor;

        # region "Singleton"

        public static object padlock = new object();
        private static Dictionary<string, MassiveCryptoManager> _instancias = new Dictionary<string, MassiveCryptoManager>();

        /// <summary>
        /// Instances are cached by key alone. useHashing matters only on the first request for a
        /// key; a later call with the same key but the other setting gets the instance built first.
        /// An empty key is cached under the empty string, even though the constructor swaps it for
        /// the SecurityKey setting, and a null key makes the dictionary throw
        /// ArgumentNullException.
        /// </summary>
        public static MassiveCryptoManager GetInstance(string key, bool useHashing)
        {
            if (!_instancias.ContainsKey(key))
            {
                lock (padlock)
                {
                    // The key is checked again inside the lock because another thread may have
                    // added it between the first check and acquiring padlock.
                    if (!_instancias.ContainsKey(key))
                    {
                        _instancias.Add(key, new MassiveCryptoManager(key, useHashing));
                    }
                }
            }

            return _instancias[key];
        }

        public static MassiveCryptoManager GetInstance(string key)
        {
            return GetInstance(key, true);
        }

        public static MassiveCryptoManager GetInstance(bool useHashing)
        {
            return GetInstance("", useHashing);
        }

        public static MassiveCryptoManager GetInstance()
        {
            return GetInstance("", true);
        }

        # endregion
        /// <summary>
        /// Soporte para limpieza de recursos
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Constructor de la clase
        /// </summary>
        /// <param name="key">Llave opcional. si es vacio el sistema tomara una llave del AppSettings que creiste</param>
        /// <param name="useHashing">Setea el uso de hash, por default ES TRUE</param>
        public MassiveCryptoManager(string key, bool useHashing)
        {
            try
            {
                byte[] keyArray;

                // Unlike BouncyCastleCryptoUtil.Encrypt, both null and empty keys fall back to the
                // SecurityKey app setting.
                if (string.IsNullOrEmpty(key))
                {
                    AppSettingsReader appSetting = new AppSettingsReader();
                    //Get your key from config file to open the lock!
                    key = (string)appSetting.GetValue("SecurityKey", typeof(String));
                }

                // The hashed path always yields a 16-byte key; the raw path needs 16 or 24 UTF-8
                // bytes, or setting Key throws.
                if (useHashing)
                {
                    hashmd5 = new MD5CryptoServiceProvider();
                    keyArray = hashmd5.ComputeHash(Encoding.UTF8.GetBytes(key));
                    hashmd5.Clear();
                }
                else
                {
                    keyArray = Encoding.UTF8.GetBytes(key);
                }
                tdes = new TripleDESCryptoServiceProvider();
                tdes.Key = keyArray;
                tdes.Mode = CipherMode.ECB;
                tdes.Padding = PaddingMode.PKCS7;

                // Both transforms are created once and reused for every call. They can be reused
                // after TransformFinalBlock, which is what lets one instance serve many strings.
                oDecryptor = tdes.CreateDecryptor();
                oEncryptor = tdes.CreateEncryptor();


            }
            catch (Exception ex)
            {
                //Handle your exception as you see fit!
                throw ex;
            }
        }

        /// <summary>
        /// Shortcut constructors: key only with hashing on, the hashing choice with the SecurityKey
        /// setting, or both defaults.
        /// </summary>
        public MassiveCryptoManager(string key)
            : this(key, true)
        { }

        public MassiveCryptoManager(bool useHashing)
            : this("", useHashing)
        { }

        public MassiveCryptoManager()
            : this("", true)
        { }

        /// <summary>
        /// Destructor de la clase
        /// </summary>
        ~MassiveCryptoManager()
        {
            Dispose(false);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Encriptador de strings
        /// </summary>
        /// <param name="stringToEncrypt">String a encriptar</param>
        /// <returns>String encriptado</returns>
        public string Encrypt(string stringToEncrypt)
        {
            if (string.IsNullOrEmpty(stringToEncrypt))
                return string.Empty;
            else
            {
                try
                {
                    byte[] DataToEncrypt = Encoding.UTF8.GetBytes(stringToEncrypt);
                    byte[] Results;
                    // The encryptor holds internal state during a transform, so the lock keeps two
                    // threads from using it at the same time.
                    lock (oEncryptor)
                        Results = oEncryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);

                    return Convert.ToBase64String(Results, 0, Results.Length);
                }
                catch (Exception ex)
                {
                    //Handle your exception as you see fit!
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Desencrita un string encriptado
        /// </summary>
        /// <param name="stringToDecript">String a desencriptar</param>
        /// <returns>String desencriptado</returns>
        public string Decrypt(string stringToDecript)
        {
            if (string.IsNullOrEmpty(stringToDecript))
                return string.Empty;
            else
            {
                // Invalid base64 throws FormatException here, before the try, and reaches the
                // caller directly.
                byte[] DataToDecrypt = Convert.FromBase64String(stringToDecript);

                try
                {
                    byte[] Results;
                    // A wrong key normally appears as a padding CryptographicException from
                    // TransformFinalBlock.
                    lock (oDecryptor)
                        Results = oDecryptor.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);

                    return Encoding.UTF8.GetString(Results);
                }
                catch (Exception ex) { throw ex; }
            }

        }
        public void Dispose()
        {
            Dispose(disposed);
        }
        /// <summary>
        /// Desea los recursos
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    tdes.Clear();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            disposed = true;
        }
    }
}
