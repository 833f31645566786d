/*
 * Serializable row describing one contracted service in a quotation, with a row number, type,
 * description, start and end, cost and validity data. Every property reads and writes one private
 * field. Dates and cost are strings, so their format and parsing are left to callers.
 */
using System;

namespace SynoNor.AccesoDatos.EntityFramework.Vistas
{
    [Serializable]
    public class cotizacionServiciosContratados
    {
        int myNoRegistro;
        string myDescripcion;
        string myTipo;
        string myInicio;
        string myFin;
        /// <summary>
        /// Cost is text rather than a number, so no arithmetic or currency rule applies to it here.
        /// </summary>
        string myCosto;
        string myTipoVigencia;
        string myVigencia;
        /// <summary>
        /// AplicaVigencia defaults to false, and nothing ties it to TipoVigencia or Vigencia.
        /// Callers decide whether those strings matter when the flag is false.
        /// </summary>
        bool myAplicaVigencia;

        public int NoRegistro
        {
            get { return myNoRegistro; }
            set { myNoRegistro = value; }
        }

        public string Tipo
        {
            get { return myTipo; }
            set { myTipo = value; }
        }

        public string Descripcion
        {
            get { return myDescripcion; }
            set { myDescripcion = value; }
        }

        public string Inicio
        {
            get { return myInicio; }
            set { myInicio = value; }
        }

        public string Fin
        {
            get { return myFin; }
            set { myFin = value; }
        }

        public string Costo
        {
            get { return myCosto; }
            set { myCosto = value; }
        }


        public string TipoVigencia
        {
            get { return myTipoVigencia; }
            set { myTipoVigencia = value; }
        }

        public string Vigencia
        {
            get { return myVigencia; }
            set { myVigencia = value; }
        }

        public bool AplicaVigencia
        {
            get { return myAplicaVigencia; }
            set { myAplicaVigencia = value; }
        }
    }
}
