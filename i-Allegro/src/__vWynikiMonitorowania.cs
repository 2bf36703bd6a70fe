#pragma warning disable 1591

namespace i_Allegro
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The stored results of a monitor as the results grid shows them. A view, so no primary key is mapped and rows are read-only.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.__vWynikiMonitorowania")]
	public class __vWynikiMonitorowania
	{
		private int _id_monitorowania;
		
		private int _IdAllegroUser;
		
		private string _NrAukcji;
		
		private string _NickAllegro;
		
		private string _NazwaAukcji;
		
		private string _Miasto;
		
		private decimal _CenaAukcji;
		
		private decimal _CenaTowaru;
		
		private System.DateTime _Data;
		
		public __vWynikiMonitorowania()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_monitorowania", DbType="Int NOT NULL")]
		public int id_monitorowania
		{
			get
			{
				return this._id_monitorowania;
			}
			set
			{
				if ((this._id_monitorowania != value))
				{
					this._id_monitorowania = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdAllegroUser", DbType="Int NOT NULL")]
		public int IdAllegroUser
		{
			get
			{
				return this._IdAllegroUser;
			}
			set
			{
				if ((this._IdAllegroUser != value))
				{
					this._IdAllegroUser = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NrAukcji", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NrAukcji
		{
			get
			{
				return this._NrAukcji;
			}
			set
			{
				if ((this._NrAukcji != value))
				{
					this._NrAukcji = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NickAllegro", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NickAllegro
		{
			get
			{
				return this._NickAllegro;
			}
			set
			{
				if ((this._NickAllegro != value))
				{
					this._NickAllegro = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NazwaAukcji", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
		public string NazwaAukcji
		{
			get
			{
				return this._NazwaAukcji;
			}
			set
			{
				if ((this._NazwaAukcji != value))
				{
					this._NazwaAukcji = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Miasto", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Miasto
		{
			get
			{
				return this._Miasto;
			}
			set
			{
				if ((this._Miasto != value))
				{
					this._Miasto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CenaAukcji", DbType="Money NOT NULL")]
		public decimal CenaAukcji
		{
			get
			{
				return this._CenaAukcji;
			}
			set
			{
				if ((this._CenaAukcji != value))
				{
					this._CenaAukcji = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CenaTowaru", DbType="Money NOT NULL")]
		public decimal CenaTowaru
		{
			get
			{
				return this._CenaTowaru;
			}
			set
			{
				if ((this._CenaTowaru != value))
				{
					this._CenaTowaru = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data", DbType="DateTime NOT NULL")]
		public System.DateTime Data
		{
			get
			{
				return this._Data;
			}
			set
			{
				if ((this._Data != value))
				{
					this._Data = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
