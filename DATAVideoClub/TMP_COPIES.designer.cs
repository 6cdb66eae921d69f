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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMP_COPIES")]
	public partial class TMP_COPIES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_TMP;
		
		private int _ID_UNITAT;
		
		private int _ID_PELLICULA;
		
		private int _ID_FORMAT;
		
		private string _FORMAT;
		
		private int _LLOGUER;
		
		private int _VENDA;
		
		private System.Nullable<double> _PREU_VENDA;
		
		private int _BAIXA;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnID_TMPChanging(int value);
    partial void OnID_TMPChanged();
    partial void OnID_UNITATChanging(int value);
    partial void OnID_UNITATChanged();
    partial void OnID_PELLICULAChanging(int value);
    partial void OnID_PELLICULAChanged();
    partial void OnID_FORMATChanging(int value);
    partial void OnID_FORMATChanged();
    partial void OnFORMATChanging(string value);
    partial void OnFORMATChanged();
    partial void OnLLOGUERChanging(int value);
    partial void OnLLOGUERChanged();
    partial void OnVENDAChanging(int value);
    partial void OnVENDAChanged();
    partial void OnPREU_VENDAChanging(System.Nullable<double> value);
    partial void OnPREU_VENDAChanged();
    partial void OnBAIXAChanging(int value);
    partial void OnBAIXAChanged();
    #endregion
		
    #region Constructeurs
		public TMP_COPIES()
		{
			OnCreated();
		}
    #endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_TMP", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_TMP
		{
			get
			{
				return this._ID_TMP;
			}
			set
			{
				if ((this._ID_TMP != value))
				{
					this.OnID_TMPChanging(value);
					this.SendPropertyChanging();
					this._ID_TMP = value;
					this.SendPropertyChanged("ID_TMP");
					this.OnID_TMPChanged();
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
					this.OnID_PELLICULAChanging(value);
					this.SendPropertyChanging();
					this._ID_PELLICULA = value;
					this.SendPropertyChanged("ID_PELLICULA");
					this.OnID_PELLICULAChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FORMAT", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string FORMAT
		{
			get
			{
				return this._FORMAT;
			}
			set
			{
				if ((this._FORMAT != value))
				{
					this.OnFORMATChanging(value);
					this.SendPropertyChanging();
					this._FORMAT = value;
					this.SendPropertyChanged("FORMAT");
					this.OnFORMATChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAIXA", DbType="Int NOT NULL")]
		public int BAIXA
		{
			get
			{
				return this._BAIXA;
			}
			set
			{
				if ((this._BAIXA != value))
				{
					this.OnBAIXAChanging(value);
					this.SendPropertyChanging();
					this._BAIXA = value;
					this.SendPropertyChanged("BAIXA");
					this.OnBAIXAChanged();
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
