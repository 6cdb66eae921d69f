namespace DATAVideoClub
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GENERE")]
	public class GENERE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_GENERE;
		
		private string _GENERE1;
		
		private int _ACTIU;
		
		private System.DateTime _DATA_ALTA;
		
		private System.Nullable<System.DateTime> _DATA_BAIXA;
		
		public GENERE()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_GENERE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_GENERE
		{
			get
			{
				return this._ID_GENERE;
			}
			set
			{
				if ((this._ID_GENERE != value))
				{
					this.SendPropertyChanging();
					this._ID_GENERE = value;
					this.SendPropertyChanged("ID_GENERE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="GENERE", Storage="_GENERE1", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string GENERE1
		{
			get
			{
				return this._GENERE1;
			}
			set
			{
				if ((this._GENERE1 != value))
				{
					this.SendPropertyChanging();
					this._GENERE1 = value;
					this.SendPropertyChanged("GENERE1");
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
					this.SendPropertyChanging();
					this._ACTIU = value;
					this.SendPropertyChanged("ACTIU");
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
					this.SendPropertyChanging();
					this._DATA_ALTA = value;
					this.SendPropertyChanged("DATA_ALTA");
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
					this.SendPropertyChanging();
					this._DATA_BAIXA = value;
					this.SendPropertyChanged("DATA_BAIXA");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GENERE_PELLICULA")]
	public class GENERE_PELLICULA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_PELLICULA;
		
		private int _ID_GENERE;
		
		public GENERE_PELLICULA()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PELLICULA", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._ID_PELLICULA = value;
					this.SendPropertyChanged("ID_PELLICULA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_GENERE", DbType="Int NOT NULL", IsPrimaryKey=true)]
 		public int ID_GENERE
		{
			get
			{
				return this._ID_GENERE;
			}
			set
			{
				if ((this._ID_GENERE != value))
				{
					this.SendPropertyChanging();
					this._ID_GENERE = value;
					this.SendPropertyChanged("ID_GENERE");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LLOGUER")]
	public class LLOGUER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_LLOGUER;
		
		private int _ID_USUARI;
		
		private int _ID_UNITAT;
		
		private System.DateTime _DATA_LLOGUER;
		
		private System.Nullable<int> _ID_DEVOLUCIO;
		
		private EntityRef<DEVOLUCIO> _DEVOLUCIO;
		
		private EntityRef<UNITAT_PELLICULA> _UNITAT_PELLICULA;
		
		private EntityRef<USUARI> _USUARI;
		
		public LLOGUER()
		{
			this._DEVOLUCIO = default(EntityRef<DEVOLUCIO>);
			this._UNITAT_PELLICULA = default(EntityRef<UNITAT_PELLICULA>);
			this._USUARI = default(EntityRef<USUARI>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_LLOGUER", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_LLOGUER
		{
			get
			{
				return this._ID_LLOGUER;
			}
			set
			{
				if ((this._ID_LLOGUER != value))
				{
					this.SendPropertyChanging();
					this._ID_LLOGUER = value;
					this.SendPropertyChanged("ID_LLOGUER");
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
					this.SendPropertyChanging();
					this._ID_USUARI = value;
					this.SendPropertyChanged("ID_USUARI");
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
					this.SendPropertyChanging();
					this._ID_UNITAT = value;
					this.SendPropertyChanged("ID_UNITAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_LLOGUER", DbType="DateTime NOT NULL")]
		public System.DateTime DATA_LLOGUER
		{
			get
			{
				return this._DATA_LLOGUER;
			}
			set
			{
				if ((this._DATA_LLOGUER != value))
				{
					this.SendPropertyChanging();
					this._DATA_LLOGUER = value;
					this.SendPropertyChanged("DATA_LLOGUER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_DEVOLUCIO", DbType="Int")]
		public System.Nullable<int> ID_DEVOLUCIO
		{
			get
			{
				return this._ID_DEVOLUCIO;
			}
			set
			{
				if ((this._ID_DEVOLUCIO != value))
				{
					if (this._DEVOLUCIO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ID_DEVOLUCIO = value;
					this.SendPropertyChanged("ID_DEVOLUCIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEVOLUCIO_LLOGUER", Storage="_DEVOLUCIO", ThisKey="ID_DEVOLUCIO", OtherKey="ID_DEVOLUCIO", IsForeignKey=true)]
		public DEVOLUCIO DEVOLUCIO
		{
			get
			{
				return this._DEVOLUCIO.Entity;
			}
			set
			{
				DEVOLUCIO previousValue = this._DEVOLUCIO.Entity;
				if (((previousValue != value) 
							|| (this._DEVOLUCIO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DEVOLUCIO.Entity = null;
						previousValue.LLOGUER.Remove(this);
					}
					this._DEVOLUCIO.Entity = value;
					if ((value != null))
					{
						value.LLOGUER.Add(this);
						this._ID_DEVOLUCIO = value.ID_DEVOLUCIO;
					}
					else
					{
						this._ID_DEVOLUCIO = default(Nullable<int>);
					}
					this.SendPropertyChanged("DEVOLUCIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UNITAT_PELLICULA_LLOGUER", Storage="_UNITAT_PELLICULA", ThisKey="ID_UNITAT", OtherKey="ID_UNITAT", IsForeignKey=true)]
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
						previousValue.LLOGUER1.Remove(this);
					}
					this._UNITAT_PELLICULA.Entity = value;
					if ((value != null))
					{
						value.LLOGUER1.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USUARI_LLOGUER", Storage="_USUARI", ThisKey="ID_USUARI", OtherKey="ID_USUARI", IsForeignKey=true)]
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
						previousValue.LLOGUER.Remove(this);
					}
					this._USUARI.Entity = value;
					if ((value != null))
					{
						value.LLOGUER.Add(this);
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
}
