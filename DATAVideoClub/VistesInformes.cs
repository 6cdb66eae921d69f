/*
 * Three plain classes let LINQ to SQL read rows from three database views, one class per view
 * named in its Table attribute. A DataContext builds each row with the parameterless constructor
 * and fills the private field named in each Column attribute's Storage directly, so the property
 * setters run only when other code assigns them. No member is marked as a primary key, so LINQ to
 * SQL can query these types but cannot insert, update or delete them through SubmitChanges. The
 * classes share no state.
 */
using System;
using System.Data.Linq.Mapping;
namespace DATAVideoClub
{
    //******************************************
    // VISTES DEL MÒDUL D'INFORMES
    //******************************************
    /// <summary>
    /// VISTA DE LLOGUERS FORA DEL TERMINI DE DEVOLUCIO"
    /// </summary>
    [Table(Name = "dbo.VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO")]
    public class VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO
    {

        /// <summary>
        /// Each backing field holds one row's value; its C# type follows the column's DbType, with
        /// a Nullable wrapper only where the column allows NULL.
        /// </summary>
        private int _ID_PELLICULA;

        private string _TITOL;

        private string _FORMAT;

        private string _CLIENT;

        private string _DNI;

        private string _TELEFON1;

        private System.DateTime _DATA_LLOGUER;

        private System.Nullable<int> _DATEDIFDIES;

        private System.Nullable<int> _DATEDIFHORES;

        private System.Nullable<double> _IMPORT_LLOGUER;

        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to create one instance per row
        /// it reads.
        /// </summary>
        public VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO()
        {
        }

        /// <summary>
        /// The attribute gives no Name, so the column read is the one matching the property name;
        /// renaming ID_PELLICULA changes the column the generated SQL asks for.
        /// </summary>
        [Column(Storage = "_ID_PELLICULA", DbType = "Int NOT NULL")]
        public int ID_PELLICULA
        {
            get
            {
                return this._ID_PELLICULA;
            }
            set
            {
                // The comparison only skips a redundant assignment; no change event is raised
                // either way, so setting a property never marks the object as modified.
                if ((this._ID_PELLICULA != value))
                {
                    this._ID_PELLICULA = value;
                }
            }
        }


        /// <summary>
        /// VarChar(100) limits what the database column holds, but the setter checks no length, so
        /// any string can be assigned to the object.
        /// </summary>
        [Column(Storage = "_TITOL", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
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

        [Column(Storage = "_FORMAT", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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

        [Column(Storage = "_CLIENT", DbType = "VarChar(152) NOT NULL", CanBeNull = false)]
        public string CLIENT
        {
            get
            {
                return this._CLIENT;
            }
            set
            {
                if ((this._CLIENT != value))
                {
                    this._CLIENT = value;
                }
            }
        }

        [Column(Storage = "_DNI", DbType = "VarChar(15) NOT NULL", CanBeNull = false)]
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

        [Column(Storage = "_TELEFON1", DbType = "VarChar(15) NOT NULL", CanBeNull = false)]
        public string TELEFON1
        {
            get
            {
                return this._TELEFON1;
            }
            set
            {
                if ((this._TELEFON1 != value))
                {
                    this._TELEFON1 = value;
                }
            }
        }

        /// <summary>
        /// DATA_LLOGUER is a non-nullable DateTime, matching NOT NULL; on an instance built by hand
        /// and never assigned it holds DateTime.MinValue.
        /// </summary>
        [Column(Storage = "_DATA_LLOGUER", DbType = "DateTime NOT NULL")]
        public System.DateTime DATA_LLOGUER
        {
            get
            {
                return this._DATA_LLOGUER;
            }
            set
            {
                if ((this._DATA_LLOGUER != value))
                {
                    this._DATA_LLOGUER = value;
                }
            }
        }

        /// <summary>
        /// The column lacks NOT NULL, so it maps to Nullable&lt;int&gt;: a NULL in the view arrives
        /// as null, and callers must check HasValue before using the number.
        /// </summary>
        [Column(Storage = "_DATEDIFDIES", DbType = "Int")]
        public System.Nullable<int> DATEDIFDIES
        {
            get
            {
                return this._DATEDIFDIES;
            }
            set
            {
                if ((this._DATEDIFDIES != value))
                {
                    this._DATEDIFDIES = value;
                }
            }
        }

        [Column(Storage = "_DATEDIFHORES", DbType = "Int")]
        public System.Nullable<int> DATEDIFHORES
        {
            get
            {
                return this._DATEDIFHORES;
            }
            set
            {
                if ((this._DATEDIFHORES != value))
                {
                    this._DATEDIFHORES = value;
                }
            }
        }

        /// <summary>
        /// SQL Float maps to double, so amounts are binary floating values; for example 0.1 + 0.2
        /// gives 0.30000000000000004 rather than exactly 0.3.
        /// </summary>
        [Column(Storage = "_IMPORT_LLOGUER", DbType = "Float")]
        public System.Nullable<double> IMPORT_LLOGUER
        {
            get
            {
                return this._IMPORT_LLOGUER;
            }
            set
            {
                // For Nullable<double>, != treats two nulls as equal and null against any number
                // as different, so assigning null over 5.0 does store null.
                if ((this._IMPORT_LLOGUER != value))
                {
                    this._IMPORT_LLOGUER = value;
                }
            }
        }
    }

    //******************************************
    // VISTA_NOVETATS
    //******************************************
    /// <summary>
    /// VISTA D'NOVETATS"
    /// </summary>
    [Table(Name = "dbo.VISTA_NOVETATS")]
    public class VISTA_NOVETATS
    {

        /// <summary>
        /// The fields follow the same rule as above: nullable types only where the view's column
        /// allows NULL.
        /// </summary>
        private string _TITOL;

        /// <summary>
        /// DbType Date carries no time of day, so every value read from the view has a midnight
        /// time part.
        /// </summary>
        private System.Nullable<System.DateTime> _DATA_ESTRENA;

        /// <summary>
        /// Expr1 must match the view's column name exactly, because the Column attribute below
        /// gives no Name.
        /// </summary>
        private System.Nullable<int> _Expr1;

        public VISTA_NOVETATS()
        {
        }

        /// <summary>
        /// TITOL is mapped the same way in all three views, as VarChar(100) NOT NULL.
        /// </summary>
        [Column(Storage = "_TITOL", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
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

        [Column(Storage = "_DATA_ESTRENA", DbType = "Date")]
        public System.Nullable<System.DateTime> DATA_ESTRENA
        {
            get
            {
                return this._DATA_ESTRENA;
            }
            set
            {
                if ((this._DATA_ESTRENA != value))
                {
                    this._DATA_ESTRENA = value;
                }
            }
        }

        /// <summary>
        /// A NULL in this column reads as null, which callers must tell apart from 0.
        /// </summary>
        [Column(Storage = "_Expr1", DbType = "Int")]
        public System.Nullable<int> Expr1
        {
            get
            {
                return this._Expr1;
            }
            set
            {
                if ((this._Expr1 != value))
                {
                    this._Expr1 = value;
                }
            }
        }
    }

    //******************************************
    // VISTA_RENDIMENT_ECONOMIC_ARTICLES
    //******************************************
    /// <summary>
    /// VISTA DE RENDIMENT ECONOMIC DELS ARTICLES"
    /// </summary>
    [Table(Name = "dbo.VISTA_RENDIMENT_ECONOMIC_ARTICLES")]
    public class VISTA_RENDIMENT_ECONOMIC_ARTICLES
    {

        /// <summary>
        /// These fields hold one row of this view; the object keeps no link back to the database
        /// after loading.
        /// </summary>
        private string _TITOL;

        private string _FORMAT;

        /// <summary>
        /// Nullable because the Float column allows NULL; a null total differs from a total of 0.0.
        /// </summary>
        private System.Nullable<double> _TOTAL_EUROS_LLOGUER;

        public VISTA_RENDIMENT_ECONOMIC_ARTICLES()
        {
        }

        [Column(Storage = "_TITOL", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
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

        [Column(Storage = "_FORMAT", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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

        /// <summary>
        /// Storage names the field, so when reading rows LINQ to SQL writes _TOTAL_EUROS_LLOGUER
        /// directly and the setter's check below does not run.
        /// </summary>
        [Column(Storage = "_TOTAL_EUROS_LLOGUER", DbType = "Float")]
        public System.Nullable<double> TOTAL_EUROS_LLOGUER
        {
            get
            {
                return this._TOTAL_EUROS_LLOGUER;
            }
            set
            {
                // The same guard as the other setters: an equal value, including null over null,
                // leaves the field untouched.
                if ((this._TOTAL_EUROS_LLOGUER != value))
                {
                    this._TOTAL_EUROS_LLOGUER = value;
                }
            }
        }
    }
}
