#pragma warning disable 1591

namespace DATAVideoClub {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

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
