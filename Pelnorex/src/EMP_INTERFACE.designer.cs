#pragma warning disable 1591

namespace Pelnorex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMP_INTERFACE")]
	public partial class EMP_INTERFACE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _EMPLOYEE_NUMBER;
		
		private string _EMP_NAME_EN;
		
		private string _EMP_NAME_AR;
		
		private string _BU_ID;
		
		private System.Nullable<int> _ORG_ID;
		
		private string _POSITION_EN;
		
		private string _POSITION_AR;
		
		private string _GENDER;
		
		private string _BADGE;
		
		private string _EMP_TYPE;
		
		private System.Nullable<char> _STATUS;
		
		private System.Nullable<System.DateTime> _REMOVAL_DATE;
		
		private string _GRADE;
		
		private System.Nullable<System.DateTime> _PPL_CREATION_DT;
		
		private System.Nullable<System.DateTime> _PPL_UPDATE_DT;
		
		private System.Nullable<int> _PERSON_ID;
		
		private string _SUPERVISOR;
		
		private string _EMP_EMAIL;
		
		private string _NR;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(long value);
    partial void OnIDChanged();
    partial void OnEMPLOYEE_NUMBERChanging(string value);
    partial void OnEMPLOYEE_NUMBERChanged();
    partial void OnEMP_NAME_ENChanging(string value);
    partial void OnEMP_NAME_ENChanged();
    partial void OnEMP_NAME_ARChanging(string value);
    partial void OnEMP_NAME_ARChanged();
    partial void OnBU_IDChanging(string value);
    partial void OnBU_IDChanged();
    partial void OnORG_IDChanging(System.Nullable<int> value);
    partial void OnORG_IDChanged();
    partial void OnPOSITION_ENChanging(string value);
    partial void OnPOSITION_ENChanged();
    partial void OnPOSITION_ARChanging(string value);
    partial void OnPOSITION_ARChanged();
    partial void OnGENDERChanging(string value);
    partial void OnGENDERChanged();
    partial void OnBADGEChanging(string value);
    partial void OnBADGEChanged();
    partial void OnEMP_TYPEChanging(string value);
    partial void OnEMP_TYPEChanged();
    partial void OnSTATUSChanging(System.Nullable<char> value);
    partial void OnSTATUSChanged();
    partial void OnREMOVAL_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnREMOVAL_DATEChanged();
    partial void OnGRADEChanging(string value);
    partial void OnGRADEChanged();
    partial void OnPPL_CREATION_DTChanging(System.Nullable<System.DateTime> value);
    partial void OnPPL_CREATION_DTChanged();
    partial void OnPPL_UPDATE_DTChanging(System.Nullable<System.DateTime> value);
    partial void OnPPL_UPDATE_DTChanged();
    partial void OnPERSON_IDChanging(System.Nullable<int> value);
    partial void OnPERSON_IDChanged();
    partial void OnSUPERVISORChanging(string value);
    partial void OnSUPERVISORChanged();
    partial void OnEMP_EMAILChanging(string value);
    partial void OnEMP_EMAILChanged();
    partial void OnNRChanging(string value);
    partial void OnNRChanged();
    #endregion
		
		public EMP_INTERFACE()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMP_NAME_EN", DbType="VarChar(250)")]
		public string EMP_NAME_EN
		{
			get
			{
				return this._EMP_NAME_EN;
			}
			set
			{
				if ((this._EMP_NAME_EN != value))
				{
					this.OnEMP_NAME_ENChanging(value);
					this.SendPropertyChanging();
					this._EMP_NAME_EN = value;
					this.SendPropertyChanged("EMP_NAME_EN");
					this.OnEMP_NAME_ENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMP_NAME_AR", DbType="VarChar(250)")]
		public string EMP_NAME_AR
		{
			get
			{
				return this._EMP_NAME_AR;
			}
			set
			{
				if ((this._EMP_NAME_AR != value))
				{
					this.OnEMP_NAME_ARChanging(value);
					this.SendPropertyChanging();
					this._EMP_NAME_AR = value;
					this.SendPropertyChanged("EMP_NAME_AR");
					this.OnEMP_NAME_ARChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORG_ID", DbType="Int")]
		public System.Nullable<int> ORG_ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSITION_EN", DbType="VarChar(250)")]
		public string POSITION_EN
		{
			get
			{
				return this._POSITION_EN;
			}
			set
			{
				if ((this._POSITION_EN != value))
				{
					this.OnPOSITION_ENChanging(value);
					this.SendPropertyChanging();
					this._POSITION_EN = value;
					this.SendPropertyChanged("POSITION_EN");
					this.OnPOSITION_ENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSITION_AR", DbType="VarChar(250)")]
		public string POSITION_AR
		{
			get
			{
				return this._POSITION_AR;
			}
			set
			{
				if ((this._POSITION_AR != value))
				{
					this.OnPOSITION_ARChanging(value);
					this.SendPropertyChanging();
					this._POSITION_AR = value;
					this.SendPropertyChanged("POSITION_AR");
					this.OnPOSITION_ARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GENDER", DbType="VarChar(30)")]
		public string GENDER
		{
			get
			{
				return this._GENDER;
			}
			set
			{
				if ((this._GENDER != value))
				{
					this.OnGENDERChanging(value);
					this.SendPropertyChanging();
					this._GENDER = value;
					this.SendPropertyChanged("GENDER");
					this.OnGENDERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BADGE", DbType="VarChar(200)")]
		public string BADGE
		{
			get
			{
				return this._BADGE;
			}
			set
			{
				if ((this._BADGE != value))
				{
					this.OnBADGEChanging(value);
					this.SendPropertyChanging();
					this._BADGE = value;
					this.SendPropertyChanged("BADGE");
					this.OnBADGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMP_TYPE", DbType="VarChar(200)")]
		public string EMP_TYPE
		{
			get
			{
				return this._EMP_TYPE;
			}
			set
			{
				if ((this._EMP_TYPE != value))
				{
					this.OnEMP_TYPEChanging(value);
					this.SendPropertyChanging();
					this._EMP_TYPE = value;
					this.SendPropertyChanged("EMP_TYPE");
					this.OnEMP_TYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="Char(1)")]
		public System.Nullable<char> STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this.OnSTATUSChanging(value);
					this.SendPropertyChanging();
					this._STATUS = value;
					this.SendPropertyChanged("STATUS");
					this.OnSTATUSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REMOVAL_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> REMOVAL_DATE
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRADE", DbType="VarChar(40)")]
		public string GRADE
		{
			get
			{
				return this._GRADE;
			}
			set
			{
				if ((this._GRADE != value))
				{
					this.OnGRADEChanging(value);
					this.SendPropertyChanging();
					this._GRADE = value;
					this.SendPropertyChanged("GRADE");
					this.OnGRADEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPL_CREATION_DT", DbType="DateTime")]
		public System.Nullable<System.DateTime> PPL_CREATION_DT
		{
			get
			{
				return this._PPL_CREATION_DT;
			}
			set
			{
				if ((this._PPL_CREATION_DT != value))
				{
					this.OnPPL_CREATION_DTChanging(value);
					this.SendPropertyChanging();
					this._PPL_CREATION_DT = value;
					this.SendPropertyChanged("PPL_CREATION_DT");
					this.OnPPL_CREATION_DTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPL_UPDATE_DT", DbType="DateTime")]
		public System.Nullable<System.DateTime> PPL_UPDATE_DT
		{
			get
			{
				return this._PPL_UPDATE_DT;
			}
			set
			{
				if ((this._PPL_UPDATE_DT != value))
				{
					this.OnPPL_UPDATE_DTChanging(value);
					this.SendPropertyChanging();
					this._PPL_UPDATE_DT = value;
					this.SendPropertyChanged("PPL_UPDATE_DT");
					this.OnPPL_UPDATE_DTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERSON_ID", DbType="Int")]
		public System.Nullable<int> PERSON_ID
		{
			get
			{
				return this._PERSON_ID;
			}
			set
			{
				if ((this._PERSON_ID != value))
				{
					this.OnPERSON_IDChanging(value);
					this.SendPropertyChanging();
					this._PERSON_ID = value;
					this.SendPropertyChanged("PERSON_ID");
					this.OnPERSON_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUPERVISOR", DbType="VarChar(30)")]
		public string SUPERVISOR
		{
			get
			{
				return this._SUPERVISOR;
			}
			set
			{
				if ((this._SUPERVISOR != value))
				{
					this.OnSUPERVISORChanging(value);
					this.SendPropertyChanging();
					this._SUPERVISOR = value;
					this.SendPropertyChanged("SUPERVISOR");
					this.OnSUPERVISORChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMP_EMAIL", DbType="VarChar(250)")]
		public string EMP_EMAIL
		{
			get
			{
				return this._EMP_EMAIL;
			}
			set
			{
				if ((this._EMP_EMAIL != value))
				{
					this.OnEMP_EMAILChanging(value);
					this.SendPropertyChanging();
					this._EMP_EMAIL = value;
					this.SendPropertyChanged("EMP_EMAIL");
					this.OnEMP_EMAILChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NR", DbType="VarChar(30)")]
		public string NR
		{
			get
			{
				return this._NR;
			}
			set
			{
				if ((this._NR != value))
				{
					this.OnNRChanging(value);
					this.SendPropertyChanging();
					this._NR = value;
					this.SendPropertyChanged("NR");
					this.OnNRChanged();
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
