/*
 * Serializable row describing a service user: a Guid id, user name, display name, email, class and
 * permissions. The private fields keep the plain names and the public properties carry the "my"
 * prefix, so binding goes through names like myCorreo.
 */
using System;

namespace SynoNor.AccesoDatos.EntityFramework.Vistas
{
    [Serializable]
    public class servUsuarioConClase
    {
       private System.Guid IdservUsuario;
       private string NombreUsuario;
       private string Nombre;
       private string Correo;
       private string Clase;
       /// <summary>
       /// Permissions are held as one string, and this class neither splits nor checks it.
       /// </summary>
       private string Permisos;

       public System.Guid myIdservUsuario
       {
           get { return IdservUsuario; }
           set { IdservUsuario = value; }
       }
       public string myNombreUsuario
       {
           get { return NombreUsuario; }
           set { NombreUsuario = value; }
       }
       public string myNombre
       {
           get { return Nombre; }
           set { Nombre = value; }
       }
       public string myCorreo
       {
           get { return Correo; }
           set { Correo = value; }
       }

       public string myClase
        {
            get { return Clase; }
            set { Clase = value; }
        }
        public string myPermisos
        {
            get { return Permisos; }
            set { Permisos = value; }
        }

    }
}
