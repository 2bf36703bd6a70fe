/*
 * Maps rows of the dbo.[__i-sys_Cenniki] table for LINQ to SQL queries, each row a numeric
 * id_cennika with a required name. Warning 1591 is muted because the public members have no XML
 * docs.
 */
#pragma warning disable 1591

namespace i_Allegro
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[__i-sys_Cenniki]")]
	public class __i_sys_Cenniki
	{
		private int _id_cennika;
		
		private string _Nazwa;
		
		public __i_sys_Cenniki()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_cennika", DbType="Int NOT NULL")]
		public int id_cennika
		{
			get
			{
				return this._id_cennika;
			}
			set
			{
				if ((this._id_cennika != value))
				{
					this._id_cennika = value;
				}
			}
		}
		
		/// <summary>
		/// The 50-character limit is only declared in DbType; the setter does not trim or check the
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nazwa", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Nazwa
		{
			get
			{
				return this._Nazwa;
			}
			set
			{
				if ((this._Nazwa != value))
				{
					this._Nazwa = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
