/*
 * Holds a user name, password and domain as plain strings; this is the credential set that
 * AccesoStorage.UsuarioUnc carries.
 */
using System;

namespace SynoNor.Comun.Utilidades
{
    public class UsuarioUNC
    {
        #region Atributos
        private String usuario;
        private String contrasena;
        private String dominio;
        #endregion

        #region Constructores

        public UsuarioUNC() { }

        /// <summary>
        /// Arguments go in the order user, password, domain. The parameterless constructor leaves
        /// all three null until the properties are set.
        /// </summary>
        public UsuarioUNC(string tmpUsuario, string tmpContrasena, string tmpDominio)
        {
            this.usuario = tmpUsuario;
            this.contrasena = tmpContrasena;
            this.dominio = tmpDominio;
        }
        #endregion
        #region Propiedades

        public string Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }

        public string Contrasena
        {
            get { return contrasena; }
            set { contrasena = value; }
        }

        public string Dominio
        {
            get { return dominio; }
            set { dominio = value; }
        }
    }
    #endregion
}
