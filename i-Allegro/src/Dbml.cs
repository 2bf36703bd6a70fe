/*
 * Maps four SQL Server tables to LINQ to SQL entity classes: one class per table, with each
 * private field backing one column through a ColumnAttribute. Every property setter follows the
 * same sequence. It returns early on an equal value, calls the partial Changing hook with the new
 * value, raises PropertyChanging, stores the field, raises PropertyChanged with the property name,
 * then calls the partial Changed hook. A DataContext that tracks these objects listens for
 * PropertyChanging to learn that an entity is about to be modified, so writes must go through the
 * properties and not straight to the fields. The classes are partial, and another part can
 * implement OnCreated and the per-property hooks to add checks or side effects.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace i_Allegro
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[__i-sys_Allegro_TowaryMonitorowane]")]
	public partial class __i_sys_Allegro_TowaryMonitorowane : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args instance is shared by every property of this class, so raising PropertyChanging
		/// allocates nothing; because the same object serves every property, a listener cannot tell
		/// from it which member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; on a new object it stays at the int default of zero
		/// until an insert reads the generated value back.
		/// </summary>
		private int _id_monitorowania;
		
		private int _tw_Id;
		
		/// <summary>
		/// A new object starts with null here although the column is NOT NULL, so it must be
		/// assigned before the row is inserted.
		/// </summary>
		private string _klucz;
		
		private int _id_cennika;
		
		private bool _c_dynamiczna;
		
		private bool _c_netto;
		
		private bool _c_procent;
		
		private bool _c_mniejsze;
		
		private decimal _c_wartosc;
		
		private string _rodzaj;
		
		private string _stan;
		
		private string _wczasie_do;
		
		private string _wczasie_od;
		
		private string _kstrgorie;
		
		/// <summary>
		/// Nullable because the aktywny column allows NULL, giving three states: true, false and no
		/// value.
		/// </summary>
		private System.Nullable<bool> _aktywny;
		
		/// <summary>
		/// These hooks have no body in this part; if no other part of the partial class implements
		/// one, both the declaration and every call to it are dropped, so unused hooks cost the
		/// setters nothing.
		/// </summary>
		partial void OnCreated();
		partial void Onid_monitorowaniaChanging(int value);
		partial void Onid_monitorowaniaChanged();
		partial void Ontw_IdChanging(int value);
		partial void Ontw_IdChanged();
		partial void OnkluczChanging(string value);
		partial void OnkluczChanged();
		partial void Onid_cennikaChanging(int value);
		partial void Onid_cennikaChanged();
		partial void Onc_dynamicznaChanging(bool value);
		partial void Onc_dynamicznaChanged();
		partial void Onc_nettoChanging(bool value);
		partial void Onc_nettoChanged();
		partial void Onc_procentChanging(bool value);
		partial void Onc_procentChanged();
		partial void Onc_mniejszeChanging(bool value);
		partial void Onc_mniejszeChanged();
		partial void Onc_wartoscChanging(decimal value);
		partial void Onc_wartoscChanged();
		partial void OnrodzajChanging(string value);
		partial void OnrodzajChanged();
		partial void OnstanChanging(string value);
		partial void OnstanChanged();
		partial void Onwczasie_doChanging(string value);
		partial void Onwczasie_doChanged();
		partial void Onwczasie_odChanging(string value);
		partial void Onwczasie_odChanged();
		partial void OnkstrgorieChanging(string value);
		partial void OnkstrgorieChanged();
		partial void OnaktywnyChanging(System.Nullable<bool> value);
		partial void OnaktywnyChanged();

		public __i_sys_Allegro_TowaryMonitorowane()
		{
			// LINQ to SQL also uses this parameterless constructor when it builds objects from
			// query results, so the hook runs for loaded rows too; at that point the fields still
			// hold defaults, because column values are stored afterwards.
			OnCreated();
		}
		
		/// <summary>
		/// The database fills this IDENTITY column, so LINQ to SQL leaves it out of the INSERT and,
		/// because of AutoSync.OnInsert, reads the new value back into _id_monitorowania after
		/// SubmitChanges; as primary key it also locates the row for updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_monitorowania", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id_monitorowania
		{
			get
			{
				return this._id_monitorowania;
			}
			set
			{
				// Equal values return early, so assigning the current value again raises no events
				// and does not mark the entity as modified.
				if ((this._id_monitorowania != value))
				{
					// The hook sees the new value before any event fires or the field changes, so
					// if an implementation throws, the field stays as it was and no listener is
					// notified.
					this.Onid_monitorowaniaChanging(value);
					// Raised while the field still holds the old value, which lets a tracking
					// DataContext record the original before it is overwritten.
					this.SendPropertyChanging();
					this._id_monitorowania = value;
					// Raised only after the field holds the new value, and it names the property
					// so that listeners can refresh just this member.
					this.SendPropertyChanged("id_monitorowania");
					this.Onid_monitorowaniaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tw_Id", DbType="Int NOT NULL")]
		public int tw_Id
		{
			get
			{
				return this._tw_Id;
			}
			set
			{
				if ((this._tw_Id != value))
				{
					this.Ontw_IdChanging(value);
					this.SendPropertyChanging();
					this._tw_Id = value;
					this.SendPropertyChanged("tw_Id");
					this.Ontw_IdChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length, so the VarChar(100) limit is enforced only by the
		/// database; CanBeNull=false tells LINQ to SQL that null is not a valid value for this
		/// member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_klucz", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string klucz
		{
			get
			{
				return this._klucz;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// raises nothing, while null against any string counts as a change.
				if ((this._klucz != value))
				{
					this.OnkluczChanging(value);
					this.SendPropertyChanging();
					this._klucz = value;
					this.SendPropertyChanged("klucz");
					this.OnkluczChanged();
				}
			}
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
					this.Onid_cennikaChanging(value);
					this.SendPropertyChanging();
					this._id_cennika = value;
					this.SendPropertyChanged("id_cennika");
					this.Onid_cennikaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c_dynamiczna", DbType="Bit NOT NULL")]
		public bool c_dynamiczna
		{
			get
			{
				return this._c_dynamiczna;
			}
			set
			{
				if ((this._c_dynamiczna != value))
				{
					this.Onc_dynamicznaChanging(value);
					this.SendPropertyChanging();
					this._c_dynamiczna = value;
					this.SendPropertyChanged("c_dynamiczna");
					this.Onc_dynamicznaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c_netto", DbType="Bit NOT NULL")]
		public bool c_netto
		{
			get
			{
				return this._c_netto;
			}
			set
			{
				if ((this._c_netto != value))
				{
					this.Onc_nettoChanging(value);
					this.SendPropertyChanging();
					this._c_netto = value;
					this.SendPropertyChanged("c_netto");
					this.Onc_nettoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c_procent", DbType="Bit NOT NULL")]
		public bool c_procent
		{
			get
			{
				return this._c_procent;
			}
			set
			{
				if ((this._c_procent != value))
				{
					this.Onc_procentChanging(value);
					this.SendPropertyChanging();
					this._c_procent = value;
					this.SendPropertyChanged("c_procent");
					this.Onc_procentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c_mniejsze", DbType="Bit NOT NULL")]
		public bool c_mniejsze
		{
			get
			{
				return this._c_mniejsze;
			}
			set
			{
				if ((this._c_mniejsze != value))
				{
					this.Onc_mniejszeChanging(value);
					this.SendPropertyChanging();
					this._c_mniejsze = value;
					this.SendPropertyChanged("c_mniejsze");
					this.Onc_mniejszeChanged();
				}
			}
		}
		
		/// <summary>
		/// The Money type keeps four decimal places, so a value such as 12.34567 is stored as
		/// 12.3457, while the object in memory keeps every digit until it is reloaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c_wartosc", DbType="Money NOT NULL")]
		public decimal c_wartosc
		{
			get
			{
				return this._c_wartosc;
			}
			set
			{
				if ((this._c_wartosc != value))
				{
					this.Onc_wartoscChanging(value);
					this.SendPropertyChanging();
					this._c_wartosc = value;
					this.SendPropertyChanged("c_wartosc");
					this.Onc_wartoscChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare xml values with =, so UpdateCheck.Never keeps this column out
		/// of the optimistic concurrency WHERE clause; a concurrent edit that touches only this
		/// column is not detected when updating.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rodzaj", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public string rodzaj
		{
			get
			{
				return this._rodzaj;
			}
			set
			{
				// The setter compares raw text and does not parse the XML, so the same document
				// written with different whitespace counts as a change and is sent to the
				// database.
				if ((this._rodzaj != value))
				{
					this.OnrodzajChanging(value);
					this.SendPropertyChanging();
					this._rodzaj = value;
					this.SendPropertyChanged("rodzaj");
					this.OnrodzajChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stan", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public string stan
		{
			get
			{
				return this._stan;
			}
			set
			{
				if ((this._stan != value))
				{
					this.OnstanChanging(value);
					this.SendPropertyChanging();
					this._stan = value;
					this.SendPropertyChanged("stan");
					this.OnstanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wczasie_do", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public string wczasie_do
		{
			get
			{
				return this._wczasie_do;
			}
			set
			{
				if ((this._wczasie_do != value))
				{
					this.Onwczasie_doChanging(value);
					this.SendPropertyChanging();
					this._wczasie_do = value;
					this.SendPropertyChanged("wczasie_do");
					this.Onwczasie_doChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wczasie_od", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public string wczasie_od
		{
			get
			{
				return this._wczasie_od;
			}
			set
			{
				if ((this._wczasie_od != value))
				{
					this.Onwczasie_odChanging(value);
					this.SendPropertyChanging();
					this._wczasie_od = value;
					this.SendPropertyChanged("wczasie_od");
					this.Onwczasie_odChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kstrgorie", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public string kstrgorie
		{
			get
			{
				return this._kstrgorie;
			}
			set
			{
				if ((this._kstrgorie != value))
				{
					this.OnkstrgorieChanging(value);
					this.SendPropertyChanging();
					this._kstrgorie = value;
					this.SendPropertyChanged("kstrgorie");
					this.OnkstrgorieChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit without NOT NULL, so LINQ to SQL writes NULL to the column when _aktywny has no
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aktywny", DbType="Bit")]
		public System.Nullable<bool> aktywny
		{
			get
			{
				return this._aktywny;
			}
			set
			{
				// Lifted != on Nullable<bool>: changing null to false counts as a change, while
				// null to null does not.
				if ((this._aktywny != value))
				{
					this.OnaktywnyChanging(value);
					this.SendPropertyChanging();
					this._aktywny = value;
					this.SendPropertyChanged("aktywny");
					this.OnaktywnyChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Checks for subscribers first, because invoking an event with no handlers would throw
		/// NullReferenceException; being virtual, a derived class can add to or replace the
		/// notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created on each call, unlike the shared changing args,
				// because each one carries the name of the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[__i-sys_Allegro_Transakcje_Wykluczone]")]
	public partial class __i_sys_Allegro_Transakcje_Wykluczone : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The table name contains hyphens, so the TableAttribute brackets it, and the class name
		/// swaps them for underscores to form a valid identifier; the shared changing args work as
		/// in the class above.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		/// <summary>
		/// VarChar(MAX) without CanBeNull=false, so null is accepted and the mapping sets no length
		/// limit.
		/// </summary>
		private string _id_transakcji;
		
		/// <summary>
		/// Nullable VarChar(150) here, while the NazwaAukcji column of the results table is NOT
		/// NULL with the same length.
		/// </summary>
		private string _NazwaAukcji;
		
		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void Onid_transakcjiChanging(string value);
		partial void Onid_transakcjiChanged();
		partial void OnNazwaAukcjiChanging(string value);
		partial void OnNazwaAukcjiChanged();

		public __i_sys_Allegro_Transakcje_Wykluczone()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Generated by the database like the other identity keys: it is not inserted and is read
		/// back after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_transakcji", DbType="VarChar(MAX)")]
		public string id_transakcji
		{
			get
			{
				return this._id_transakcji;
			}
			set
			{
				if ((this._id_transakcji != value))
				{
					this.Onid_transakcjiChanging(value);
					this.SendPropertyChanging();
					this._id_transakcji = value;
					this.SendPropertyChanged("id_transakcji");
					this.Onid_transakcjiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NazwaAukcji", DbType="VarChar(150)")]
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
					this.OnNazwaAukcjiChanging(value);
					this.SendPropertyChanging();
					this._NazwaAukcji = value;
					this.SendPropertyChanged("NazwaAukcji");
					this.OnNazwaAukcjiChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[__i-sys_Allegro_Uzytkownicy_Wykluczeni]")]
	public partial class __i_sys_Allegro_Uzytkownicy_Wykluczeni : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		/// <summary>
		/// Stored as text in this table, while the results table has an int column with the same
		/// name, so comparing the two needs a conversion between string and int.
		/// </summary>
		private string _IdAllegroUser;
		
		/// <summary>
		/// VarChar(MAX) and nullable; none of the setters here trims or validates the text.
		/// </summary>
		private string _NickAllegro;
		
		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnIdAllegroUserChanging(string value);
		partial void OnIdAllegroUserChanged();
		partial void OnNickAllegroChanging(string value);
		partial void OnNickAllegroChanged();

		public __i_sys_Allegro_Uzytkownicy_Wykluczeni()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdAllegroUser", DbType="VarChar(MAX)")]
		public string IdAllegroUser
		{
			get
			{
				return this._IdAllegroUser;
			}
			set
			{
				if ((this._IdAllegroUser != value))
				{
					this.OnIdAllegroUserChanging(value);
					this.SendPropertyChanging();
					this._IdAllegroUser = value;
					this.SendPropertyChanged("IdAllegroUser");
					this.OnIdAllegroUserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NickAllegro", DbType="VarChar(MAX)")]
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
					this.OnNickAllegroChanging(value);
					this.SendPropertyChanging();
					this._NickAllegro = value;
					this.SendPropertyChanged("NickAllegro");
					this.OnNickAllegroChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[__i-sys_Allegro_Wyniki]")]
	public partial class __i_sys_Allegro_Wyniki : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id_wynik;
		
		/// <summary>
		/// Shares its name and type with the key of the monitored-items table, but no
		/// AssociationAttribute links the two, so there is no navigation property and any join has
		/// to be written in the query.
		/// </summary>
		private int _id_monitorowania;
		
		private int _IdAllegroUser;
		
		private int _tw_Id;
		
		/// <summary>
		/// VarChar(50) NOT NULL, kept as text and not as a number, so comparisons and ordering on
		/// it are by string.
		/// </summary>
		private string _NrAukcji;
		
		private string _NickAllegro;
		
		private string _NazwaAukcji;
		
		private string _Miasto;
		
		/// <summary>
		/// Both prices are Money NOT NULL, so each one rounds to four decimal places in the
		/// database, and nothing in this class relates one to the other.
		/// </summary>
		private decimal _CenaAukcji;
		
		private decimal _CenaTowaru;
		
		/// <summary>
		/// SQL datetime starts in the year 1753, so a new object whose Data is left at
		/// default(DateTime), in year 1, cannot be inserted until this is set.
		/// </summary>
		private System.DateTime _Data;
		
		partial void OnCreated();
		partial void Onid_wynikChanging(int value);
		partial void Onid_wynikChanged();
		partial void Onid_monitorowaniaChanging(int value);
		partial void Onid_monitorowaniaChanged();
		partial void OnIdAllegroUserChanging(int value);
		partial void OnIdAllegroUserChanged();
		partial void Ontw_IdChanging(int value);
		partial void Ontw_IdChanged();
		partial void OnNrAukcjiChanging(string value);
		partial void OnNrAukcjiChanged();
		partial void OnNickAllegroChanging(string value);
		partial void OnNickAllegroChanged();
		partial void OnNazwaAukcjiChanging(string value);
		partial void OnNazwaAukcjiChanged();
		partial void OnMiastoChanging(string value);
		partial void OnMiastoChanged();
		partial void OnCenaAukcjiChanging(decimal value);
		partial void OnCenaAukcjiChanged();
		partial void OnCenaTowaruChanging(decimal value);
		partial void OnCenaTowaruChanged();
		partial void OnDataChanging(System.DateTime value);
		partial void OnDataChanged();

		public __i_sys_Allegro_Wyniki()
		{
			OnCreated();
		}
		
		/// <summary>
		/// As primary key this is what LINQ to SQL uses to keep one object per row in a
		/// DataContext, so two queries that return the same row give back the same instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_wynik", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id_wynik
		{
			get
			{
				return this._id_wynik;
			}
			set
			{
				if ((this._id_wynik != value))
				{
					this.Onid_wynikChanging(value);
					this.SendPropertyChanging();
					this._id_wynik = value;
					this.SendPropertyChanged("id_wynik");
					this.Onid_wynikChanged();
				}
			}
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
					this.Onid_monitorowaniaChanging(value);
					this.SendPropertyChanging();
					this._id_monitorowania = value;
					this.SendPropertyChanged("id_monitorowania");
					this.Onid_monitorowaniaChanged();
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
					this.OnIdAllegroUserChanging(value);
					this.SendPropertyChanging();
					this._IdAllegroUser = value;
					this.SendPropertyChanged("IdAllegroUser");
					this.OnIdAllegroUserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tw_Id", DbType="Int NOT NULL")]
		public int tw_Id
		{
			get
			{
				return this._tw_Id;
			}
			set
			{
				if ((this._tw_Id != value))
				{
					this.Ontw_IdChanging(value);
					this.SendPropertyChanging();
					this._tw_Id = value;
					this.SendPropertyChanged("tw_Id");
					this.Ontw_IdChanged();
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
					this.OnNrAukcjiChanging(value);
					this.SendPropertyChanging();
					this._NrAukcji = value;
					this.SendPropertyChanged("NrAukcji");
					this.OnNrAukcjiChanged();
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
					this.OnNickAllegroChanging(value);
					this.SendPropertyChanging();
					this._NickAllegro = value;
					this.SendPropertyChanged("NickAllegro");
					this.OnNickAllegroChanged();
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
					this.OnNazwaAukcjiChanging(value);
					this.SendPropertyChanging();
					this._NazwaAukcji = value;
					this.SendPropertyChanged("NazwaAukcji");
					this.OnNazwaAukcjiChanged();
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
					this.OnMiastoChanging(value);
					this.SendPropertyChanging();
					this._Miasto = value;
					this.SendPropertyChanged("Miasto");
					this.OnMiastoChanged();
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
					this.OnCenaAukcjiChanging(value);
					this.SendPropertyChanging();
					this._CenaAukcji = value;
					this.SendPropertyChanged("CenaAukcji");
					this.OnCenaAukcjiChanged();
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
					this.OnCenaTowaruChanging(value);
					this.SendPropertyChanging();
					this._CenaTowaru = value;
					this.SendPropertyChanged("CenaTowaru");
					this.OnCenaTowaruChanged();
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
				// DateTime != compares ticks only, so changing just the Kind raises nothing; the
				// database also rounds datetime to steps of about 3 ms, so 12:00:00.001 is stored
				// as 12:00:00.000.
				if ((this._Data != value))
				{
					this.OnDataChanging(value);
					this.SendPropertyChanging();
					this._Data = value;
					this.SendPropertyChanged("Data");
					this.OnDataChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Same pattern as the other classes: the property name is passed in as a string literal by
		/// each setter, so renaming a property also means updating that literal.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
