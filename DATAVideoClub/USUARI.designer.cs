#pragma warning disable 1591

namespace DATAVideoClub
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.USUARI")]
	public partial class USUARI : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed on every PropertyChanging raise; the event never names
		/// which property is about to change, so listeners must treat it as "this entity is about
		/// to change" rather than reading the property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_USUARI;
		
		private int _CONTRASENYA;
		
		private int _ACTIU;
		
		private System.DateTime _DATA_ALTA;
		
		private System.Nullable<System.DateTime> _DATA_BAIXA;
		
		private int _IS_ADMINISTRADOR;
		
		private string _NOM;
		
		private string _COGNOM1;
		
		private string _COGNOM2;
		
		private string _DNI;
		
		private string _ADREÇA;
		
		private string _POBLACIO;
		
		private System.Nullable<int> _CP;
		
		private string _PROVINCIA;
		
		private string _TELEFON1;
		
		private string _TELEFON2;
		
		private EntitySet<VENDA> _VENDA;
		
		private EntitySet<LLOGUER> _LLOGUER;
		
		private EntitySet<RESERVA> _RESERVA;
		
    #region Definicions d'Extensibilitat
    partial void OnCreated();
    partial void OnID_USUARIChanging(int value);
    partial void OnID_USUARIChanged();
    partial void OnCONTRASENYAChanging(int value);
    partial void OnCONTRASENYAChanged();
    partial void OnACTIUChanging(int value);
    partial void OnACTIUChanged();
    partial void OnDATA_ALTAChanging(System.DateTime value);
    partial void OnDATA_ALTAChanged();
    partial void OnDATA_BAIXAChanging(System.Nullable<System.DateTime> value);
    partial void OnDATA_BAIXAChanged();
    partial void OnIS_ADMINISTRADORChanging(int value);
    partial void OnIS_ADMINISTRADORChanged();
    partial void OnNOMChanging(string value);
    partial void OnNOMChanged();
    partial void OnCOGNOM1Changing(string value);
    partial void OnCOGNOM1Changed();
    partial void OnCOGNOM2Changing(string value);
    partial void OnCOGNOM2Changed();
    partial void OnDNIChanging(string value);
    partial void OnDNIChanged();
    partial void OnADREÇAChanging(string value);
    partial void OnADREÇAChanged();
    partial void OnPOBLACIOChanging(string value);
    partial void OnPOBLACIOChanged();
    partial void OnCPChanging(System.Nullable<int> value);
    partial void OnCPChanged();
    partial void OnPROVINCIAChanging(string value);
    partial void OnPROVINCIAChanged();
    partial void OnTELEFON1Changing(string value);
    partial void OnTELEFON1Changed();
    partial void OnTELEFON2Changing(string value);
    partial void OnTELEFON2Changed();
    #endregion
		
		public USUARI()
		{
			// Each EntitySet gets attach and detach callbacks so that adding or removing a child
			// through the collection also sets or clears the child's USUARI back-reference,
			// keeping both sides of the association consistent.
			this._VENDA = new EntitySet<VENDA>(new Action<VENDA>(this.attach_VENDA), new Action<VENDA>(this.detach_VENDA));
			this._LLOGUER = new EntitySet<LLOGUER>(new Action<LLOGUER>(this.attach_LLOGUER), new Action<LLOGUER>(this.detach_LLOGUER));
			this._RESERVA = new EntitySet<RESERVA>(new Action<RESERVA>(this.attach_RESERVA), new Action<RESERVA>(this.detach_RESERVA));
			// OnCreated runs only after the three collections exist, so a partial implementation
			// may safely touch VENDA, LLOGUER or RESERVA.
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this key on insert and AutoSync.OnInsert copies it back after
		/// SubmitChanges; before that it holds the default 0 on a new object, so two unsaved users
		/// share the same value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_USUARI", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_USUARI
		{
			get
			{
				return this._ID_USUARI;
			}
			set
			{
				// Setting a property to its current value raises no events, so the data layer
				// records no change and issues no UPDATE for it.
				if ((this._ID_USUARI != value))
				{
					// Order matters: the partial hook and PropertyChanging run before the field is
					// written, so change tracking can snapshot the old value; PropertyChanged and
					// the Changed hook run only after the new value is stored.
					this.OnID_USUARIChanging(value);
					this.SendPropertyChanging();
					this._ID_USUARI = value;
					this.SendPropertyChanged("ID_USUARI");
					this.OnID_USUARIChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as a plain int column; any value in int range is accepted by the setter without
		/// checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTRASENYA", DbType="Int NOT NULL")]
		public int CONTRASENYA
		{
			get
			{
				return this._CONTRASENYA;
			}
			set
			{
				if ((this._CONTRASENYA != value))
				{
					this.OnCONTRASENYAChanging(value);
					this.SendPropertyChanging();
					this._CONTRASENYA = value;
					this.SendPropertyChanged("CONTRASENYA");
					this.OnCONTRASENYAChanged();
				}
			}
		}
		
		/// <summary>
		/// ACTIU is an int, not a bool, so any integer is accepted here; the meaning of values
		/// other than those the rest of the program writes is not enforced by this class.
		/// </summary>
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
		
		/// <summary>
		/// Mapped to a SQL Date column, so any time-of-day part set here is lost when the row is
		/// saved and read back.
		/// </summary>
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
		
		/// <summary>
		/// Nullable: null is stored as NULL, and the != comparison treats null-to-null as no
		/// change.
		/// </summary>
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
		
		/// <summary>
		/// Int flag like ACTIU; the setter does not restrict it to particular values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ADMINISTRADOR", DbType="Int NOT NULL")]
		public int IS_ADMINISTRADOR
		{
			get
			{
				return this._IS_ADMINISTRADOR;
			}
			set
			{
				if ((this._IS_ADMINISTRADOR != value))
				{
					this.OnIS_ADMINISTRADORChanging(value);
					this.SendPropertyChanging();
					this._IS_ADMINISTRADOR = value;
					this.SendPropertyChanged("IS_ADMINISTRADOR");
					this.OnIS_ADMINISTRADORChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false means LINQ to SQL rejects a null value at submit time, not in this
		/// setter; text longer than 50 characters fails at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOM", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NOM
		{
			get
			{
				return this._NOM;
			}
			set
			{
				if ((this._NOM != value))
				{
					this.OnNOMChanging(value);
					this.SendPropertyChanging();
					this._NOM = value;
					this.SendPropertyChanged("NOM");
					this.OnNOMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COGNOM1", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string COGNOM1
		{
			get
			{
				return this._COGNOM1;
			}
			set
			{
				if ((this._COGNOM1 != value))
				{
					this.OnCOGNOM1Changing(value);
					this.SendPropertyChanging();
					this._COGNOM1 = value;
					this.SendPropertyChanged("COGNOM1");
					this.OnCOGNOM1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COGNOM2", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string COGNOM2
		{
			get
			{
				return this._COGNOM2;
			}
			set
			{
				if ((this._COGNOM2 != value))
				{
					this.OnCOGNOM2Changing(value);
					this.SendPropertyChanging();
					this._COGNOM2 = value;
					this.SendPropertyChanged("COGNOM2");
					this.OnCOGNOM2Changed();
				}
			}
		}
		
		/// <summary>
		/// Limited to 15 characters by the column type; longer values fail only when the change is
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNI", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string DNI
		{
			get
			{
				return this._DNI;
			}
			set
			{
				if ((this._DNI != value))
				{
					this.OnDNIChanging(value);
					this.SendPropertyChanging();
					this._DNI = value;
					this.SendPropertyChanged("DNI");
					this.OnDNIChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POBLACIO", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string POBLACIO
		{
			get
			{
				return this._POBLACIO;
			}
			set
			{
				if ((this._POBLACIO != value))
				{
					this.OnPOBLACIOChanging(value);
					this.SendPropertyChanging();
					this._POBLACIO = value;
					this.SendPropertyChanged("POBLACIO");
					this.OnPOBLACIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a nullable int, so leading zeros in a postal code are not kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CP", DbType="Int")]
		public System.Nullable<int> CP
		{
			get
			{
				return this._CP;
			}
			set
			{
				if ((this._CP != value))
				{
					this.OnCPChanging(value);
					this.SendPropertyChanging();
					this._CP = value;
					this.SendPropertyChanged("CP");
					this.OnCPChanged();
				}
			}
		}
		
		/// <summary>
		/// One of the few optional text columns, together with TELEFON2; null is saved as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVINCIA", DbType="VarChar(100)")]
		public string PROVINCIA
		{
			get
			{
				return this._PROVINCIA;
			}
			set
			{
				if ((this._PROVINCIA != value))
				{
					this.OnPROVINCIAChanging(value);
					this.SendPropertyChanging();
					this._PROVINCIA = value;
					this.SendPropertyChanged("PROVINCIA");
					this.OnPROVINCIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEFON1", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string TELEFON1
		{
			get
			{
				return this._TELEFON1;
			}
			set
			{
				if ((this._TELEFON1 != value))
				{
					this.OnTELEFON1Changing(value);
					this.SendPropertyChanging();
					this._TELEFON1 = value;
					this.SendPropertyChanged("TELEFON1");
					this.OnTELEFON1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEFON2", DbType="VarChar(15)")]
		public string TELEFON2
		{
			get
			{
				return this._TELEFON2;
			}
			set
			{
				if ((this._TELEFON2 != value))
				{
					this.OnTELEFON2Changing(value);
					this.SendPropertyChanging();
					this._TELEFON2 = value;
					this.SendPropertyChanged("TELEFON2");
					this.OnTELEFON2Changed();
				}
			}
		}
		
		/// <summary>
		/// One-to-many: each VENDA row points back to this user through its own ID_USUARI column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USUARI_VENDA", Storage="_VENDA", ThisKey="ID_USUARI", OtherKey="ID_USUARI")]
		public EntitySet<VENDA> VENDA
		{
			get
			{
				return this._VENDA;
			}
			// Assign replaces the collection's contents, firing detach for removed items and
			// attach for added ones, rather than swapping the EntitySet instance.
			set
			{
				this._VENDA.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USUARI_LLOGUER", Storage="_LLOGUER", ThisKey="ID_USUARI", OtherKey="ID_USUARI")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USUARI_RESERVA", Storage="_RESERVA", ThisKey="ID_USUARI", OtherKey="ID_USUARI")]
		public EntitySet<RESERVA> RESERVA
		{
			get
			{
				return this._RESERVA;
			}
			set
			{
				this._RESERVA.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised only when some listener is subscribed; the data context subscribes for entities
		/// it tracks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built each time because, unlike the changing event, it carries the
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raising PropertyChanging on the parent first marks this user as modified before the
		/// child's reference is updated.
		/// </summary>
		private void attach_VENDA(VENDA entity)
		{
			this.SendPropertyChanging();
			entity.USUARI = this;
		}
		
		private void detach_VENDA(VENDA entity)
		{
			this.SendPropertyChanging();
			// Clearing the back-reference orphans the child; saving it needs a valid ID_USUARI or
			// a delete, or the submit may fail.
			entity.USUARI = null;
		}
		
		private void attach_LLOGUER(LLOGUER entity)
		{
			this.SendPropertyChanging();
			entity.USUARI = this;
		}
		
		private void detach_LLOGUER(LLOGUER entity)
		{
			this.SendPropertyChanging();
			entity.USUARI = null;
		}
		
		private void attach_RESERVA(RESERVA entity)
		{
			this.SendPropertyChanging();
			entity.USUARI = this;
		}
		
		private void detach_RESERVA(RESERVA entity)
		{
			this.SendPropertyChanging();
			entity.USUARI = null;
		}
	}
}
#pragma warning restore 1591
