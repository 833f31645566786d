#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TicketServicio_Detalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TicketServicio_Detalle : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TicketServicio_Detalle object.
        /// </summary>
        /// <param name="id_TicketServicio_Detalle">Initial value of the Id_TicketServicio_Detalle property.</param>
        /// <param name="id_TicketServicio">Initial value of the Id_TicketServicio property.</param>
        /// <param name="impuesto">Initial value of the Impuesto property.</param>
        /// <param name="efecto">Initial value of the Efecto property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        /// <param name="tasa">Initial value of the Tasa property.</param>
        /// <param name="tipo">Initial value of the Tipo property.</param>
        public static TicketServicio_Detalle CreateTicketServicio_Detalle(global::System.Guid id_TicketServicio_Detalle, global::System.Guid id_TicketServicio, global::System.String impuesto, global::System.String efecto, global::System.Decimal importe, global::System.Decimal tasa, global::System.Byte tipo)
        {
            TicketServicio_Detalle ticketServicio_Detalle = new TicketServicio_Detalle();
            ticketServicio_Detalle.Id_TicketServicio_Detalle = id_TicketServicio_Detalle;
            ticketServicio_Detalle.Id_TicketServicio = id_TicketServicio;
            ticketServicio_Detalle.Impuesto = impuesto;
            ticketServicio_Detalle.Efecto = efecto;
            ticketServicio_Detalle.Importe = importe;
            ticketServicio_Detalle.Tasa = tasa;
            ticketServicio_Detalle.Tipo = tipo;
            return ticketServicio_Detalle;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_TicketServicio_Detalle
        {
            get
            {
                return _Id_TicketServicio_Detalle;
            }
            set
            {
                if (_Id_TicketServicio_Detalle != value)
                {
                    ReportPropertyChanging("Id_TicketServicio_Detalle");
                    _Id_TicketServicio_Detalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_TicketServicio_Detalle");
                }
            }
        }
        private global::System.Guid _Id_TicketServicio_Detalle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_TicketServicio
        {
            get
            {
                return _Id_TicketServicio;
            }
            set
            {
                ReportPropertyChanging("Id_TicketServicio");
                _Id_TicketServicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_TicketServicio");
            }
        }
        private global::System.Guid _Id_TicketServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Impuesto
        {
            get
            {
                return _Impuesto;
            }
            set
            {
                ReportPropertyChanging("Impuesto");
                _Impuesto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Impuesto");
            }
        }
        private global::System.String _Impuesto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Efecto
        {
            get
            {
                return _Efecto;
            }
            set
            {
                ReportPropertyChanging("Efecto");
                _Efecto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Efecto");
            }
        }
        private global::System.String _Efecto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Importe");
            }
        }
        private global::System.Decimal _Importe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Tasa
        {
            get
            {
                return _Tasa;
            }
            set
            {
                ReportPropertyChanging("Tasa");
                _Tasa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tasa");
            }
        }
        private global::System.Decimal _Tasa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                ReportPropertyChanging("Tipo");
                _Tipo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tipo");
            }
        }
        private global::System.Byte _Tipo;

        #endregion

    
    }
    
    #endregion
    
}
