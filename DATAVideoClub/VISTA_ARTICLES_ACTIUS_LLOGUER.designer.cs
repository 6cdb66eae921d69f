namespace DATAVideoClub {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL treats rows of this view as read-only. They
	/// can be queried, but SubmitChanges cannot insert, update or delete them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VISTA_ARTICLES_ACTIUS_LLOGUER")]
	public class VISTA_ARTICLES_ACTIUS_LLOGUER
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
		
		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create one instance per row
		/// read.
		/// </summary>
		public VISTA_ARTICLES_ACTIUS_LLOGUER() {
		}
		
		/// <summary>
		/// Storage names the private field that LINQ to SQL fills directly when it reads rows,
		/// bypassing the setter. Renaming _ID_PELLICULA without updating this string breaks the
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PELLICULA", DbType="Int NOT NULL")]
		public int ID_PELLICULA {
			get {
				return this._ID_PELLICULA;
			}
			// The setter raises no change notification. Skipping an equal value therefore only
			// avoids the assignment and has no other effect.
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
		
		/// <summary>
		/// CanBeNull=false mirrors NOT NULL. On strings, != compares text, so assigning an equal
		/// string keeps the existing instance.
		/// </summary>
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
		
		/// <summary>
		/// Char(1) maps to a single char, so ESTAT always holds exactly one character.
		/// </summary>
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
		
		/// <summary>
		/// The Date type carries no time of day, so values read from the view come back at
		/// midnight.
		/// </summary>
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
		
		/// <summary>
		/// The column allows NULL, so the property is Nullable. Two nulls compare equal, so null
		/// does not replace null, while null against a date counts as a difference.
		/// </summary>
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
