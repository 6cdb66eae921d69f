#pragma warning disable 1591

namespace DATAVideoClub {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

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
}
#pragma warning restore 1591
