#pragma warning disable 1591

namespace DATAVideoClub {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="VideoClub")]
	public partial class VideoClubDataClassesDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public VideoClubDataClassesDataContext() : 
				base(global::DATAVideoClub.Properties.Settings.Default.VideoClubConnectionString1, mappingSource)
		{
			OnCreated();
		}
		
		public VideoClubDataClassesDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public VideoClubDataClassesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public VideoClubDataClassesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public VideoClubDataClassesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<DEVOLUCIO> DEVOLUCIO
		{
			get
			{
				return this.GetTable<DEVOLUCIO>();
			}
		}
		
		public System.Data.Linq.Table<VENDA> VENDA
		{
			get
			{
				return this.GetTable<VENDA>();
			}
		}
		
		public System.Data.Linq.Table<FORMAT> FORMAT
		{
			get
			{
				return this.GetTable<FORMAT>();
			}
		}
		
		public System.Data.Linq.Table<FORMAT_UNITAT_PELLICULA> FORMAT_UNITAT_PELLICULA
		{
			get
			{
				return this.GetTable<FORMAT_UNITAT_PELLICULA>();
			}
		}
		
		public System.Data.Linq.Table<GENERE> GENERE
		{
			get
			{
				return this.GetTable<GENERE>();
			}
		}
		
		public System.Data.Linq.Table<GENERE_PELLICULA> GENERE_PELLICULA
		{
			get
			{
				return this.GetTable<GENERE_PELLICULA>();
			}
		}
		
		public System.Data.Linq.Table<LLOGUER> LLOGUER
		{
			get
			{
				return this.GetTable<LLOGUER>();
			}
		}
		
		public System.Data.Linq.Table<PARAMETRES_APLICACIO> PARAMETRES_APLICACIO
		{
			get
			{
				return this.GetTable<PARAMETRES_APLICACIO>();
			}
		}
		
		public System.Data.Linq.Table<PELLICULA> PELLICULA
		{
			get
			{
				return this.GetTable<PELLICULA>();
			}
		}

		public System.Data.Linq.Table<RESERVA> RESERVA
		{
			get
			{
				return this.GetTable<RESERVA>();
			}
		}
		
		public System.Data.Linq.Table<TMP_COPIES> TMP_COPIES
		{
			get
			{
				return this.GetTable<TMP_COPIES>();
			}
		}
		
		public System.Data.Linq.Table<UNITAT_PELLICULA> UNITAT_PELLICULA
		{
			get
			{
				return this.GetTable<UNITAT_PELLICULA>();
			}
		}
		
		public System.Data.Linq.Table<USUARI> USUARI
		{
			get
			{
				return this.GetTable<USUARI>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_ARTICLES_ACTIUS> VISTA_ARTICLES_ACTIUS
		{
			get
			{
				return this.GetTable<VISTA_ARTICLES_ACTIUS>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_RESERVES_ACTIVES> VISTA_RESERVES_ACTIVES
		{
			get
			{
				return this.GetTable<VISTA_RESERVES_ACTIVES>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_ARTICLES_ACTIUS_LLOGUER> VISTA_ARTICLES_ACTIUS_LLOGUER
		{
			get
			{
				return this.GetTable<VISTA_ARTICLES_ACTIUS_LLOGUER>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_ARTICLES_ACTIUS_VENDA> VISTA_ARTICLES_ACTIUS_VENDA
		{
			get
			{
				return this.GetTable<VISTA_ARTICLES_ACTIUS_VENDA>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_LLOGUERS_ACTIUS> VISTA_LLOGUERS_ACTIUS
		{
			get
			{
				return this.GetTable<VISTA_LLOGUERS_ACTIUS>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO> VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO
		{
			get
			{
				return this.GetTable<VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_NOVETATS> VISTA_NOVETATS
		{
			get
			{
				return this.GetTable<VISTA_NOVETATS>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_RENDIMENT_ECONOMIC_ARTICLES> VISTA_RENDIMENT_ECONOMIC_ARTICLES
		{
			get
			{
				return this.GetTable<VISTA_RENDIMENT_ECONOMIC_ARTICLES>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DEVOLUCIO")]
	public partial class DEVOLUCIO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_DEVOLUCIO;
		
		private double _PREU_LLOGUER;
		
		private System.DateTime _DATA_DEVOLUCIO;
		
		private EntitySet<LLOGUER> _LLOGUER;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnID_DEVOLUCIOChanging(int value);
    partial void OnID_DEVOLUCIOChanged();
    partial void OnPREU_LLOGUERChanging(double value);
    partial void OnPREU_LLOGUERChanged();
    partial void OnDATA_DEVOLUCIOChanging(System.DateTime value);
    partial void OnDATA_DEVOLUCIOChanged();
    #endregion
		
		public DEVOLUCIO()
		{
			this._LLOGUER = new EntitySet<LLOGUER>(new Action<LLOGUER>(this.attach_LLOGUER), new Action<LLOGUER>(this.detach_LLOGUER));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_DEVOLUCIO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_DEVOLUCIO
		{
			get
			{
				return this._ID_DEVOLUCIO;
			}
			set
			{
				if ((this._ID_DEVOLUCIO != value))
				{
					this.OnID_DEVOLUCIOChanging(value);
					this.SendPropertyChanging();
					this._ID_DEVOLUCIO = value;
					this.SendPropertyChanged("ID_DEVOLUCIO");
					this.OnID_DEVOLUCIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREU_LLOGUER", DbType="Float NOT NULL")]
		public double PREU_LLOGUER
		{
			get
			{
				return this._PREU_LLOGUER;
			}
			set
			{
				if ((this._PREU_LLOGUER != value))
				{
					this.OnPREU_LLOGUERChanging(value);
					this.SendPropertyChanging();
					this._PREU_LLOGUER = value;
					this.SendPropertyChanged("PREU_LLOGUER");
					this.OnPREU_LLOGUERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_DEVOLUCIO", DbType="DateTime NOT NULL")]
		public System.DateTime DATA_DEVOLUCIO
		{
			get
			{
				return this._DATA_DEVOLUCIO;
			}
			set
			{
				if ((this._DATA_DEVOLUCIO != value))
				{
					this.OnDATA_DEVOLUCIOChanging(value);
					this.SendPropertyChanging();
					this._DATA_DEVOLUCIO = value;
					this.SendPropertyChanged("DATA_DEVOLUCIO");
					this.OnDATA_DEVOLUCIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEVOLUCIO_LLOGUER", Storage="_LLOGUER", ThisKey="ID_DEVOLUCIO", OtherKey="ID_DEVOLUCIO")]
		public EntitySet<LLOGUER> LLOGUER
		{
			get
			{
				return this._LLOGUER;
			}
			set
			{
				this._LLOGUER.Assign(value);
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
		
		private void attach_LLOGUER(LLOGUER entity)
		{
			this.SendPropertyChanging();
			entity.DEVOLUCIO = this;
		}
		
		private void detach_LLOGUER(LLOGUER entity)
		{
			this.SendPropertyChanging();
			entity.DEVOLUCIO = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VENDA")]
	public partial class VENDA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_VENDA;
		
		private int _ID_USUARI;
		
		private int _ID_UNITAT;
		
		private System.DateTime _DATA_VENDA;
		
		private EntityRef<UNITAT_PELLICULA> _UNITAT_PELLICULA;
		
		private EntityRef<USUARI> _USUARI;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnID_VENDAChanging(int value);
    partial void OnID_VENDAChanged();
    partial void OnID_USUARIChanging(int value);
    partial void OnID_USUARIChanged();
    partial void OnID_UNITATChanging(int value);
    partial void OnID_UNITATChanged();
    partial void OnDATA_VENDAChanging(System.DateTime value);
    partial void OnDATA_VENDAChanged();
    #endregion
		
		public VENDA()
		{
			this._UNITAT_PELLICULA = default(EntityRef<UNITAT_PELLICULA>);
			this._USUARI = default(EntityRef<USUARI>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_VENDA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_VENDA
		{
			get
			{
				return this._ID_VENDA;
			}
			set
			{
				if ((this._ID_VENDA != value))
				{
					this.OnID_VENDAChanging(value);
					this.SendPropertyChanging();
					this._ID_VENDA = value;
					this.SendPropertyChanged("ID_VENDA");
					this.OnID_VENDAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_USUARI", DbType="Int NOT NULL")]
		public int ID_USUARI
		{
			get
			{
				return this._ID_USUARI;
			}
			set
			{
				if ((this._ID_USUARI != value))
				{
					if (this._USUARI.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnID_USUARIChanging(value);
					this.SendPropertyChanging();
					this._ID_USUARI = value;
					this.SendPropertyChanged("ID_USUARI");
					this.OnID_USUARIChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_UNITAT", DbType="Int NOT NULL")]
		public int ID_UNITAT
		{
			get
			{
				return this._ID_UNITAT;
			}
			set
			{
				if ((this._ID_UNITAT != value))
				{
					if (this._UNITAT_PELLICULA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnID_UNITATChanging(value);
					this.SendPropertyChanging();
					this._ID_UNITAT = value;
					this.SendPropertyChanged("ID_UNITAT");
					this.OnID_UNITATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_VENDA", DbType="DateTime NOT NULL")]
		public System.DateTime DATA_VENDA
		{
			get
			{
				return this._DATA_VENDA;
			}
			set
			{
				if ((this._DATA_VENDA != value))
				{
					this.OnDATA_VENDAChanging(value);
					this.SendPropertyChanging();
					this._DATA_VENDA = value;
					this.SendPropertyChanged("DATA_VENDA");
					this.OnDATA_VENDAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UNITAT_PELLICULA_VENDA", Storage="_UNITAT_PELLICULA", ThisKey="ID_UNITAT", OtherKey="ID_UNITAT", IsForeignKey=true)]
		public UNITAT_PELLICULA UNITAT_PELLICULA
		{
			get
			{
				return this._UNITAT_PELLICULA.Entity;
			}
			set
			{
				UNITAT_PELLICULA previousValue = this._UNITAT_PELLICULA.Entity;
				if (((previousValue != value) 
							|| (this._UNITAT_PELLICULA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UNITAT_PELLICULA.Entity = null;
						previousValue.VENDA1.Remove(this);
					}
					this._UNITAT_PELLICULA.Entity = value;
					if ((value != null))
					{
						value.VENDA1.Add(this);
						this._ID_UNITAT = value.ID_UNITAT;
					}
					else
					{
						this._ID_UNITAT = default(int);
					}
					this.SendPropertyChanged("UNITAT_PELLICULA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USUARI_VENDA", Storage="_USUARI", ThisKey="ID_USUARI", OtherKey="ID_USUARI", IsForeignKey=true)]
		public USUARI USUARI
		{
			get
			{
				return this._USUARI.Entity;
			}
			set
			{
				USUARI previousValue = this._USUARI.Entity;
				if (((previousValue != value) 
							|| (this._USUARI.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._USUARI.Entity = null;
						previousValue.VENDA.Remove(this);
					}
					this._USUARI.Entity = value;
					if ((value != null))
					{
						value.VENDA.Add(this);
						this._ID_USUARI = value.ID_USUARI;
					}
					else
					{
						this._ID_USUARI = default(int);
					}
					this.SendPropertyChanged("USUARI");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FORMAT")]
	public partial class FORMAT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_FORMAT;
		
		private string _FORMAT1;
		
		private int _ACTIU;
		
		private System.DateTime _DATA_ALTA;
		
		private System.Nullable<System.DateTime> _DATA_BAIXA;

		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnID_FORMATChanging(int value);
		partial void OnID_FORMATChanged();
		partial void OnFORMAT1Changing(string value);
		partial void OnFORMAT1Changed();
		partial void OnACTIUChanging(int value);
		partial void OnACTIUChanged();
		partial void OnDATA_ALTAChanging(System.DateTime value);
		partial void OnDATA_ALTAChanged();
		partial void OnDATA_BAIXAChanging(System.Nullable<System.DateTime> value);
		partial void OnDATA_BAIXAChanged();
		#endregion

		public FORMAT()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FORMAT", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_FORMAT
		{
			get
			{
				return this._ID_FORMAT;
			}
			set
			{
				if ((this._ID_FORMAT != value))
				{
					this.OnID_FORMATChanging(value);
					this.SendPropertyChanging();
					this._ID_FORMAT = value;
					this.SendPropertyChanged("ID_FORMAT");
					this.OnID_FORMATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FORMAT", Storage="_FORMAT1", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string FORMAT1
		{
			get
			{
				return this._FORMAT1;
			}
			set
			{
				if ((this._FORMAT1 != value))
				{
					this.OnFORMAT1Changing(value);
					this.SendPropertyChanging();
					this._FORMAT1 = value;
					this.SendPropertyChanged("FORMAT1");
					this.OnFORMAT1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIU", DbType="Int NOT NULL")]
		public int ACTIU
		{
			get
			{
				return this._ACTIU;
			}
			set
			{
				if ((this._ACTIU != value))
				{
					this.OnACTIUChanging(value);
					this.SendPropertyChanging();
					this._ACTIU = value;
					this.SendPropertyChanged("ACTIU");
					this.OnACTIUChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FORMAT_UNITAT_PELLICULA")]
	public partial class FORMAT_UNITAT_PELLICULA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_UNITAT;
		
		private int _ID_FORMAT;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnID_UNITATChanging(int value);
    partial void OnID_UNITATChanged();
    partial void OnID_FORMATChanging(int value);
    partial void OnID_FORMATChanged();
    #endregion
		
		public FORMAT_UNITAT_PELLICULA()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_UNITAT", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID_UNITAT
		{
			get
			{
				return this._ID_UNITAT;
			}
			set
			{
				if ((this._ID_UNITAT != value))
				{
					this.OnID_UNITATChanging(value);
					this.SendPropertyChanging();
					this._ID_UNITAT = value;
					this.SendPropertyChanged("ID_UNITAT");
					this.OnID_UNITATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FORMAT", DbType="Int NOT NULL")]
		public int ID_FORMAT
		{
			get
			{
				return this._ID_FORMAT;
			}
			set
			{
				if ((this._ID_FORMAT != value))
				{
					this.OnID_FORMATChanging(value);
					this.SendPropertyChanging();
					this._ID_FORMAT = value;
					this.SendPropertyChanged("ID_FORMAT");
					this.OnID_FORMATChanged();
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
