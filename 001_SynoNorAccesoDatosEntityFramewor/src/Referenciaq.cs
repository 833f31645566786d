/*
 * Maps a named entry with a Guid key and an optional Orden value onto an Entity Framework
 * EntityObject, reporting each property write to the change tracker. CreateReferenciaq fills the
 * two required members.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Referenciaq")]
    public class Referenciaq : EntityObject
    {
        /// <summary>
        /// Create a new Referenciaq object.
        /// </summary>
        /// <param name="id_Referenciaq">Initial value of the Id_Referenciaq property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static Referenciaq CreateReferenciaq(global::System.Guid id_Referenciaq, global::System.String nombre)
        {
            Referenciaq referenciaq = new Referenciaq();
            referenciaq.Id_Referenciaq = id_Referenciaq;
            referenciaq.Nombre = nombre;
            return referenciaq;
        }

        private System.Guid _Id_Referenciaq;
        /// <summary>
        /// EntityKeyProperty=true marks the Guid as the identity the context tracks this entity by.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Referenciaq
        {
            get
            {
                return _Id_Referenciaq;
            }
            set
            {
                // Reassigning the same Guid raises no notification; only a different key is
                // reported and stored.
                if (_Id_Referenciaq != value)
                {
                    ReportPropertyChanging("Id_Referenciaq");
                    _Id_Referenciaq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Referenciaq");
                }
            }
        }
        private global::System.String _Nombre;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                // The false flag makes SetValidValue throw on null, matching IsNullable=false; an
                // empty name passes.
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }

        /// <summary>
        /// Nullable and not set by the factory, so a new instance has no Orden until one is
        /// assigned. Null is distinct from zero.
        /// </summary>
        private Nullable<global::System.Int32> _Orden;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Orden
        {
            get
            {
                return _Orden;
            }
            set
            {
                ReportPropertyChanging("Orden");
                // No equality check, so writing the same value still raises both notifications.
                _Orden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orden");
            }
        }
    }
}
