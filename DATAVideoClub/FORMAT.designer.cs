#pragma warning disable 1591

namespace DATAVideoClub {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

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
}
#pragma warning restore 1591
