namespace DATAVideoClub {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// This class has the same columns and types as VISTA_ARTICLES_ACTIUS_LLOGUER, but each
	/// TableAttribute binds a type to one view only. A change to a shared column has to be made in
	/// both classes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VISTA_ARTICLES_ACTIUS_VENDA")]
	public class VISTA_ARTICLES_ACTIUS_VENDA
	{
		
		private int _ID_PELLICULA;
		
		private int _ID_UNITAT;
		
		private string _TITOL;
		
		private string _FORMAT;
		
		private char _ESTAT;
		
		private int _LLOGUER;
		
		private int _VENDA;
		
		private int _ACTIVA;
		
		private System.DateTime _DATA_ALTA;
		
		private System.Nullable<System.DateTime> _DATA_BAIXA;
		
		public VISTA_ARTICLES_ACTIUS_VENDA() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PELLICULA", DbType="Int NOT NULL")]
		public int ID_PELLICULA {
			get {
				return this._ID_PELLICULA;
			}
			set {
				if ((this._ID_PELLICULA != value)) {
					this._ID_PELLICULA = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ESTAT", DbType="Char(1) NOT NULL")]
		public char ESTAT {
			get {
				return this._ESTAT;
			}
			set {
				if ((this._ESTAT != value)) {
					this._ESTAT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LLOGUER", DbType="Int NOT NULL")]
		public int LLOGUER {
			get {
				return this._LLOGUER;
			}
			set {
				if ((this._LLOGUER != value)) {
					this._LLOGUER = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VENDA", DbType="Int NOT NULL")]
		public int VENDA {
			get {
				return this._VENDA;
			}
			set {
				if ((this._VENDA != value)) {
					this._VENDA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVA", DbType="Int NOT NULL")]
		public int ACTIVA {
			get {
				return this._ACTIVA;
			}
			set {
				if ((this._ACTIVA != value)) {
					this._ACTIVA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_ALTA", DbType="Date NOT NULL")]
		public System.DateTime DATA_ALTA {
			get {
				return this._DATA_ALTA;
			}
			set {
				if ((this._DATA_ALTA != value)) {
					this._DATA_ALTA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_BAIXA", DbType="Date")]
		public System.Nullable<System.DateTime> DATA_BAIXA {
			get {
				return this._DATA_BAIXA;
			}
			set {
				if ((this._DATA_BAIXA != value)) {
					this._DATA_BAIXA = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
