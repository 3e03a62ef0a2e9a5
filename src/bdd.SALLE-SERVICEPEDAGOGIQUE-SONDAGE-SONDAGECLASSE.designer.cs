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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SALLE")]
	public partial class SALLE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDSALLE;
		
		private string _LIBSALLE;
		
		private System.Nullable<int> _NBPLACESALLE;
		
		private string _TYPESALLE;
		
		private System.Nullable<int> _NBPOSTESALLE;
		
		private EntitySet<COURS> _COURS;
		
		#region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDSALLEChanging(int value);
    partial void OnIDSALLEChanged();
    partial void OnLIBSALLEChanging(string value);
    partial void OnLIBSALLEChanged();
    partial void OnNBPLACESALLEChanging(System.Nullable<int> value);
    partial void OnNBPLACESALLEChanged();
    partial void OnTYPESALLEChanging(string value);
    partial void OnTYPESALLEChanged();
    partial void OnNBPOSTESALLEChanging(System.Nullable<int> value);
    partial void OnNBPOSTESALLEChanged();
    #endregion
		
		public SALLE()
		{
			this._COURS = new EntitySet<COURS>(new Action<COURS>(this.attach_COURS), new Action<COURS>(this.detach_COURS));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSALLE", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDSALLE
		{
			get
			{
				return this._IDSALLE;
			}
			set
			{
				if ((this._IDSALLE != value))
				{
					this.OnIDSALLEChanging(value);
					this.SendPropertyChanging();
					this._IDSALLE = value;
					this.SendPropertyChanged("IDSALLE");
					this.OnIDSALLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBSALLE", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string LIBSALLE
		{
			get
			{
				return this._LIBSALLE;
			}
			set
			{
				if ((this._LIBSALLE != value))
				{
					this.OnLIBSALLEChanging(value);
					this.SendPropertyChanging();
					this._LIBSALLE = value;
					this.SendPropertyChanged("LIBSALLE");
					this.OnLIBSALLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NBPLACESALLE", DbType="Int")]
		public System.Nullable<int> NBPLACESALLE
		{
			get
			{
				return this._NBPLACESALLE;
			}
			set
			{
				if ((this._NBPLACESALLE != value))
				{
					this.OnNBPLACESALLEChanging(value);
					this.SendPropertyChanging();
					this._NBPLACESALLE = value;
					this.SendPropertyChanged("NBPLACESALLE");
					this.OnNBPLACESALLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPESALLE", DbType="VarChar(255)")]
		public string TYPESALLE
		{
			get
			{
				return this._TYPESALLE;
			}
			set
			{
				if ((this._TYPESALLE != value))
				{
					this.OnTYPESALLEChanging(value);
					this.SendPropertyChanging();
					this._TYPESALLE = value;
					this.SendPropertyChanged("TYPESALLE");
					this.OnTYPESALLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NBPOSTESALLE", DbType="Int")]
		public System.Nullable<int> NBPOSTESALLE
		{
			get
			{
				return this._NBPOSTESALLE;
			}
			set
			{
				if ((this._NBPOSTESALLE != value))
				{
					this.OnNBPOSTESALLEChanging(value);
					this.SendPropertyChanging();
					this._NBPOSTESALLE = value;
					this.SendPropertyChanged("NBPOSTESALLE");
					this.OnNBPOSTESALLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SALLE_COURS", Storage="_COURS", ThisKey="IDSALLE", OtherKey="IDSALLE")]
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
			entity.SALLE = this;
		}
		
		private void detach_COURS(COURS entity)
		{
			this.SendPropertyChanging();
			entity.SALLE = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SERVICEPEDAGOGIQUE")]
	public partial class SERVICEPEDAGOGIQUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LOGINPERS;
		
		private string _NOMPERS;
		
		private string _PRENOMPERS;
		
		private string _MAILPERS;
		
		private System.Nullable<System.DateTime> _DATENAISSPERS;
		
		private string _MDPPERS;
		
		private string _NUMTELPERS;
		
		private string _ADRESSEPERS;
		
		private string _VILLEPERS;
		
		private string _CPPERS;

    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnLOGINPERSChanging(string value);
    partial void OnLOGINPERSChanged();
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
		
		public SERVICEPEDAGOGIQUE()
		{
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SONDAGE")]
	public partial class SONDAGE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDSONDAGE;
		
		private string _LOGINPERS;
		
		private string _LIBSONDAGE;
		
		private string _DESCSONDAGE;
		
		private EntitySet<QUESTIONSONDAGE> _QUESTIONSONDAGE;
		
		private EntitySet<SONDAGECLASSE> _SONDAGECLASSE;
		
		private EntityRef<ELEVE> _ELEVE;

    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDSONDAGEChanging(int value);
    partial void OnIDSONDAGEChanged();
    partial void OnLOGINPERSChanging(string value);
    partial void OnLOGINPERSChanged();
    partial void OnLIBSONDAGEChanging(string value);
    partial void OnLIBSONDAGEChanged();
    partial void OnDESCSONDAGEChanging(string value);
    partial void OnDESCSONDAGEChanged();
    #endregion
		
		public SONDAGE()
		{
			this._QUESTIONSONDAGE = new EntitySet<QUESTIONSONDAGE>(new Action<QUESTIONSONDAGE>(this.attach_QUESTIONSONDAGE), new Action<QUESTIONSONDAGE>(this.detach_QUESTIONSONDAGE));
			this._SONDAGECLASSE = new EntitySet<SONDAGECLASSE>(new Action<SONDAGECLASSE>(this.attach_SONDAGECLASSE), new Action<SONDAGECLASSE>(this.detach_SONDAGECLASSE));
			this._ELEVE = default(EntityRef<ELEVE>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSONDAGE", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDSONDAGE
		{
			get
			{
				return this._IDSONDAGE;
			}
			set
			{
				if ((this._IDSONDAGE != value))
				{
					this.OnIDSONDAGEChanging(value);
					this.SendPropertyChanging();
					this._IDSONDAGE = value;
					this.SendPropertyChanged("IDSONDAGE");
					this.OnIDSONDAGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOGINPERS", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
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
					if (this._ELEVE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLOGINPERSChanging(value);
					this.SendPropertyChanging();
					this._LOGINPERS = value;
					this.SendPropertyChanged("LOGINPERS");
					this.OnLOGINPERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBSONDAGE", DbType="VarChar(255)")]
		public string LIBSONDAGE
		{
			get
			{
				return this._LIBSONDAGE;
			}
			set
			{
				if ((this._LIBSONDAGE != value))
				{
					this.OnLIBSONDAGEChanging(value);
					this.SendPropertyChanging();
					this._LIBSONDAGE = value;
					this.SendPropertyChanged("LIBSONDAGE");
					this.OnLIBSONDAGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCSONDAGE", DbType="VarChar(255)")]
		public string DESCSONDAGE
		{
			get
			{
				return this._DESCSONDAGE;
			}
			set
			{
				if ((this._DESCSONDAGE != value))
				{
					this.OnDESCSONDAGEChanging(value);
					this.SendPropertyChanging();
					this._DESCSONDAGE = value;
					this.SendPropertyChanged("DESCSONDAGE");
					this.OnDESCSONDAGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SONDAGE_QUESTIONSONDAGE", Storage="_QUESTIONSONDAGE", ThisKey="IDSONDAGE", OtherKey="IDSONDAGE")]
		public EntitySet<QUESTIONSONDAGE> QUESTIONSONDAGE
		{
			get
			{
				return this._QUESTIONSONDAGE;
			}
			set
			{
				this._QUESTIONSONDAGE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SONDAGE_SONDAGECLASSE", Storage="_SONDAGECLASSE", ThisKey="IDSONDAGE", OtherKey="IDSONDAGE")]
		public EntitySet<SONDAGECLASSE> SONDAGECLASSE
		{
			get
			{
				return this._SONDAGECLASSE;
			}
			set
			{
				this._SONDAGECLASSE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_SONDAGE", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
		public ELEVE ELEVE
		{
			get
			{
				return this._ELEVE.Entity;
			}
			set
			{
				ELEVE previousValue = this._ELEVE.Entity;
				if (((previousValue != value) 
							|| (this._ELEVE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ELEVE.Entity = null;
						previousValue.SONDAGE.Remove(this);
					}
					this._ELEVE.Entity = value;
					if ((value != null))
					{
						value.SONDAGE.Add(this);
						this._LOGINPERS = value.LOGINPERS;
					}
					else
					{
						this._LOGINPERS = default(string);
					}
					this.SendPropertyChanged("ELEVE");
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
		
		private void attach_QUESTIONSONDAGE(QUESTIONSONDAGE entity)
		{
			this.SendPropertyChanging();
			entity.SONDAGE = this;
		}
		
		private void detach_QUESTIONSONDAGE(QUESTIONSONDAGE entity)
		{
			this.SendPropertyChanging();
			entity.SONDAGE = null;
		}
		
		private void attach_SONDAGECLASSE(SONDAGECLASSE entity)
		{
			this.SendPropertyChanging();
			entity.SONDAGE = this;
		}
		
		private void detach_SONDAGECLASSE(SONDAGECLASSE entity)
		{
			this.SendPropertyChanging();
			entity.SONDAGE = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SONDAGECLASSE")]
	public partial class SONDAGECLASSE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDSONDAGE;
		
		private int _IDCLASSE;
		
		private EntityRef<CLASSE> _CLASSE;
		
		private EntityRef<SONDAGE> _SONDAGE;
		
		#region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDSONDAGEChanging(int value);
    partial void OnIDSONDAGEChanged();
    partial void OnIDCLASSEChanging(int value);
    partial void OnIDCLASSEChanged();
    #endregion
		
		public SONDAGECLASSE()
		{
			this._CLASSE = default(EntityRef<CLASSE>);
			this._SONDAGE = default(EntityRef<SONDAGE>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSONDAGE", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDSONDAGE
		{
			get
			{
				return this._IDSONDAGE;
			}
			set
			{
				if ((this._IDSONDAGE != value))
				{
					if (this._SONDAGE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDSONDAGEChanging(value);
					this.SendPropertyChanging();
					this._IDSONDAGE = value;
					this.SendPropertyChanged("IDSONDAGE");
					this.OnIDSONDAGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCLASSE", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDCLASSE
		{
			get
			{
				return this._IDCLASSE;
			}
			set
			{
				if ((this._IDCLASSE != value))
				{
					if (this._CLASSE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDCLASSEChanging(value);
					this.SendPropertyChanging();
					this._IDCLASSE = value;
					this.SendPropertyChanged("IDCLASSE");
					this.OnIDCLASSEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CLASSE_SONDAGECLASSE", Storage="_CLASSE", ThisKey="IDCLASSE", OtherKey="IDCLASSE", IsForeignKey=true)]
		public CLASSE CLASSE
		{
			get
			{
				return this._CLASSE.Entity;
			}
			set
			{
				CLASSE previousValue = this._CLASSE.Entity;
				if (((previousValue != value) 
							|| (this._CLASSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CLASSE.Entity = null;
						previousValue.SONDAGECLASSE.Remove(this);
					}
					this._CLASSE.Entity = value;
					if ((value != null))
					{
						value.SONDAGECLASSE.Add(this);
						this._IDCLASSE = value.IDCLASSE;
					}
					else
					{
						this._IDCLASSE = default(int);
					}
					this.SendPropertyChanged("CLASSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SONDAGE_SONDAGECLASSE", Storage="_SONDAGE", ThisKey="IDSONDAGE", OtherKey="IDSONDAGE", IsForeignKey=true)]
		public SONDAGE SONDAGE
		{
			get
			{
				return this._SONDAGE.Entity;
			}
			set
			{
				SONDAGE previousValue = this._SONDAGE.Entity;
				if (((previousValue != value) 
							|| (this._SONDAGE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SONDAGE.Entity = null;
						previousValue.SONDAGECLASSE.Remove(this);
					}
					this._SONDAGE.Entity = value;
					if ((value != null))
					{
						value.SONDAGECLASSE.Add(this);
						this._IDSONDAGE = value.IDSONDAGE;
					}
					else
					{
						this._IDSONDAGE = default(int);
					}
					this.SendPropertyChanged("SONDAGE");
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
