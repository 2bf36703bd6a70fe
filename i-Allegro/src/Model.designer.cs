#pragma warning disable 1591

namespace i_Allegro
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[__i-sys_Allegro_Slownik_Kategorii]")]
	public partial class __i_sys_Allegro_Slownik_Ketegorii : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _id_allegro;
		
		private string _val_allegro;
		
		private string _parent;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void Onid_allegroChanging(string value);
		partial void Onid_allegroChanged();
        partial void Onval_allegroChanging(string value);
		partial void Onval_allegroChanged();
        partial void OnparentChanging(string value);
		partial void OnparentChanged();
		#endregion
		
		public __i_sys_Allegro_Slownik_Ketegorii()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_allegro", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string id_allegro
		{
			get
			{
				return this._id_allegro;
			}
			set
			{
				if ((this._id_allegro != value))
				{
					this.Onid_allegroChanging(value);
					this.SendPropertyChanging();
					this._id_allegro = value;
					this.SendPropertyChanged("id_allegro");
					this.Onid_allegroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_val_allegro", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string val_allegro
		{
			get
			{
				return this._val_allegro;
			}
			set
			{
				if ((this._val_allegro != value))
				{
					this.Onval_allegroChanging(value);
					this.SendPropertyChanging();
					this._val_allegro = value;
					this.SendPropertyChanged("val_allegro");
					this.Onval_allegroChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_parent", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string parent
		{
			get
			{
				return this._parent;
			}
		    set
		    {
		        if ((this._parent != value))
		        {
		            this.OnparentChanging(value);
                    this.SendPropertyChanging();
		            this._parent = value;
		            this.SendPropertyChanged("parent");
                    this.OnparentChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[__i-sys_Allegro_Slowniki]")]
	public partial class __i_sys_Allegro_Slowniki : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _id_allegro;
		
		private string _val_allegro;
		
		private string _filtr_type;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void Onid_allegroChanging(string value);
		partial void Onid_allegroChanged();
        partial void Onval_allegroChanging(string value);
		partial void Onval_allegroChanged();
        partial void Onfiltr_typeChanging(string value);
		partial void Onfiltr_typeChanged();
		#endregion
		
		public __i_sys_Allegro_Slowniki()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_allegro", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string id_allegro
		{
			get
			{
				return this._id_allegro;
			}
			set
			{
				if ((this._id_allegro != value))
				{
					this.Onid_allegroChanging(value);
					this.SendPropertyChanging();
					this._id_allegro = value;
					this.SendPropertyChanged("id_allegro");
					this.Onid_allegroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_val_allegro", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string val_allegro
		{
			get
			{
				return this._val_allegro;
			}
			set
			{
				if ((this._val_allegro != value))
				{
					this.Onval_allegroChanging(value);
					this.SendPropertyChanging();
					this._val_allegro = value;
					this.SendPropertyChanged("val_allegro");
					this.Onval_allegroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filtr_type", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string filtr_type
		{
			get
			{
				return this._filtr_type;
			}
		    set
		    {
		        if ((this._filtr_type != value))
		        {
		            this.Onfiltr_typeChanging(value);
                    this.SendPropertyChanging();
		            this._filtr_type = value;
		            this.SendPropertyChanged("filtr_type");
                    this.Onfiltr_typeChanged();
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
}
#pragma warning restore 1591
