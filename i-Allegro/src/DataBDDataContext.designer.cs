#pragma warning disable 1591

namespace i_Allegro
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="zamDD4")]
	public partial class DataBDDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new global::System.Data.Linq.Mapping.AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion

		public DataBDDataContext() : 
				base(global::i_Allegro.Properties.Settings.Default.zamDD4ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public DataBDDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataBDDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataBDDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataBDDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<@__i_sys_Allegro_Slownik_Ketegorii> __i_sys_Allegro_Slownik_Kategoriis
		{
			get
			{
				return this.GetTable<@__i_sys_Allegro_Slownik_Ketegorii>();
			}
		}
		
		public System.Data.Linq.Table<@__i_sys_Allegro_Slowniki> __i_sys_Allegro_Slownikis
		{
			get
			{
				return this.GetTable<@__i_sys_Allegro_Slowniki>();
			}
		}
		
		public System.Data.Linq.Table<@__i_sys_Allegro_TowaryMonitorowane> __i_sys_Allegro_TowaryMonitorowanes
		{
			get
			{
				return this.GetTable<@__i_sys_Allegro_TowaryMonitorowane>();
			}
		}
		
		public System.Data.Linq.Table<@__i_sys_Allegro_Transakcje_Wykluczone> __i_sys_Allegro_Transakcje_Wykluczones
		{
			get
			{
				return this.GetTable<@__i_sys_Allegro_Transakcje_Wykluczone>();
			}
		}
		
		public System.Data.Linq.Table<@__i_sys_Allegro_Uzytkownicy_Wykluczeni> __i_sys_Allegro_Uzytkownicy_Wykluczenis
		{
			get
			{
				return this.GetTable<@__i_sys_Allegro_Uzytkownicy_Wykluczeni>();
			}
		}
		
		public System.Data.Linq.Table<@__i_sys_Allegro_Wyniki> __i_sys_Allegro_Wynikis
		{
			get
			{
				return this.GetTable<@__i_sys_Allegro_Wyniki>();
			}
		}
		
		public System.Data.Linq.Table<@__i_sys_Cenniki> __i_sys_Cennikis
		{
			get
			{
				return this.GetTable<@__i_sys_Cenniki>();
			}
		}
		
		public System.Data.Linq.Table<@__i_sys_Ceny> __i_sys_Cenies
		{
			get
			{
				return this.GetTable<@__i_sys_Ceny>();
			}
		}
		
		public System.Data.Linq.Table<@__i_sys_TowaryAutoComplet> __i_sys_TowaryAutoComplets
		{
			get
			{
				return this.GetTable<@__i_sys_TowaryAutoComplet>();
			}
		}
		
		public System.Data.Linq.Table<@__vTowaryMonitorowane> __vTowaryMonitorowanes
		{
			get
			{
				return this.GetTable<@__vTowaryMonitorowane>();
			}
		}
		
		public System.Data.Linq.Table<@__vWynikiMonitorowania> __vWynikiMonitorowanias
		{
			get
			{
				return this.GetTable<@__vWynikiMonitorowania>();
			}
		}
	}
}
#pragma warning restore 1591
