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
}
