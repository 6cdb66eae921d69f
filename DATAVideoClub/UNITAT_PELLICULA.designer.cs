#pragma warning disable 1591

namespace DATAVideoClub
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UNITAT_PELLICULA")]
	public partial class UNITAT_PELLICULA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_UNITAT;
		
		private int _ID_PELLICULA;
		
		private char _ESTAT;
		
		private int _LLOGUER;
		
		private int _VENDA;
		
		private System.Nullable<double> _PREU_VENDA;
		
		private int _ACTIVA;
		
		private System.DateTime _DATA_ALTA;
		
		private System.Nullable<System.DateTime> _DATA_BAIXA;
		
		private EntitySet<VENDA> _VENDA1;
		
		private EntitySet<LLOGUER> _LLOGUER1;
		
		private EntitySet<RESERVA> _RESERVA;
		
		private EntityRef<PELLICULA> _PELLICULA;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnID_UNITATChanging(int value);
    partial void OnID_UNITATChanged();
    partial void OnID_PELLICULAChanging(int value);
    partial void OnID_PELLICULAChanged();
    partial void OnESTATChanging(char value);
    partial void OnESTATChanged();
    partial void OnLLOGUERChanging(int value);
    partial void OnLLOGUERChanged();
    partial void OnVENDAChanging(int value);
    partial void OnVENDAChanged();
    partial void OnPREU_VENDAChanging(System.Nullable<double> value);
    partial void OnPREU_VENDAChanged();
    partial void OnACTIVAChanging(int value);
    partial void OnACTIVAChanged();
    partial void OnDATA_ALTAChanging(System.DateTime value);
    partial void OnDATA_ALTAChanged();
    partial void OnDATA_BAIXAChanging(System.Nullable<System.DateTime> value);
    partial void OnDATA_BAIXAChanged();
    #endregion
		
    #region Constructeurs
		public UNITAT_PELLICULA()
		{
			this._VENDA1 = new EntitySet<VENDA>(new Action<VENDA>(this.attach_VENDA1), new Action<VENDA>(this.detach_VENDA1));
			this._LLOGUER1 = new EntitySet<LLOGUER>(new Action<LLOGUER>(this.attach_LLOGUER1), new Action<LLOGUER>(this.detach_LLOGUER1));
			this._RESERVA = new EntitySet<RESERVA>(new Action<RESERVA>(this.attach_RESERVA), new Action<RESERVA>(this.detach_RESERVA));
			this._PELLICULA = default(EntityRef<PELLICULA>);
			OnCreated();
		}
    #endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_UNITAT", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PELLICULA", DbType="Int NOT NULL")]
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
					if (this._PELLICULA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnID_PELLICULAChanging(value);
					this.SendPropertyChanging();
					this._ID_PELLICULA = value;
					this.SendPropertyChanged("ID_PELLICULA");
					this.OnID_PELLICULAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ESTAT", DbType="Char(1) NOT NULL")]
		public char ESTAT
		{
			get
			{
				return this._ESTAT;
			}
			set
			{
				if ((this._ESTAT != value))
				{
					this.OnESTATChanging(value);
					this.SendPropertyChanging();
					this._ESTAT = value;
					this.SendPropertyChanged("ESTAT");
					this.OnESTATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LLOGUER", DbType="Int NOT NULL")]
		public int LLOGUER
		{
			get
			{
				return this._LLOGUER;
			}
			set
			{
				if ((this._LLOGUER != value))
				{
					this.OnLLOGUERChanging(value);
					this.SendPropertyChanging();
					this._LLOGUER = value;
					this.SendPropertyChanged("LLOGUER");
					this.OnLLOGUERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VENDA", DbType="Int NOT NULL")]
		public int VENDA
		{
			get
			{
				return this._VENDA;
			}
			set
			{
				if ((this._VENDA != value))
				{
					this.OnVENDAChanging(value);
					this.SendPropertyChanging();
					this._VENDA = value;
					this.SendPropertyChanged("VENDA");
					this.OnVENDAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREU_VENDA", DbType="Float")]
		public System.Nullable<double> PREU_VENDA
		{
			get
			{
				return this._PREU_VENDA;
			}
			set
			{
				if ((this._PREU_VENDA != value))
				{
					this.OnPREU_VENDAChanging(value);
					this.SendPropertyChanging();
					this._PREU_VENDA = value;
					this.SendPropertyChanged("PREU_VENDA");
					this.OnPREU_VENDAChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UNITAT_PELLICULA_VENDA", Storage="_VENDA1", ThisKey="ID_UNITAT", OtherKey="ID_UNITAT")]
		public EntitySet<VENDA> VENDA1
		{
			get
			{
				return this._VENDA1;
			}
			set
			{
				this._VENDA1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UNITAT_PELLICULA_LLOGUER", Storage="_LLOGUER1", ThisKey="ID_UNITAT", OtherKey="ID_UNITAT")]
		public EntitySet<LLOGUER> LLOGUER1
		{
			get
			{
				return this._LLOGUER1;
			}
			set
			{
				this._LLOGUER1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UNITAT_PELLICULA_RESERVA", Storage="_RESERVA", ThisKey="ID_UNITAT", OtherKey="ID_UNITAT")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PELLICULA_UNITAT_PELLICULA", Storage="_PELLICULA", ThisKey="ID_PELLICULA", OtherKey="ID_PELLICULA", IsForeignKey=true)]
		public PELLICULA PELLICULA
		{
			get
			{
				return this._PELLICULA.Entity;
			}
			set
			{
				PELLICULA previousValue = this._PELLICULA.Entity;
				if (((previousValue != value) 
							|| (this._PELLICULA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PELLICULA.Entity = null;
						previousValue.UNITAT_PELLICULA.Remove(this);
					}
					this._PELLICULA.Entity = value;
					if ((value != null))
					{
						value.UNITAT_PELLICULA.Add(this);
						this._ID_PELLICULA = value.ID_PELLICULA;
					}
					else
					{
						this._ID_PELLICULA = default(int);
					}
					this.SendPropertyChanged("PELLICULA");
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


		private void attach_VENDA1(VENDA entity)
		{
			this.SendPropertyChanging();
			entity.UNITAT_PELLICULA = this;
		}

		private void detach_VENDA1(VENDA entity)
		{
			this.SendPropertyChanging();
			entity.UNITAT_PELLICULA = null;
		}

		private void attach_LLOGUER1(LLOGUER entity)
		{
			this.SendPropertyChanging();
			entity.UNITAT_PELLICULA = this;
		}

		private void detach_LLOGUER1(LLOGUER entity)
		{
			this.SendPropertyChanging();
			entity.UNITAT_PELLICULA = null;
		}

		private void attach_RESERVA(RESERVA entity)
		{
			this.SendPropertyChanging();
			entity.UNITAT_PELLICULA = this;
		}

		private void detach_RESERVA(RESERVA entity)
		{
			this.SendPropertyChanging();
			entity.UNITAT_PELLICULA = null;
		}
	}
}
#pragma warning restore 1591
