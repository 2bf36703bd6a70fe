/*
 * Maps rows of dbo.[__i-sys_Ceny] for LINQ to SQL, each pairing an id_cennika (the same column
 * name as in __i_sys_Cenniki) and a tc_IdTowar with optional net and gross amounts. No column is
 * flagged IsPrimaryKey, so LINQ to SQL can read these rows but cannot insert, update or delete
 * them through SubmitChanges.
 */
#pragma warning disable 1591

namespace i_Allegro
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[__i-sys_Ceny]")]
	public class __i_sys_Ceny
	{
		private int _id_cennika;
		
		private int _tc_IdTowar;
		
		private System.Nullable<decimal> _netto;
		
		private System.Nullable<decimal> _brutto;
		
		public __i_sys_Ceny()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tc_IdTowar", DbType="Int NOT NULL")]
		public int tc_IdTowar
		{
			get
			{
				return this._tc_IdTowar;
			}
			set
			{
				if ((this._tc_IdTowar != value))
				{
					this._tc_IdTowar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netto", DbType="Money")]
		public System.Nullable<decimal> netto
		{
			get
			{
				return this._netto;
			}
			set
			{
				// Lifted != counts null and a value as different (null != 12.50m is true) but two
				// nulls as equal, so writing null over null changes nothing.
				if ((this._netto != value))
				{
					this._netto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_brutto", DbType="Money")]
		public System.Nullable<decimal> brutto
		{
			get
			{
				return this._brutto;
			}
			set
			{
				if ((this._brutto != value))
				{
					this._brutto = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
