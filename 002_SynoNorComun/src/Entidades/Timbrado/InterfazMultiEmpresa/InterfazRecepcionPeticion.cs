/*
 * Holds a received request as raw XML, plus the certificate number and Base64 signature that
 * TimbradoUtil.AplicaFirmaInterfaz fills in through IInterfaz.
 */
using System;
using SynoNor.Comun.Entidades.Security;
using System.Xml.Serialization;
using SynoNor.Comun.Enumeradores;

namespace SynoNor.Comun.Entidades.Timbrado.InterfazMultiEmpresa
{
    [Serializable]
    public class InterfazRecepcionPeticion : IInterfaz
    {
        private string xml;
        private string firmaDigitalSeguridad;
        private string numeroCertificado;


        public string XML
        {
            get
            {
                return this.xml;
            }
            set
            {
                this.xml = value;
            }
        }

        public string NumeroCertificado
        {
            get
            {
                return this.numeroCertificado;
            }
            set
            {
                this.numeroCertificado = value;
            }
        }

        public string FirmaDigitalSeguridad
        {
            get
            {
                return this.firmaDigitalSeguridad;
            }
            set
            {
                this.firmaDigitalSeguridad = value;
            }
        }
    }
}
