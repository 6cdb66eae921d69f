#pragma warning disable 1591

namespace DATAVideoClub {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="VideoClub")]
	public partial class VideoClubDataClassesDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public VideoClubDataClassesDataContext() : 
				base(global::DATAVideoClub.Properties.Settings.Default.VideoClubConnectionString1, mappingSource)
		{
			OnCreated();
		}
		
		public VideoClubDataClassesDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public VideoClubDataClassesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public VideoClubDataClassesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public VideoClubDataClassesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<DEVOLUCIO> DEVOLUCIO
		{
			get
			{
				return this.GetTable<DEVOLUCIO>();
			}
		}
		
		public System.Data.Linq.Table<VENDA> VENDA
		{
			get
			{
				return this.GetTable<VENDA>();
			}
		}
		
		public System.Data.Linq.Table<FORMAT> FORMAT
		{
			get
			{
				return this.GetTable<FORMAT>();
			}
		}
		
		public System.Data.Linq.Table<FORMAT_UNITAT_PELLICULA> FORMAT_UNITAT_PELLICULA
		{
			get
			{
				return this.GetTable<FORMAT_UNITAT_PELLICULA>();
			}
		}
		
		public System.Data.Linq.Table<GENERE> GENERE
		{
			get
			{
				return this.GetTable<GENERE>();
			}
		}
		
		public System.Data.Linq.Table<GENERE_PELLICULA> GENERE_PELLICULA
		{
			get
			{
				return this.GetTable<GENERE_PELLICULA>();
			}
		}
		
		public System.Data.Linq.Table<LLOGUER> LLOGUER
		{
			get
			{
				return this.GetTable<LLOGUER>();
			}
		}
		
		public System.Data.Linq.Table<PARAMETRES_APLICACIO> PARAMETRES_APLICACIO
		{
			get
			{
				return this.GetTable<PARAMETRES_APLICACIO>();
			}
		}
		
		public System.Data.Linq.Table<PELLICULA> PELLICULA
		{
			get
			{
				return this.GetTable<PELLICULA>();
			}
		}

		public System.Data.Linq.Table<RESERVA> RESERVA
		{
			get
			{
				return this.GetTable<RESERVA>();
			}
		}
		
		public System.Data.Linq.Table<TMP_COPIES> TMP_COPIES
		{
			get
			{
				return this.GetTable<TMP_COPIES>();
			}
		}
		
		public System.Data.Linq.Table<UNITAT_PELLICULA> UNITAT_PELLICULA
		{
			get
			{
				return this.GetTable<UNITAT_PELLICULA>();
			}
		}
		
		public System.Data.Linq.Table<USUARI> USUARI
		{
			get
			{
				return this.GetTable<USUARI>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_ARTICLES_ACTIUS> VISTA_ARTICLES_ACTIUS
		{
			get
			{
				return this.GetTable<VISTA_ARTICLES_ACTIUS>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_RESERVES_ACTIVES> VISTA_RESERVES_ACTIVES
		{
			get
			{
				return this.GetTable<VISTA_RESERVES_ACTIVES>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_ARTICLES_ACTIUS_LLOGUER> VISTA_ARTICLES_ACTIUS_LLOGUER
		{
			get
			{
				return this.GetTable<VISTA_ARTICLES_ACTIUS_LLOGUER>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_ARTICLES_ACTIUS_VENDA> VISTA_ARTICLES_ACTIUS_VENDA
		{
			get
			{
				return this.GetTable<VISTA_ARTICLES_ACTIUS_VENDA>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_LLOGUERS_ACTIUS> VISTA_LLOGUERS_ACTIUS
		{
			get
			{
				return this.GetTable<VISTA_LLOGUERS_ACTIUS>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO> VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO
		{
			get
			{
				return this.GetTable<VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_NOVETATS> VISTA_NOVETATS
		{
			get
			{
				return this.GetTable<VISTA_NOVETATS>();
			}
		}
		
		public System.Data.Linq.Table<VISTA_RENDIMENT_ECONOMIC_ARTICLES> VISTA_RENDIMENT_ECONOMIC_ARTICLES
		{
			get
			{
				return this.GetTable<VISTA_RENDIMENT_ECONOMIC_ARTICLES>();
			}
		}
	}
}
#pragma warning restore 1591
