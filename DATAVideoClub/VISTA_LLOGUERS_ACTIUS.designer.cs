namespace DATAVideoClub {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// This class also has no primary key column, so its rows are read-only to the DataContext,
	/// like the two article views.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VISTA_LLOGUERS_ACTIUS")]
	public class VISTA_LLOGUERS_ACTIUS
	{
		
		private int _ID_LLOGUER;
		
		private int _ID_USUARI;
		
		private string _DNI;
		
		private string _NOM_USUARI;
		
		private int _ID_UNITAT;
		
		private string _FORMAT;
		
		private string _TITOL;
		
		private System.DateTime _DATA_LLOGUER;

		public VISTA_LLOGUERS_ACTIUS() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_LLOGUER", DbType="Int NOT NULL")]
		public int ID_LLOGUER {
			get {
				return this._ID_LLOGUER;
			}
			set {
				if ((this._ID_LLOGUER != value)) {
					this._ID_LLOGUER = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_USUARI", DbType="Int NOT NULL")]
		public int ID_USUARI {
			get {
				return this._ID_USUARI;
			}
			set {
				if ((this._ID_USUARI != value)) {
					this._ID_USUARI = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length, so a value longer than 15 characters is not stopped
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNI", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string DNI {
			get {
				return this._DNI;
			}
			set {
				if ((this._DNI != value)) {
					this._DNI = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOM_USUARI", DbType="VarChar(152) NOT NULL", CanBeNull=false)]
		public string NOM_USUARI {
			get {
				return this._NOM_USUARI;
			}
			set {
				if ((this._NOM_USUARI != value)) {
					this._NOM_USUARI = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_UNITAT", DbType="Int NOT NULL")]
		public int ID_UNITAT {
			get {
				return this._ID_UNITAT;
			}
			set {
				if ((this._ID_UNITAT != value)) {
					this._ID_UNITAT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FORMAT", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string FORMAT {
			get {
				return this._FORMAT;
			}
			set {
				if ((this._FORMAT != value)) {
					this._FORMAT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITOL", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string TITOL {
			get {
				return this._TITOL;
			}
			set {
				if ((this._TITOL != value)) {
					this._TITOL = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike DATA_ALTA, this column is DateTime, so the time of the rental is kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_LLOGUER", DbType="DateTime NOT NULL")]
		public System.DateTime DATA_LLOGUER {
			get {
				return this._DATA_LLOGUER;
			}
			set {
				if ((this._DATA_LLOGUER != value)) {
					this._DATA_LLOGUER = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
