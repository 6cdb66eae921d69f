#pragma warning disable 1591

namespace DATAVideoClub
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PARAMETRES_APLICACIO")]
	public partial class PARAMETRES_APLICACIO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_CFG;
		
		private string _RAO_SOCIAL;
		
		private string _CIF;
		
		private string _ADREÇA;
		
		private string _TELEFON;
		
		private string _FAX;
		
		private string _EMAIL;
		
		private string _WEB;
		
		private double _PREU_HORA_LLOGUER;
		
		private double _PREU_MINIM_LLOGUER;
		
		private int _MAX_HORES_LLOGUER;
		
		private int _MAX_ARTICLES_LLOGATS_USUARI;
		
		private int _MAX_MINUTS_RECOLLIR_RESERVA;
		
		private int _MAX_MINUTS_UTILITZACIO_TERMINAL;
		
		private string _RUTA_IMATGES;
		
		private string _RUTA_VIDEOS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnID_CFGChanging(int value);
    partial void OnID_CFGChanged();
    partial void OnRAO_SOCIALChanging(string value);
    partial void OnRAO_SOCIALChanged();
    partial void OnCIFChanging(string value);
    partial void OnCIFChanged();
    partial void OnADREÇAChanging(string value);
    partial void OnADREÇAChanged();
    partial void OnTELEFONChanging(string value);
    partial void OnTELEFONChanged();
    partial void OnFAXChanging(string value);
    partial void OnFAXChanged();
    partial void OnEMAILChanging(string value);
    partial void OnEMAILChanged();
    partial void OnWEBChanging(string value);
    partial void OnWEBChanged();
    partial void OnPREU_HORA_LLOGUERChanging(double value);
    partial void OnPREU_HORA_LLOGUERChanged();
    partial void OnPREU_MINIM_LLOGUERChanging(double value);
    partial void OnPREU_MINIM_LLOGUERChanged();
    partial void OnMAX_HORES_LLOGUERChanging(int value);
    partial void OnMAX_HORES_LLOGUERChanged();
    partial void OnMAX_ARTICLES_LLOGATS_USUARIChanging(int value);
    partial void OnMAX_ARTICLES_LLOGATS_USUARIChanged();
    partial void OnMAX_MINUTS_RECOLLIR_RESERVAChanging(int value);
    partial void OnMAX_MINUTS_RECOLLIR_RESERVAChanged();
    partial void OnMAX_MINUTS_UTILITZACIO_TERMINALChanging(int value);
    partial void OnMAX_MINUTS_UTILITZACIO_TERMINALChanged();
    partial void OnRUTA_IMATGESChanging(string value);
    partial void OnRUTA_IMATGESChanged();
    partial void OnRUTA_VIDEOSChanging(string value);
    partial void OnRUTA_VIDEOSChanged();
    #endregion
		
    public PARAMETRES_APLICACIO()
    {
      OnCreated();
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_CFG", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_CFG
		{
			get
			{
				return this._ID_CFG;
			}
			set
			{
				if ((this._ID_CFG != value))
				{
        	this.OnID_CFGChanging(value);
					this.SendPropertyChanging();
					this._ID_CFG = value;
					this.SendPropertyChanged("ID_CFG");
        	this.OnID_CFGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RAO_SOCIAL", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string RAO_SOCIAL
		{
			get
			{
				return this._RAO_SOCIAL;
			}
			set
			{
				if ((this._RAO_SOCIAL != value))
				{
					this.OnRAO_SOCIALChanging(value);
					this.SendPropertyChanging();
					this._RAO_SOCIAL = value;
					this.SendPropertyChanged("RAO_SOCIAL");
					this.OnRAO_SOCIALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIF", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string CIF
		{
			get
			{
				return this._CIF;
			}
			set
			{
				if ((this._CIF != value))
				{
					this.OnCIFChanging(value);
					this.SendPropertyChanging();
					this._CIF = value;
					this.SendPropertyChanged("CIF");
					this.OnCIFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADREÇA", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ADREÇA
		{
			get
			{
				return this._ADREÇA;
			}
			set
			{
				if ((this._ADREÇA != value))
				{
					this.OnADREÇAChanging(value);
					this.SendPropertyChanging();
					this._ADREÇA = value;
					this.SendPropertyChanged("ADREÇA");
					this.OnADREÇAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEFON", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string TELEFON
		{
			get
			{
				return this._TELEFON;
			}
			set
			{
				if ((this._TELEFON != value))
				{
					this.OnTELEFONChanging(value);
					this.SendPropertyChanging();
					this._TELEFON = value;
					this.SendPropertyChanged("TELEFON");
					this.OnTELEFONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAX", DbType="VarChar(15)")]
		public string FAX
		{
			get
			{
				return this._FAX;
			}
			set
			{
				if ((this._FAX != value))
				{
					this.OnFAXChanging(value);
					this.SendPropertyChanging();
					this._FAX = value;
					this.SendPropertyChanged("FAX");
					this.OnFAXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="VarChar(100)")]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this.OnEMAILChanging(value);
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
					this.OnEMAILChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WEB", DbType="VarChar(100)")]
		public string WEB
		{
			get
			{
				return this._WEB;
			}
			set
			{
				if ((this._WEB != value))
				{
					this.OnWEBChanging(value);
					this.SendPropertyChanging();
					this._WEB = value;
					this.SendPropertyChanged("WEB");
					this.OnWEBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREU_HORA_LLOGUER", DbType="Float NOT NULL")]
		public double PREU_HORA_LLOGUER
		{
			get
			{
				return this._PREU_HORA_LLOGUER;
			}
			set
			{
				if ((this._PREU_HORA_LLOGUER != value))
				{
					this.OnPREU_HORA_LLOGUERChanging(value);
					this.SendPropertyChanging();
					this._PREU_HORA_LLOGUER = value;
					this.SendPropertyChanged("PREU_HORA_LLOGUER");
					this.OnPREU_HORA_LLOGUERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREU_MINIM_LLOGUER", DbType="Float NOT NULL")]
		public double PREU_MINIM_LLOGUER
		{
			get
			{
				return this._PREU_MINIM_LLOGUER;
			}
			set
			{
				if ((this._PREU_MINIM_LLOGUER != value))
				{
					this.OnPREU_MINIM_LLOGUERChanging(value);
					this.SendPropertyChanging();
					this._PREU_MINIM_LLOGUER = value;
					this.SendPropertyChanged("PREU_MINIM_LLOGUER");
					this.OnPREU_MINIM_LLOGUERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX_HORES_LLOGUER", DbType="Int NOT NULL")]
		public int MAX_HORES_LLOGUER
		{
			get
			{
				return this._MAX_HORES_LLOGUER;
			}
			set
			{
				if ((this._MAX_HORES_LLOGUER != value))
				{
					this.OnMAX_HORES_LLOGUERChanging(value);
					this.SendPropertyChanging();
					this._MAX_HORES_LLOGUER = value;
					this.SendPropertyChanged("MAX_HORES_LLOGUER");
					this.OnMAX_HORES_LLOGUERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX_ARTICLES_LLOGATS_USUARI", DbType="Int NOT NULL")]
		public int MAX_ARTICLES_LLOGATS_USUARI
		{
			get
			{
				return this._MAX_ARTICLES_LLOGATS_USUARI;
			}
			set
			{
				if ((this._MAX_ARTICLES_LLOGATS_USUARI != value))
				{
					this.OnMAX_ARTICLES_LLOGATS_USUARIChanging(value);
					this.SendPropertyChanging();
					this._MAX_ARTICLES_LLOGATS_USUARI = value;
					this.SendPropertyChanged("MAX_ARTICLES_LLOGATS_USUARI");
					this.OnMAX_ARTICLES_LLOGATS_USUARIChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX_MINUTS_RECOLLIR_RESERVA", DbType="Int NOT NULL")]
		public int MAX_MINUTS_RECOLLIR_RESERVA
		{
			get
			{
				return this._MAX_MINUTS_RECOLLIR_RESERVA;
			}
			set
			{
				if ((this._MAX_MINUTS_RECOLLIR_RESERVA != value))
				{
					this.OnMAX_MINUTS_RECOLLIR_RESERVAChanging(value);
					this.SendPropertyChanging();
					this._MAX_MINUTS_RECOLLIR_RESERVA = value;
					this.SendPropertyChanged("MAX_MINUTS_RECOLLIR_RESERVA");
					this.OnMAX_MINUTS_RECOLLIR_RESERVAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX_MINUTS_UTILITZACIO_TERMINAL", DbType="Int NOT NULL")]
		public int MAX_MINUTS_UTILITZACIO_TERMINAL
		{
			get
			{
				return this._MAX_MINUTS_UTILITZACIO_TERMINAL;
			}
			set
			{
				if ((this._MAX_MINUTS_UTILITZACIO_TERMINAL != value))
				{
					this.OnMAX_MINUTS_UTILITZACIO_TERMINALChanging(value);
					this.SendPropertyChanging();
					this._MAX_MINUTS_UTILITZACIO_TERMINAL = value;
					this.SendPropertyChanged("MAX_MINUTS_UTILITZACIO_TERMINAL");
					this.OnMAX_MINUTS_UTILITZACIO_TERMINALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RUTA_IMATGES", DbType="VarChar(300) NOT NULL", CanBeNull=false)]
		public string RUTA_IMATGES
		{
			get
			{
				return this._RUTA_IMATGES;
			}
			set
			{
				if ((this._RUTA_IMATGES != value))
				{
					this.OnRUTA_IMATGESChanging(value);
					this.SendPropertyChanging();
					this._RUTA_IMATGES = value;
					this.SendPropertyChanged("RUTA_IMATGES");
					this.OnRUTA_IMATGESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RUTA_VIDEOS", DbType="VarChar(300) NOT NULL", CanBeNull=false)]
		public string RUTA_VIDEOS
		{
			get
			{
				return this._RUTA_VIDEOS;
			}
			set
			{
				if ((this._RUTA_VIDEOS != value))
				{
					this.OnRUTA_VIDEOSChanging(value);
					this.SendPropertyChanging();
					this._RUTA_VIDEOS = value;
					this.SendPropertyChanged("RUTA_VIDEOS");
					this.OnRUTA_VIDEOSChanged();
				}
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
	}
	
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
