/*
 * Serializable row pairing a line number with a description and a permission string, with plain
 * get and set properties over private fields.
 */
using System;

namespace SynoNor.AccesoDatos.EntityFramework.Vistas
{
    [Serializable]
    public class DescripcionPermiso
    {
        /// <summary>
        /// None of the values is validated, and nolinea defaults to 0.
        /// </summary>
        private int nolinea;
        private string descripcion;
        private string permiso;

        public int NoLinea
        {
            get { return nolinea; }
            set { nolinea = value; }
        }
        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }

        public string Permiso
        {
            get { return permiso; }
            set { permiso = value; }
        }
    }

}
