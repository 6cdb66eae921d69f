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
}
#pragma warning restore 1591
