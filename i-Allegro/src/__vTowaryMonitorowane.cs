#pragma warning disable 1591

namespace i_Allegro
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// One row per monitored product with its goods data, prices and the number of results. A view, so no primary key is mapped and rows are read-only.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.__vTowaryMonitorowane")]
	public class __vTowaryMonitorowane
	{
		private int _IdMonitorowania;
		
		private int _TwId;
		
		private string _Symbol;
		
		private string _Nazwa;
		
		private string _Grupa;
		
		private string _Klucz;
		
		private System.Nullable<decimal> _Procent;
		
		private System.Nullable<decimal> _Cena;
		
		private System.Nullable<decimal> _Cenanetto;
		
		private System.Nullable<decimal> _Cenabrutto;
		
		private System.Nullable<decimal> _Cenamonitorowana;
		
		private string _Opismonitorowana;
		
		private int _Ile;
		
		public __vTowaryMonitorowane()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMonitorowania", DbType="Int NOT NULL")]
		public int IdMonitorowania
		{
			get
			{
				return this._IdMonitorowania;
			}
			set
			{
				if ((this._IdMonitorowania != value))
				{
					this._IdMonitorowania = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TwId", DbType="Int NOT NULL")]
		public int TwId
		{
			get
			{
				return this._TwId;
			}
			set
			{
				if ((this._TwId != value))
				{
					this._TwId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Symbol", DbType="VarChar(20)")]
		public string Symbol
		{
			get
			{
				return this._Symbol;
			}
			set
			{
				if ((this._Symbol != value))
				{
					this._Symbol = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nazwa", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grupa", DbType="VarChar(50)")]
		public string Grupa
		{
			get
			{
				return this._Grupa;
			}
			set
			{
				if ((this._Grupa != value))
				{
					this._Grupa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Klucz", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Klucz
		{
			get
			{
				return this._Klucz;
			}
			set
			{
				if ((this._Klucz != value))
				{
					this._Klucz = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Procent", DbType="Money")]
		public System.Nullable<decimal> Procent
		{
			get
			{
				return this._Procent;
			}
			set
			{
				if ((this._Procent != value))
				{
					this._Procent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cena", DbType="Money")]
		public System.Nullable<decimal> Cena
		{
			get
			{
				return this._Cena;
			}
			set
			{
				if ((this._Cena != value))
				{
					this._Cena = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cenanetto", DbType="Money")]
		public System.Nullable<decimal> Cenanetto
		{
			get
			{
				return this._Cenanetto;
			}
			set
			{
				if ((this._Cenanetto != value))
				{
					this._Cenanetto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cenabrutto", DbType="Money")]
		public System.Nullable<decimal> Cenabrutto
		{
			get
			{
				return this._Cenabrutto;
			}
			set
			{
				if ((this._Cenabrutto != value))
				{
					this._Cenabrutto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cenamonitorowana", DbType="Money")]
		public System.Nullable<decimal> Cenamonitorowana
		{
			get
			{
				return this._Cenamonitorowana;
			}
			set
			{
				if ((this._Cenamonitorowana != value))
				{
					this._Cenamonitorowana = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opismonitorowana", DbType="VarChar(200)")]
		public string Opismonitorowana
		{
			get
			{
				return this._Opismonitorowana;
			}
			set
			{
				if ((this._Opismonitorowana != value))
				{
					this._Opismonitorowana = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ile", DbType="Int NOT NULL")]
		public int Ile
		{
			get
			{
				return this._Ile;
			}
			set
			{
				if ((this._Ile != value))
				{
					this._Ile = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
