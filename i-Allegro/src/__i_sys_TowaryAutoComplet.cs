/*
 * Maps rows of dbo.[__i-sys_TowaryAutoComplet] for LINQ to SQL as an integer id with a text of up
 * to 73 characters. No column is a primary key, so these rows can only be queried.
 */
#pragma warning disable 1591

namespace i_Allegro
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[__i-sys_TowaryAutoComplet]")]
	public class __i_sys_TowaryAutoComplet
	{
		private int _id;
		
		private string _tekst;
		
		public __i_sys_TowaryAutoComplet()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tekst", DbType="VarChar(73) NOT NULL", CanBeNull=false)]
		public string tekst
		{
			get
			{
				return this._tekst;
			}
			set
			{
				// String != compares ordinally, so a value that differs only in letter case still
				// replaces the stored text.
				if ((this._tekst != value))
				{
					this._tekst = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
