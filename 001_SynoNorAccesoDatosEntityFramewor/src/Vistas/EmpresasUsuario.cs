/*
 * Serializable row holding an issuer's Guid id, RFC and name for a user. The members exist only to
 * carry these three values.
 */
using System;

namespace SynoNor.AccesoDatos.EntityFramework.Vistas
{
    [Serializable]
    public class EmpresasUsuario
    {
       /// <summary>
       /// Here the private fields carry the plain names and the public properties the "my" prefix,
       /// so binding uses myIdNumEmisor, myRFC and myNombre.
       /// </summary>
       private System.Guid IdNumEmisor;
       private string RFC;
       private string Nombre;

       public System.Guid myIdNumEmisor
       {
           get { return IdNumEmisor; }
           set { IdNumEmisor = value; }
       }
       public string myRFC
       {
           get { return RFC; }
           set { RFC = value; }
       }
       public string myNombre
       {
           get { return Nombre; }
           set { Nombre = value; }
       }

    }

    
}
