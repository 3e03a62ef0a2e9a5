#pragma warning disable 1591

namespace evreVik.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PROFESSEUR")]
	public partial class PROFESSEUR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LOGINPERS;
		
		private string _COMPETENCES_PROF;
		
		private string _NOMPERS;
		
		private string _PRENOMPERS;
		
		private string _MAILPERS;
		
		private System.Nullable<System.DateTime> _DATENAISSPERS;
		
		private string _MDPPERS;
		
		private string _NUMTELPERS;
		
		private string _ADRESSEPERS;
		
		private string _VILLEPERS;
		
		private string _CPPERS;
		
		private EntitySet<COURS> _COURS;
		
		private EntitySet<JURYSOUTENANCE> _JURYSOUTENANCE;
		
		private EntitySet<MODULE> _MODULE;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnLOGINPERSChanging(string value);
    partial void OnLOGINPERSChanged();
    partial void OnCOMPETENCES_PROFChanging(string value);
    partial void OnCOMPETENCES_PROFChanged();
    partial void OnNOMPERSChanging(string value);
    partial void OnNOMPERSChanged();
    partial void OnPRENOMPERSChanging(string value);
    partial void OnPRENOMPERSChanged();
    partial void OnMAILPERSChanging(string value);
    partial void OnMAILPERSChanged();
    partial void OnDATENAISSPERSChanging(System.Nullable<System.DateTime> value);
    partial void OnDATENAISSPERSChanged();
    partial void OnMDPPERSChanging(string value);
    partial void OnMDPPERSChanged();
    partial void OnNUMTELPERSChanging(string value);
    partial void OnNUMTELPERSChanged();
    partial void OnADRESSEPERSChanging(string value);
    partial void OnADRESSEPERSChanged();
    partial void OnVILLEPERSChanging(string value);
    partial void OnVILLEPERSChanged();
    partial void OnCPPERSChanging(string value);
    partial void OnCPPERSChanged();
    #endregion

		public PROFESSEUR()
		{
			this._COURS = new EntitySet<COURS>(new Action<COURS>(this.attach_COURS), new Action<COURS>(this.detach_COURS));
			this._JURYSOUTENANCE = new EntitySet<JURYSOUTENANCE>(new Action<JURYSOUTENANCE>(this.attach_JURYSOUTENANCE), new Action<JURYSOUTENANCE>(this.detach_JURYSOUTENANCE));
			this._MODULE = new EntitySet<MODULE>(new Action<MODULE>(this.attach_MODULE), new Action<MODULE>(this.detach_MODULE));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOGINPERS", DbType="VarChar(255) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string LOGINPERS
		{
			get
			{
				return this._LOGINPERS;
			}
			set
			{
				if ((this._LOGINPERS != value))
				{
					this.OnLOGINPERSChanging(value);
					this.SendPropertyChanging();
					this._LOGINPERS = value;
					this.SendPropertyChanged("LOGINPERS");
					this.OnLOGINPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMPETENCES_PROF", DbType="VarChar(255)")]
		public string COMPETENCES_PROF
		{
			get
			{
				return this._COMPETENCES_PROF;
			}
			set
			{
				if ((this._COMPETENCES_PROF != value))
				{
					this.OnCOMPETENCES_PROFChanging(value);
					this.SendPropertyChanging();
					this._COMPETENCES_PROF = value;
					this.SendPropertyChanged("COMPETENCES_PROF");
					this.OnCOMPETENCES_PROFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOMPERS", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string NOMPERS
		{
			get
			{
				return this._NOMPERS;
			}
			set
			{
				if ((this._NOMPERS != value))
				{
					this.OnNOMPERSChanging(value);
					this.SendPropertyChanging();
					this._NOMPERS = value;
					this.SendPropertyChanged("NOMPERS");
					this.OnNOMPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRENOMPERS", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string PRENOMPERS
		{
			get
			{
				return this._PRENOMPERS;
			}
			set
			{
				if ((this._PRENOMPERS != value))
				{
					this.OnPRENOMPERSChanging(value);
					this.SendPropertyChanging();
					this._PRENOMPERS = value;
					this.SendPropertyChanged("PRENOMPERS");
					this.OnPRENOMPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAILPERS", DbType="VarChar(255)")]
		public string MAILPERS
		{
			get
			{
				return this._MAILPERS;
			}
			set
			{
				if ((this._MAILPERS != value))
				{
					this.OnMAILPERSChanging(value);
					this.SendPropertyChanging();
					this._MAILPERS = value;
					this.SendPropertyChanged("MAILPERS");
					this.OnMAILPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATENAISSPERS", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATENAISSPERS
		{
			get
			{
				return this._DATENAISSPERS;
			}
			set
			{
				if ((this._DATENAISSPERS != value))
				{
					this.OnDATENAISSPERSChanging(value);
					this.SendPropertyChanging();
					this._DATENAISSPERS = value;
					this.SendPropertyChanged("DATENAISSPERS");
					this.OnDATENAISSPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MDPPERS", DbType="VarChar(255)")]
		public string MDPPERS
		{
			get
			{
				return this._MDPPERS;
			}
			set
			{
				if ((this._MDPPERS != value))
				{
					this.OnMDPPERSChanging(value);
					this.SendPropertyChanging();
					this._MDPPERS = value;
					this.SendPropertyChanged("MDPPERS");
					this.OnMDPPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUMTELPERS", DbType="VarChar(255)")]
		public string NUMTELPERS
		{
			get
			{
				return this._NUMTELPERS;
			}
			set
			{
				if ((this._NUMTELPERS != value))
				{
					this.OnNUMTELPERSChanging(value);
					this.SendPropertyChanging();
					this._NUMTELPERS = value;
					this.SendPropertyChanged("NUMTELPERS");
					this.OnNUMTELPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADRESSEPERS", DbType="VarChar(255)")]
		public string ADRESSEPERS
		{
			get
			{
				return this._ADRESSEPERS;
			}
			set
			{
				if ((this._ADRESSEPERS != value))
				{
					this.OnADRESSEPERSChanging(value);
					this.SendPropertyChanging();
					this._ADRESSEPERS = value;
					this.SendPropertyChanged("ADRESSEPERS");
					this.OnADRESSEPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VILLEPERS", DbType="VarChar(255)")]
		public string VILLEPERS
		{
			get
			{
				return this._VILLEPERS;
			}
			set
			{
				if ((this._VILLEPERS != value))
				{
					this.OnVILLEPERSChanging(value);
					this.SendPropertyChanging();
					this._VILLEPERS = value;
					this.SendPropertyChanged("VILLEPERS");
					this.OnVILLEPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPPERS", DbType="VarChar(255)")]
		public string CPPERS
		{
			get
			{
				return this._CPPERS;
			}
			set
			{
				if ((this._CPPERS != value))
				{
					this.OnCPPERSChanging(value);
					this.SendPropertyChanging();
					this._CPPERS = value;
					this.SendPropertyChanged("CPPERS");
					this.OnCPPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROFESSEUR_COURS", Storage="_COURS", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<COURS> COURS
		{
			get
			{
				return this._COURS;
			}
			set
			{
				this._COURS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROFESSEUR_JURYSOUTENANCE", Storage="_JURYSOUTENANCE", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<JURYSOUTENANCE> JURYSOUTENANCE
		{
			get
			{
				return this._JURYSOUTENANCE;
			}
			set
			{
				this._JURYSOUTENANCE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROFESSEUR_MODULE", Storage="_MODULE", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<MODULE> MODULE
		{
			get
			{
				return this._MODULE;
			}
			set
			{
				this._MODULE.Assign(value);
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
		
		private void attach_COURS(COURS entity)
		{
			this.SendPropertyChanging();
			entity.PROFESSEUR = this;
		}
		
		private void detach_COURS(COURS entity)
		{
			this.SendPropertyChanging();
			entity.PROFESSEUR = null;
		}
		
		private void attach_JURYSOUTENANCE(JURYSOUTENANCE entity)
		{
			this.SendPropertyChanging();
			entity.PROFESSEUR = this;
		}
		
		private void detach_JURYSOUTENANCE(JURYSOUTENANCE entity)
		{
			this.SendPropertyChanging();
			entity.PROFESSEUR = null;
		}
		
		private void attach_MODULE(MODULE entity)
		{
			this.SendPropertyChanging();
			entity.PROFESSEUR = this;
		}
		
		private void detach_MODULE(MODULE entity)
		{
			this.SendPropertyChanging();
			entity.PROFESSEUR = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PROJET")]
	public partial class PROJET : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<System.DateTime> _DATE_DBT_PROJ;
		
		private System.Nullable<System.DateTime> _DATE_FIN_PROJET;
		
		private int _IDPROJET;
		
		private int _ID_MOD;
		
		private EntitySet<EST_REALISE_PAR> _EST_REALISE_PAR;
		
		private EntityRef<MODULE> _MODULE;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnDATE_DBT_PROJChanging(System.Nullable<System.DateTime> value);
    partial void OnDATE_DBT_PROJChanged();
    partial void OnDATE_FIN_PROJETChanging(System.Nullable<System.DateTime> value);
    partial void OnDATE_FIN_PROJETChanged();
    partial void OnIDPROJETChanging(int value);
    partial void OnIDPROJETChanged();
    partial void OnID_MODChanging(int value);
    partial void OnID_MODChanged();
    #endregion

		public PROJET()
		{
			this._EST_REALISE_PAR = new EntitySet<EST_REALISE_PAR>(new Action<EST_REALISE_PAR>(this.attach_EST_REALISE_PAR), new Action<EST_REALISE_PAR>(this.detach_EST_REALISE_PAR));
			this._MODULE = default(EntityRef<MODULE>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_DBT_PROJ", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_DBT_PROJ
		{
			get
			{
				return this._DATE_DBT_PROJ;
			}
			set
			{
				if ((this._DATE_DBT_PROJ != value))
				{
					this.OnDATE_DBT_PROJChanging(value);
					this.SendPropertyChanging();
					this._DATE_DBT_PROJ = value;
					this.SendPropertyChanged("DATE_DBT_PROJ");
					this.OnDATE_DBT_PROJChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_FIN_PROJET", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_FIN_PROJET
		{
			get
			{
				return this._DATE_FIN_PROJET;
			}
			set
			{
				if ((this._DATE_FIN_PROJET != value))
				{
					this.OnDATE_FIN_PROJETChanging(value);
					this.SendPropertyChanging();
					this._DATE_FIN_PROJET = value;
					this.SendPropertyChanged("DATE_FIN_PROJET");
					this.OnDATE_FIN_PROJETChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPROJET", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDPROJET
		{
			get
			{
				return this._IDPROJET;
			}
			set
			{
				if ((this._IDPROJET != value))
				{
					this.OnIDPROJETChanging(value);
					this.SendPropertyChanging();
					this._IDPROJET = value;
					this.SendPropertyChanged("IDPROJET");
					this.OnIDPROJETChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_MOD", DbType="Int NOT NULL")]
		public int ID_MOD
		{
			get
			{
				return this._ID_MOD;
			}
			set
			{
				if ((this._ID_MOD != value))
				{
					if (this._MODULE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnID_MODChanging(value);
					this.SendPropertyChanging();
					this._ID_MOD = value;
					this.SendPropertyChanged("ID_MOD");
					this.OnID_MODChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJET_EST_REALISE_PAR", Storage="_EST_REALISE_PAR", ThisKey="IDPROJET", OtherKey="IDPROJET")]
		public EntitySet<EST_REALISE_PAR> EST_REALISE_PAR
		{
			get
			{
				return this._EST_REALISE_PAR;
			}
			set
			{
				this._EST_REALISE_PAR.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MODULE_PROJET", Storage="_MODULE", ThisKey="ID_MOD", OtherKey="ID_MOD", IsForeignKey=true)]
		public MODULE MODULE
		{
			get
			{
				return this._MODULE.Entity;
			}
			set
			{
				MODULE previousValue = this._MODULE.Entity;
				if (((previousValue != value) 
							|| (this._MODULE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MODULE.Entity = null;
						previousValue.PROJET.Remove(this);
					}
					this._MODULE.Entity = value;
					if ((value != null))
					{
						value.PROJET.Add(this);
						this._ID_MOD = value.ID_MOD;
					}
					else
					{
						this._ID_MOD = default(int);
					}
					this.SendPropertyChanged("MODULE");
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
		
		private void attach_EST_REALISE_PAR(EST_REALISE_PAR entity)
		{
			this.SendPropertyChanging();
			entity.PROJET = this;
		}
		
		private void detach_EST_REALISE_PAR(EST_REALISE_PAR entity)
		{
			this.SendPropertyChanging();
			entity.PROJET = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QUESTIONEVAL")]
	public partial class QUESTIONEVAL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDQUESTEVAL;
		
		private int _IDEVAL;
		
		private string _LIBQUESTEVAL;
		
		private System.Nullable<int> _NB_POINT_EVAL;
		
		private EntitySet<REPONSEEVAL> _REPONSEEVAL;
		
		private EntityRef<EVALUATION> _EVALUATION;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDQUESTEVALChanging(int value);
    partial void OnIDQUESTEVALChanged();
    partial void OnIDEVALChanging(int value);
    partial void OnIDEVALChanged();
    partial void OnLIBQUESTEVALChanging(string value);
    partial void OnLIBQUESTEVALChanged();
    partial void OnNB_POINT_EVALChanging(System.Nullable<int> value);
    partial void OnNB_POINT_EVALChanged();
    #endregion

		public QUESTIONEVAL()
		{
			this._REPONSEEVAL = new EntitySet<REPONSEEVAL>(new Action<REPONSEEVAL>(this.attach_REPONSEEVAL), new Action<REPONSEEVAL>(this.detach_REPONSEEVAL));
			this._EVALUATION = default(EntityRef<EVALUATION>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDQUESTEVAL", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDQUESTEVAL
		{
			get
			{
				return this._IDQUESTEVAL;
			}
			set
			{
				if ((this._IDQUESTEVAL != value))
				{
					this.OnIDQUESTEVALChanging(value);
					this.SendPropertyChanging();
					this._IDQUESTEVAL = value;
					this.SendPropertyChanged("IDQUESTEVAL");
					this.OnIDQUESTEVALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDEVAL", DbType="Int NOT NULL")]
		public int IDEVAL
		{
			get
			{
				return this._IDEVAL;
			}
			set
			{
				if ((this._IDEVAL != value))
				{
					if (this._EVALUATION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDEVALChanging(value);
					this.SendPropertyChanging();
					this._IDEVAL = value;
					this.SendPropertyChanged("IDEVAL");
					this.OnIDEVALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBQUESTEVAL", DbType="VarChar(255)")]
		public string LIBQUESTEVAL
		{
			get
			{
				return this._LIBQUESTEVAL;
			}
			set
			{
				if ((this._LIBQUESTEVAL != value))
				{
					this.OnLIBQUESTEVALChanging(value);
					this.SendPropertyChanging();
					this._LIBQUESTEVAL = value;
					this.SendPropertyChanged("LIBQUESTEVAL");
					this.OnLIBQUESTEVALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NB_POINT_EVAL", DbType="Int")]
		public System.Nullable<int> NB_POINT_EVAL
		{
			get
			{
				return this._NB_POINT_EVAL;
			}
			set
			{
				if ((this._NB_POINT_EVAL != value))
				{
					this.OnNB_POINT_EVALChanging(value);
					this.SendPropertyChanging();
					this._NB_POINT_EVAL = value;
					this.SendPropertyChanged("NB_POINT_EVAL");
					this.OnNB_POINT_EVALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QUESTIONEVAL_REPONSEEVAL", Storage="_REPONSEEVAL", ThisKey="IDQUESTEVAL", OtherKey="IDQUESTEVAL")]
		public EntitySet<REPONSEEVAL> REPONSEEVAL
		{
			get
			{
				return this._REPONSEEVAL;
			}
			set
			{
				this._REPONSEEVAL.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVALUATION_QUESTIONEVAL", Storage="_EVALUATION", ThisKey="IDEVAL", OtherKey="IDEVAL", IsForeignKey=true)]
		public EVALUATION EVALUATION
		{
			get
			{
				return this._EVALUATION.Entity;
			}
			set
			{
				EVALUATION previousValue = this._EVALUATION.Entity;
				if (((previousValue != value) 
							|| (this._EVALUATION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVALUATION.Entity = null;
						previousValue.QUESTIONEVAL.Remove(this);
					}
					this._EVALUATION.Entity = value;
					if ((value != null))
					{
						value.QUESTIONEVAL.Add(this);
						this._IDEVAL = value.IDEVAL;
					}
					else
					{
						this._IDEVAL = default(int);
					}
					this.SendPropertyChanged("EVALUATION");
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
		
		private void attach_REPONSEEVAL(REPONSEEVAL entity)
		{
			this.SendPropertyChanging();
			entity.QUESTIONEVAL = this;
		}
		
		private void detach_REPONSEEVAL(REPONSEEVAL entity)
		{
			this.SendPropertyChanging();
			entity.QUESTIONEVAL = null;
		}
	}
}
#pragma warning restore 1591
