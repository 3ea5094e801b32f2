#pragma warning disable 1591

namespace Pelnorex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbGAT_DOT")]
	public partial class TALVALIXDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public TALVALIXDataContext() : 
				base(global::Pelnorex.Properties.Settings.Default.dbGATConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public TALVALIXDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public TALVALIXDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public TALVALIXDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public TALVALIXDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<ORG_INTERFACE> ORG_INTERFACEs
		{
			get
			{
				return this.GetTable<ORG_INTERFACE>();
			}
		}
		
		public System.Data.Linq.Table<LEAVE_INTERFACE> LEAVE_INTERFACEs
		{
			get
			{
				return this.GetTable<LEAVE_INTERFACE>();
			}
		}
		
		public System.Data.Linq.Table<HOLIDAY_INTERFACE> HOLIDAY_INTERFACEs
		{
			get
			{
				return this.GetTable<HOLIDAY_INTERFACE>();
			}
		}		
		public System.Data.Linq.Table<EMP_INTERFACE> EMP_INTERFACEs
		{
			get
			{
				return this.GetTable<EMP_INTERFACE>();
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ORG_INTERFACE")]
	public partial class ORG_INTERFACE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _id;

		private int _ORG_ID;
		
		private string _ORG_NAME_EN;
		
		private string _ORG_NAME_AR;
		
		private string _DEP_ID;
		
		private string _BU_ID;
		
		private string _ORG_TYPE;
		
		private System.Nullable<System.DateTime> _END_DATE;
		
		private System.Nullable<System.DateTime> _START_DATE;
		
		private string _BU_CODE;
		
		private string _CC_CODE;
		
	#region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnidChanging(long value);
    partial void OnidChanged();
    partial void OnORG_IDChanging(int value);
    partial void OnORG_IDChanged();
    partial void OnORG_NAME_ENChanging(string value);
    partial void OnORG_NAME_ENChanged();
    partial void OnORG_NAME_ARChanging(string value);
    partial void OnORG_NAME_ARChanged();
    partial void OnDEP_IDChanging(string value);
    partial void OnDEP_IDChanged();
    partial void OnBU_IDChanging(string value);
    partial void OnBU_IDChanged();
    partial void OnORG_TYPEChanging(string value);
    partial void OnORG_TYPEChanged();
    partial void OnEND_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnEND_DATEChanged();
    partial void OnSTART_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnSTART_DATEChanged();
    partial void OnBU_CODEChanging(string value);
    partial void OnBU_CODEChanged();
    partial void OnCC_CODEChanging(string value);
    partial void OnCC_CODEChanged();
    #endregion
		
		public ORG_INTERFACE()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORG_ID", DbType="Int NOT NULL")]
		public int ORG_ID
		{
			get
			{
				return this._ORG_ID;
			}
			set
			{
				if ((this._ORG_ID != value))
				{
					this.OnORG_IDChanging(value);
					this.SendPropertyChanging();
					this._ORG_ID = value;
					this.SendPropertyChanged("ORG_ID");
					this.OnORG_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORG_NAME_EN", DbType="VarChar(240)")]
		public string ORG_NAME_EN
		{
			get
			{
				return this._ORG_NAME_EN;
			}
			set
			{
				if ((this._ORG_NAME_EN != value))
				{
					this.OnORG_NAME_ENChanging(value);
					this.SendPropertyChanging();
					this._ORG_NAME_EN = value;
					this.SendPropertyChanged("ORG_NAME_EN");
					this.OnORG_NAME_ENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORG_NAME_AR", DbType="VarChar(150)")]
		public string ORG_NAME_AR
		{
			get
			{
				return this._ORG_NAME_AR;
			}
			set
			{
				if ((this._ORG_NAME_AR != value))
				{
					this.OnORG_NAME_ARChanging(value);
					this.SendPropertyChanging();
					this._ORG_NAME_AR = value;
					this.SendPropertyChanged("ORG_NAME_AR");
					this.OnORG_NAME_ARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEP_ID", DbType="VarChar(250)")]
		public string DEP_ID
		{
			get
			{
				return this._DEP_ID;
			}
			set
			{
				if ((this._DEP_ID != value))
				{
					this.OnDEP_IDChanging(value);
					this.SendPropertyChanging();
					this._DEP_ID = value;
					this.SendPropertyChanged("DEP_ID");
					this.OnDEP_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BU_ID", DbType="VarChar(250)")]
		public string BU_ID
		{
			get
			{
				return this._BU_ID;
			}
			set
			{
				if ((this._BU_ID != value))
				{
					this.OnBU_IDChanging(value);
					this.SendPropertyChanging();
					this._BU_ID = value;
					this.SendPropertyChanged("BU_ID");
					this.OnBU_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORG_TYPE", DbType="VarChar(30)")]
		public string ORG_TYPE
		{
			get
			{
				return this._ORG_TYPE;
			}
			set
			{
				if ((this._ORG_TYPE != value))
				{
					this.OnORG_TYPEChanging(value);
					this.SendPropertyChanging();
					this._ORG_TYPE = value;
					this.SendPropertyChanged("ORG_TYPE");
					this.OnORG_TYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_END_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> END_DATE
		{
			get
			{
				return this._END_DATE;
			}
			set
			{
				if ((this._END_DATE != value))
				{
					this.OnEND_DATEChanging(value);
					this.SendPropertyChanging();
					this._END_DATE = value;
					this.SendPropertyChanged("END_DATE");
					this.OnEND_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_START_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> START_DATE
		{
			get
			{
				return this._START_DATE;
			}
			set
			{
				if ((this._START_DATE != value))
				{
					this.OnSTART_DATEChanging(value);
					this.SendPropertyChanging();
					this._START_DATE = value;
					this.SendPropertyChanged("START_DATE");
					this.OnSTART_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BU_CODE", DbType="VarChar(60)")]
		public string BU_CODE
		{
			get
			{
				return this._BU_CODE;
			}
			set
			{
				if ((this._BU_CODE != value))
				{
					this.OnBU_CODEChanging(value);
					this.SendPropertyChanging();
					this._BU_CODE = value;
					this.SendPropertyChanged("BU_CODE");
					this.OnBU_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CC_CODE", DbType="VarChar(60)")]
		public string CC_CODE
		{
			get
			{
				return this._CC_CODE;
			}
			set
			{
				if ((this._CC_CODE != value))
				{
					this.OnCC_CODEChanging(value);
					this.SendPropertyChanging();
					this._CC_CODE = value;
					this.SendPropertyChanged("CC_CODE");
					this.OnCC_CODEChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LEAVE_INTERFACE")]
	public partial class LEAVE_INTERFACE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _LEAVE_TRACK_ID;
		
		private string _LEAVE_START_DATE;
		
		private string _LEAVE_END_DATE;
		
		private string _LEAVE_TYPE;
		
		private string _EMPLOYEE_NUMBER;
		
		private System.Nullable<char> _LEAVE_STATUS;
		
		#region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnidChanging(int value);
    partial void OnidChanged();
    partial void OnLEAVE_TRACK_IDChanging(int value);
    partial void OnLEAVE_TRACK_IDChanged();
    partial void OnLEAVE_START_DATEChanging(string value);
    partial void OnLEAVE_START_DATEChanged();
    partial void OnLEAVE_END_DATEChanging(string value);
    partial void OnLEAVE_END_DATEChanged();
    partial void OnLEAVE_TYPEChanging(string value);
    partial void OnLEAVE_TYPEChanged();
    partial void OnEMPLOYEE_NUMBERChanging(string value);
    partial void OnEMPLOYEE_NUMBERChanged();
    partial void OnLEAVE_STATUSChanging(System.Nullable<char> value);
    partial void OnLEAVE_STATUSChanged();
    #endregion
		
		public LEAVE_INTERFACE()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEAVE_TRACK_ID", DbType="Int NOT NULL")]
		public int LEAVE_TRACK_ID
		{
			get
			{
				return this._LEAVE_TRACK_ID;
			}
			set
			{
				if ((this._LEAVE_TRACK_ID != value))
				{
					this.OnLEAVE_TRACK_IDChanging(value);
					this.SendPropertyChanging();
					this._LEAVE_TRACK_ID = value;
					this.SendPropertyChanged("LEAVE_TRACK_ID");
					this.OnLEAVE_TRACK_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEAVE_START_DATE", DbType="VarChar(500)")]
		public string LEAVE_START_DATE
		{
			get
			{
				return this._LEAVE_START_DATE;
			}
			set
			{
				if ((this._LEAVE_START_DATE != value))
				{
					this.OnLEAVE_START_DATEChanging(value);
					this.SendPropertyChanging();
					this._LEAVE_START_DATE = value;
					this.SendPropertyChanged("LEAVE_START_DATE");
					this.OnLEAVE_START_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEAVE_END_DATE", DbType="VarChar(500)")]
		public string LEAVE_END_DATE
		{
			get
			{
				return this._LEAVE_END_DATE;
			}
			set
			{
				if ((this._LEAVE_END_DATE != value))
				{
					this.OnLEAVE_END_DATEChanging(value);
					this.SendPropertyChanging();
					this._LEAVE_END_DATE = value;
					this.SendPropertyChanged("LEAVE_END_DATE");
					this.OnLEAVE_END_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEAVE_TYPE", DbType="VarChar(500)")]
		public string LEAVE_TYPE
		{
			get
			{
				return this._LEAVE_TYPE;
			}
			set
			{
				if ((this._LEAVE_TYPE != value))
				{
					this.OnLEAVE_TYPEChanging(value);
					this.SendPropertyChanging();
					this._LEAVE_TYPE = value;
					this.SendPropertyChanged("LEAVE_TYPE");
					this.OnLEAVE_TYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMPLOYEE_NUMBER", DbType="VarChar(30)")]
		public string EMPLOYEE_NUMBER
		{
			get
			{
				return this._EMPLOYEE_NUMBER;
			}
			set
			{
				if ((this._EMPLOYEE_NUMBER != value))
				{
					this.OnEMPLOYEE_NUMBERChanging(value);
					this.SendPropertyChanging();
					this._EMPLOYEE_NUMBER = value;
					this.SendPropertyChanged("EMPLOYEE_NUMBER");
					this.OnEMPLOYEE_NUMBERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEAVE_STATUS", DbType="Char(1)")]
		public System.Nullable<char> LEAVE_STATUS
		{
			get
			{
				return this._LEAVE_STATUS;
			}
			set
			{
				if ((this._LEAVE_STATUS != value))
				{
					this.OnLEAVE_STATUSChanging(value);
					this.SendPropertyChanging();
					this._LEAVE_STATUS = value;
					this.SendPropertyChanged("LEAVE_STATUS");
					this.OnLEAVE_STATUSChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HOLIDAY_INTERFACE")]
	public partial class HOLIDAY_INTERFACE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _CALENDAR_ENTRY_ID;
		
		private System.Nullable<System.DateTime> _EVENT_START_DATE;
		
		private System.Nullable<System.DateTime> _EVENT_END_DATE;
		
		private string _EVENT_NAME;
		
		private string _EVENT_TYPE;
		
		private System.Nullable<int> _EVENT_YEAR;
		
		private string _REMOVAL_DATE;
		
		private int _id;
		
		private System.Nullable<char> _EVENT_STATUS;
		
		#region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCALENDAR_ENTRY_IDChanging(System.Nullable<int> value);
    partial void OnCALENDAR_ENTRY_IDChanged();
    partial void OnEVENT_START_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnEVENT_START_DATEChanged();
    partial void OnEVENT_END_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnEVENT_END_DATEChanged();
    partial void OnEVENT_NAMEChanging(string value);
    partial void OnEVENT_NAMEChanged();
    partial void OnEVENT_TYPEChanging(string value);
    partial void OnEVENT_TYPEChanged();
    partial void OnEVENT_YEARChanging(System.Nullable<int> value);
    partial void OnEVENT_YEARChanged();
    partial void OnREMOVAL_DATEChanging(string value);
    partial void OnREMOVAL_DATEChanged();
    partial void OnidChanging(int value);
    partial void OnidChanged();
    partial void OnEVENT_STATUSChanging(System.Nullable<char> value);
    partial void OnEVENT_STATUSChanged();
    #endregion
		
		public HOLIDAY_INTERFACE()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALENDAR_ENTRY_ID", DbType="Int")]
		public System.Nullable<int> CALENDAR_ENTRY_ID
		{
			get
			{
				return this._CALENDAR_ENTRY_ID;
			}
			set
			{
				if ((this._CALENDAR_ENTRY_ID != value))
				{
					this.OnCALENDAR_ENTRY_IDChanging(value);
					this.SendPropertyChanging();
					this._CALENDAR_ENTRY_ID = value;
					this.SendPropertyChanged("CALENDAR_ENTRY_ID");
					this.OnCALENDAR_ENTRY_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_START_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> EVENT_START_DATE
		{
			get
			{
				return this._EVENT_START_DATE;
			}
			set
			{
				if ((this._EVENT_START_DATE != value))
				{
					this.OnEVENT_START_DATEChanging(value);
					this.SendPropertyChanging();
					this._EVENT_START_DATE = value;
					this.SendPropertyChanged("EVENT_START_DATE");
					this.OnEVENT_START_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_END_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> EVENT_END_DATE
		{
			get
			{
				return this._EVENT_END_DATE;
			}
			set
			{
				if ((this._EVENT_END_DATE != value))
				{
					this.OnEVENT_END_DATEChanging(value);
					this.SendPropertyChanging();
					this._EVENT_END_DATE = value;
					this.SendPropertyChanged("EVENT_END_DATE");
					this.OnEVENT_END_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_NAME", DbType="VarChar(80)")]
		public string EVENT_NAME
		{
			get
			{
				return this._EVENT_NAME;
			}
			set
			{
				if ((this._EVENT_NAME != value))
				{
					this.OnEVENT_NAMEChanging(value);
					this.SendPropertyChanging();
					this._EVENT_NAME = value;
					this.SendPropertyChanged("EVENT_NAME");
					this.OnEVENT_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_TYPE", DbType="VarChar(4000)")]
		public string EVENT_TYPE
		{
			get
			{
				return this._EVENT_TYPE;
			}
			set
			{
				if ((this._EVENT_TYPE != value))
				{
					this.OnEVENT_TYPEChanging(value);
					this.SendPropertyChanging();
					this._EVENT_TYPE = value;
					this.SendPropertyChanged("EVENT_TYPE");
					this.OnEVENT_TYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_YEAR", DbType="Int")]
		public System.Nullable<int> EVENT_YEAR
		{
			get
			{
				return this._EVENT_YEAR;
			}
			set
			{
				if ((this._EVENT_YEAR != value))
				{
					this.OnEVENT_YEARChanging(value);
					this.SendPropertyChanging();
					this._EVENT_YEAR = value;
					this.SendPropertyChanged("EVENT_YEAR");
					this.OnEVENT_YEARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REMOVAL_DATE", DbType="VarChar(500)")]
		public string REMOVAL_DATE
		{
			get
			{
				return this._REMOVAL_DATE;
			}
			set
			{
				if ((this._REMOVAL_DATE != value))
				{
					this.OnREMOVAL_DATEChanging(value);
					this.SendPropertyChanging();
					this._REMOVAL_DATE = value;
					this.SendPropertyChanged("REMOVAL_DATE");
					this.OnREMOVAL_DATEChanged();
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_STATUS", DbType="Char(1)")]
		public System.Nullable<char> EVENT_STATUS
		{
			get
			{
				return this._EVENT_STATUS;
			}
			set
			{
				if ((this._EVENT_STATUS != value))
				{
					this.OnEVENT_STATUSChanging(value);
					this.SendPropertyChanging();
					this._EVENT_STATUS = value;
					this.SendPropertyChanged("EVENT_STATUS");
					this.OnEVENT_STATUSChanged();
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
