/*
 * Serializable row for a contracted service, holding its Guid id, description, start and end dates
 * and an RFC or company-name string. Each property simply reads and writes its own private field.
 */
using System;

namespace SynoNor.AccesoDatos.EntityFramework.Vistas
{
    [Serializable]
    public class vistaServiciosContratados
    {
        private Guid myIdServicioContratado;
        private string myDescripcion;
        /// <summary>
        /// The dates are non-nullable and default to DateTime.MinValue. Nothing checks that
        /// FechaFin falls on or after FechaInicio.
        /// </summary>
        private DateTime myFechaInicio;
        private DateTime myFechaFin;
        private string myRFC_RazonSocial;

        public Guid IdServicioContratado
        {
            get { return myIdServicioContratado; }
            set { myIdServicioContratado = value; }
        }

        public string Descripcion
        {
            get { return myDescripcion; }
            set { myDescripcion = value; }
        }

        public DateTime FechaInicio
        {
            get { return myFechaInicio; }
            set { myFechaInicio = value; }
        }

        public DateTime FechaFin
        {
            get { return myFechaFin; }
            set { myFechaFin = value; }
        }

        public string RFC_RazonSocial
        {
            get { return myRFC_RazonSocial; }
            set { myRFC_RazonSocial = value; }
        }
    }
}
