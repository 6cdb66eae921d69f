#pragma warning disable 1591

namespace DATAVideoClub
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PELLICULA")]
	public partial class PELLICULA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_PELLICULA;
		
		private string _TITOL;
		
		private string _DIRECTOR;
		
		private string _PAIS;
		
		private System.Nullable<int> _ANY;
		
		private System.Nullable<System.DateTime> _DATA_ESTRENA;
		
		private System.Nullable<int> _DURACIO;
		
		private string _QUALIFICACIO;
		
		private string _REPARTIMENT;
		
		private string _ARGUMENT;
		
		private string _CARATULA_FRONTAL;
		
		private string _CARATULA_POSTERIOR;
		
		private string _VISIONAT_PREVI;
		
		private int _ACTIVA;
		
		private System.DateTime _DATA_ALTA;
		
		private System.Nullable<System.DateTime> _DATA_BAIXA;
		
		private EntitySet<UNITAT_PELLICULA> _UNITAT_PELLICULA;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnID_PELLICULAChanging(int value);
    partial void OnID_PELLICULAChanged();
    partial void OnTITOLChanging(string value);
    partial void OnTITOLChanged();
    partial void OnDIRECTORChanging(string value);
    partial void OnDIRECTORChanged();
    partial void OnPAISChanging(string value);
    partial void OnPAISChanged();
    partial void OnANYChanging(System.Nullable<int> value);
    partial void OnANYChanged();
    partial void OnDATA_ESTRENAChanging(System.Nullable<System.DateTime> value);
    partial void OnDATA_ESTRENAChanged();
    partial void OnDURACIOChanging(System.Nullable<int> value);
    partial void OnDURACIOChanged();
    partial void OnQUALIFICACIOChanging(string value);
    partial void OnQUALIFICACIOChanged();
    partial void OnREPARTIMENTChanging(string value);
    partial void OnREPARTIMENTChanged();
    partial void OnARGUMENTChanging(string value);
    partial void OnARGUMENTChanged();
    partial void OnCARATULA_FRONTALChanging(string value);
    partial void OnCARATULA_FRONTALChanged();
    partial void OnCARATULA_POSTERIORChanging(string value);
    partial void OnCARATULA_POSTERIORChanged();
    partial void OnVISIONAT_PREVIChanging(string value);
    partial void OnVISIONAT_PREVIChanged();
    partial void OnACTIVAChanging(int value);
    partial void OnACTIVAChanged();
    partial void OnDATA_ALTAChanging(System.DateTime value);
    partial void OnDATA_ALTAChanged();
    partial void OnDATA_BAIXAChanging(System.Nullable<System.DateTime> value);
    partial void OnDATA_BAIXAChanged();
    #endregion
		
    public PELLICULA()
    {
			this._UNITAT_PELLICULA = new EntitySet<UNITAT_PELLICULA>(new Action<UNITAT_PELLICULA>(this.attach_UNITAT_PELLICULA), new Action<UNITAT_PELLICULA>(this.detach_UNITAT_PELLICULA));
      OnCreated();
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PELLICULA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_PELLICULA
		{
			get
			{
				return this._ID_PELLICULA;
			}
			set
			{
				if ((this._ID_PELLICULA != value))
				{
					this.OnID_PELLICULAChanging(value);
					this.SendPropertyChanging();
					this._ID_PELLICULA = value;
					this.SendPropertyChanged("ID_PELLICULA");
					this.OnID_PELLICULAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITOL", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string TITOL
		{
			get
			{
				return this._TITOL;
			}
			set
			{
				if ((this._TITOL != value))
				{
					this.OnTITOLChanging(value);
					this.SendPropertyChanging();
					this._TITOL = value;
					this.SendPropertyChanged("TITOL");
					this.OnTITOLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIRECTOR", DbType="VarChar(50)")]
		public string DIRECTOR
		{
			get
			{
				return this._DIRECTOR;
			}
			set
			{
				if ((this._DIRECTOR != value))
				{
					this.OnDIRECTORChanging(value);
					this.SendPropertyChanging();
					this._DIRECTOR = value;
					this.SendPropertyChanged("DIRECTOR");
					this.OnDIRECTORChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAIS", DbType="VarChar(50)")]
		public string PAIS
		{
			get
			{
				return this._PAIS;
			}
			set
			{
				if ((this._PAIS != value))
				{
					this.OnPAISChanging(value);
					this.SendPropertyChanging();
					this._PAIS = value;
					this.SendPropertyChanged("PAIS");
					this.OnPAISChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[ANY]", Storage="_ANY", DbType="Int")]
		public System.Nullable<int> ANY
		{
			get
			{
				return this._ANY;
			}
			set
			{
				if ((this._ANY != value))
				{
					this.OnANYChanging(value);
					this.SendPropertyChanging();
					this._ANY = value;
					this.SendPropertyChanged("ANY");
					this.OnANYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_ESTRENA", DbType="Date")]
		public System.Nullable<System.DateTime> DATA_ESTRENA
		{
			get
			{
				return this._DATA_ESTRENA;
			}
			set
			{
				if ((this._DATA_ESTRENA != value))
				{
					this.OnDATA_ESTRENAChanging(value);
					this.SendPropertyChanging();
					this._DATA_ESTRENA = value;
					this.SendPropertyChanged("DATA_ESTRENA");
					this.OnDATA_ESTRENAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DURACIO", DbType="Int")]
		public System.Nullable<int> DURACIO
		{
			get
			{
				return this._DURACIO;
			}
			set
			{
				if ((this._DURACIO != value))
				{
					this.OnDURACIOChanging(value);
					this.SendPropertyChanging();
					this._DURACIO = value;
					this.SendPropertyChanged("DURACIO");
					this.OnDURACIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUALIFICACIO", DbType="VarChar(100)")]
		public string QUALIFICACIO
		{
			get
			{
				return this._QUALIFICACIO;
			}
			set
			{
				if ((this._QUALIFICACIO != value))
				{
					this.OnQUALIFICACIOChanging(value);
					this.SendPropertyChanging();
					this._QUALIFICACIO = value;
					this.SendPropertyChanged("QUALIFICACIO");
					this.OnQUALIFICACIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REPARTIMENT", DbType="VarChar(500)")]
		public string REPARTIMENT
		{
			get
			{
				return this._REPARTIMENT;
			}
			set
			{
				if ((this._REPARTIMENT != value))
				{
					this.OnREPARTIMENTChanging(value);
					this.SendPropertyChanging();
					this._REPARTIMENT = value;
					this.SendPropertyChanged("REPARTIMENT");
					this.OnREPARTIMENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARGUMENT", DbType="VarChar(2000)")]
		public string ARGUMENT
		{
			get
			{
				return this._ARGUMENT;
			}
			set
			{
				if ((this._ARGUMENT != value))
				{
					this.OnARGUMENTChanging(value);
					this.SendPropertyChanging();
					this._ARGUMENT = value;
					this.SendPropertyChanged("ARGUMENT");
					this.OnARGUMENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CARATULA_FRONTAL", DbType="VarChar(100)")]
		public string CARATULA_FRONTAL
		{
			get
			{
				return this._CARATULA_FRONTAL;
			}
			set
			{
				if ((this._CARATULA_FRONTAL != value))
				{
					this.OnCARATULA_FRONTALChanging(value);
					this.SendPropertyChanging();
					this._CARATULA_FRONTAL = value;
					this.SendPropertyChanged("CARATULA_FRONTAL");
					this.OnCARATULA_FRONTALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CARATULA_POSTERIOR", DbType="VarChar(100)")]
		public string CARATULA_POSTERIOR
		{
			get
			{
				return this._CARATULA_POSTERIOR;
			}
			set
			{
				if ((this._CARATULA_POSTERIOR != value))
				{
					this.OnCARATULA_POSTERIORChanging(value);
					this.SendPropertyChanging();
					this._CARATULA_POSTERIOR = value;
					this.SendPropertyChanged("CARATULA_POSTERIOR");
					this.OnCARATULA_POSTERIORChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISIONAT_PREVI", DbType="VarChar(100)")]
		public string VISIONAT_PREVI
		{
			get
			{
				return this._VISIONAT_PREVI;
			}
			set
			{
				if ((this._VISIONAT_PREVI != value))
				{
					this.OnVISIONAT_PREVIChanging(value);
					this.SendPropertyChanging();
					this._VISIONAT_PREVI = value;
					this.SendPropertyChanged("VISIONAT_PREVI");
					this.OnVISIONAT_PREVIChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVA", DbType="Int NOT NULL")]
		public int ACTIVA
		{
			get
			{
				return this._ACTIVA;
			}
			set
			{
				if ((this._ACTIVA != value))
				{
					this.OnACTIVAChanging(value);
					this.SendPropertyChanging();
					this._ACTIVA = value;
					this.SendPropertyChanged("ACTIVA");
					this.OnACTIVAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_ALTA", DbType="Date NOT NULL")]
		public System.DateTime DATA_ALTA
		{
			get
			{
				return this._DATA_ALTA;
			}
			set
			{
				if ((this._DATA_ALTA != value))
				{
					this.OnDATA_ALTAChanging(value);
					this.SendPropertyChanging();
					this._DATA_ALTA = value;
					this.SendPropertyChanged("DATA_ALTA");
					this.OnDATA_ALTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_BAIXA", DbType="Date")]
		public System.Nullable<System.DateTime> DATA_BAIXA
		{
			get
			{
				return this._DATA_BAIXA;
			}
			set
			{
				if ((this._DATA_BAIXA != value))
				{
					this.OnDATA_BAIXAChanging(value);
					this.SendPropertyChanging();
					this._DATA_BAIXA = value;
					this.SendPropertyChanged("DATA_BAIXA");
					this.OnDATA_BAIXAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PELLICULA_UNITAT_PELLICULA", Storage="_UNITAT_PELLICULA", ThisKey="ID_PELLICULA", OtherKey="ID_PELLICULA")]
		public EntitySet<UNITAT_PELLICULA> UNITAT_PELLICULA
		{
			get
			{
				return this._UNITAT_PELLICULA;
			}
			set
			{
				this._UNITAT_PELLICULA.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_UNITAT_PELLICULA(UNITAT_PELLICULA entity)
		{
			this.SendPropertyChanging();
			entity.PELLICULA = this;
		}
		
		private void detach_UNITAT_PELLICULA(UNITAT_PELLICULA entity)
		{
			this.SendPropertyChanging();
			entity.PELLICULA = null;
		}
	}
}
#pragma warning restore 1591
