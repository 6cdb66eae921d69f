namespace DATAVideoClub
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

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
}
