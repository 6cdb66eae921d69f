namespace DATAVideoClub
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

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
