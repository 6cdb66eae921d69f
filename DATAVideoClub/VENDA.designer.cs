#pragma warning disable 1591

namespace DATAVideoClub {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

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
}
#pragma warning restore 1591
