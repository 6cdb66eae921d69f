#pragma warning disable 1591

namespace DATAVideoClub
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VISTA_RESERVES_ACTIVES")]
	public partial class VISTA_RESERVES_ACTIVES
	{
		
		private int _ID_RESERVA;
		
		private int _ID_USUARI;
		
		private string _NOM_USUARI;
		
		private string _DNI;
		
		private int _ID_UNITAT;
		
		private string _FORMAT;
		
		private string _TITOL;
		
		private System.DateTime _DATA_RESERVA;
		
		private System.Nullable<double> _PREU_VENDA;
		
		private int _TIPUS_RESERVA;
		
    #region Definicions d'Extensibilitat
    partial void OnCreated();
    #endregion
		
		public VISTA_RESERVES_ACTIVES()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_RESERVA", DbType="Int NOT NULL")]
		public int ID_RESERVA
		{
			get
			{
				return this._ID_RESERVA;
			}
			set
			{
				if ((this._ID_RESERVA != value))
				{
					this._ID_RESERVA = value;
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
					this._ID_USUARI = value;
				}
			}
		}
		
		/// <summary>
		/// Width 152 fits a composite name built by the view from the user's name parts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOM_USUARI", DbType="VarChar(152) NOT NULL", CanBeNull=false)]
		public string NOM_USUARI
		{
			get
			{
				return this._NOM_USUARI;
			}
			set
			{
				if ((this._NOM_USUARI != value))
				{
					this._NOM_USUARI = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNI", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string DNI
		{
			get
			{
				return this._DNI;
			}
			set
			{
				if ((this._DNI != value))
				{
					this._DNI = value;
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
					this._ID_UNITAT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FORMAT", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this._FORMAT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITOL", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string TITOL
		{
			get
			{
				return this._TITOL;
			}
			set
			{
				if ((this._TITOL != value))
				{
					this._TITOL = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the Date columns elsewhere, this keeps the time of day.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_RESERVA", DbType="DateTime NOT NULL")]
		public System.DateTime DATA_RESERVA
		{
			get
			{
				return this._DATA_RESERVA;
			}
			set
			{
				if ((this._DATA_RESERVA != value))
				{
					this._DATA_RESERVA = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable float: reservations with no sale price come back as null, so callers must check
		/// HasValue before use.
		/// </summary>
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
					this._PREU_VENDA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TIPUS_RESERVA", DbType="Int NOT NULL")]
		public int TIPUS_RESERVA
		{
			get
			{
				return this._TIPUS_RESERVA;
			}
			set
			{
				if ((this._TIPUS_RESERVA != value))
				{
					this._TIPUS_RESERVA = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
