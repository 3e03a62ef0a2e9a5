namespace evreVik.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MODULE")]
	public partial class MODULE : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_MOD;
		private int _IDCLASSE;
		private string _LOGINPERS;
		private string _LIB_MOD;
		private string _TYPE_MODULE;
		
		private EntitySet<COURS> _COURS;
		
		private EntitySet<DOCUMENT> _DOCUMENT;
		
		private EntitySet<EVALUATION> _EVALUATION;
		
		private EntitySet<PROJET> _PROJET;
		
		private EntityRef<CLASSE> _CLASSE;
		
		private EntityRef<PROFESSEUR> _PROFESSEUR;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnID_MODChanging(int value);
    partial void OnID_MODChanged();
    partial void OnIDCLASSEChanging(int value);
    partial void OnIDCLASSEChanged();
    partial void OnLOGINPERSChanging(string value);
    partial void OnLOGINPERSChanged();
    partial void OnLIB_MODChanging(string value);
    partial void OnLIB_MODChanged();
    partial void OnTYPE_MODULEChanging(string value);
    partial void OnTYPE_MODULEChanged();
    #endregion

		public MODULE()
		{
			this._COURS = new EntitySet<COURS>(new Action<COURS>(this.attach_COURS), new Action<COURS>(this.detach_COURS));
			this._DOCUMENT = new EntitySet<DOCUMENT>(new Action<DOCUMENT>(this.attach_DOCUMENT), new Action<DOCUMENT>(this.detach_DOCUMENT));
			this._EVALUATION = new EntitySet<EVALUATION>(new Action<EVALUATION>(this.attach_EVALUATION), new Action<EVALUATION>(this.detach_EVALUATION));
			this._PROJET = new EntitySet<PROJET>(new Action<PROJET>(this.attach_PROJET), new Action<PROJET>(this.detach_PROJET));
			this._CLASSE = default(EntityRef<CLASSE>);
			this._PROFESSEUR = default(EntityRef<PROFESSEUR>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_MOD", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.OnID_MODChanging(value);
					this.SendPropertyChanging();
					this._ID_MOD = value;
					this.SendPropertyChanged("ID_MOD");
					this.OnID_MODChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCLASSE", DbType="Int NOT NULL")]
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
					if (this._PROFESSEUR.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIB_MOD", DbType="VarChar(255)")]
		public string LIB_MOD
		{
			get
			{
				return this._LIB_MOD;
			}
			set
			{
				if ((this._LIB_MOD != value))
				{
					this.OnLIB_MODChanging(value);
					this.SendPropertyChanging();
					this._LIB_MOD = value;
					this.SendPropertyChanged("LIB_MOD");
					this.OnLIB_MODChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_MODULE", DbType="VarChar(255)")]
		public string TYPE_MODULE
		{
			get
			{
				return this._TYPE_MODULE;
			}
			set
			{
				if ((this._TYPE_MODULE != value))
				{
					this.OnTYPE_MODULEChanging(value);
					this.SendPropertyChanging();
					this._TYPE_MODULE = value;
					this.SendPropertyChanged("TYPE_MODULE");
					this.OnTYPE_MODULEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MODULE_COURS", Storage="_COURS", ThisKey="ID_MOD", OtherKey="ID_MOD")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MODULE_DOCUMENT", Storage="_DOCUMENT", ThisKey="ID_MOD", OtherKey="ID_MOD")]
		public EntitySet<DOCUMENT> DOCUMENT
		{
			get
			{
				return this._DOCUMENT;
			}
			set
			{
				this._DOCUMENT.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MODULE_EVALUATION", Storage="_EVALUATION", ThisKey="ID_MOD", OtherKey="ID_MOD")]
		public EntitySet<EVALUATION> EVALUATION
		{
			get
			{
				return this._EVALUATION;
			}
			set
			{
				this._EVALUATION.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MODULE_PROJET", Storage="_PROJET", ThisKey="ID_MOD", OtherKey="ID_MOD")]
		public EntitySet<PROJET> PROJET
		{
			get
			{
				return this._PROJET;
			}
			set
			{
				this._PROJET.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CLASSE_MODULE", Storage="_CLASSE", ThisKey="IDCLASSE", OtherKey="IDCLASSE", IsForeignKey=true)]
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
						previousValue.MODULE.Remove(this);
					}
					this._CLASSE.Entity = value;
					if ((value != null))
					{
						value.MODULE.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROFESSEUR_MODULE", Storage="_PROFESSEUR", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
		public PROFESSEUR PROFESSEUR
		{
			get
			{
				return this._PROFESSEUR.Entity;
			}
			set
			{
				PROFESSEUR previousValue = this._PROFESSEUR.Entity;
				if (((previousValue != value) 
							|| (this._PROFESSEUR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROFESSEUR.Entity = null;
						previousValue.MODULE.Remove(this);
					}
					this._PROFESSEUR.Entity = value;
					if ((value != null))
					{
						value.MODULE.Add(this);
						this._LOGINPERS = value.LOGINPERS;
					}
					else
					{
						this._LOGINPERS = default(string);
					}
					this.SendPropertyChanged("PROFESSEUR");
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
		
		private void attach_COURS(COURS entity)
		{
			this.SendPropertyChanging();
			entity.MODULE = this;
		}
		
		private void detach_COURS(COURS entity)
		{
			this.SendPropertyChanging();
			entity.MODULE = null;
		}
		
		private void attach_DOCUMENT(DOCUMENT entity)
		{
			this.SendPropertyChanging();
			entity.MODULE = this;
		}
		
		private void detach_DOCUMENT(DOCUMENT entity)
		{
			this.SendPropertyChanging();
			entity.MODULE = null;
		}
		
		private void attach_EVALUATION(EVALUATION entity)
		{
			this.SendPropertyChanging();
			entity.MODULE = this;
		}
		
		private void detach_EVALUATION(EVALUATION entity)
		{
			this.SendPropertyChanging();
			entity.MODULE = null;
		}
		
		private void attach_PROJET(PROJET entity)
		{
			this.SendPropertyChanging();
			entity.MODULE = this;
		}
		
		private void detach_PROJET(PROJET entity)
		{
			this.SendPropertyChanging();
			entity.MODULE = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OFFREDESTAGE")]
	public partial class OFFREDESTAGE : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDOFFREDESTAGE;
		private int _IDENTREPRISE;
		private string _LIBOFFREDESTAGE;
		
		private EntityRef<ENTREPRISE> _ENTREPRISE;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDOFFREDESTAGEChanging(int value);
    partial void OnIDOFFREDESTAGEChanged();
    partial void OnIDENTREPRISEChanging(int value);
    partial void OnIDENTREPRISEChanged();
    partial void OnLIBOFFREDESTAGEChanging(string value);
    partial void OnLIBOFFREDESTAGEChanged();
    #endregion

		public OFFREDESTAGE()
		{
			this._ENTREPRISE = default(EntityRef<ENTREPRISE>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDOFFREDESTAGE", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDOFFREDESTAGE
		{
			get
			{
				return this._IDOFFREDESTAGE;
			}
			set
			{
				if ((this._IDOFFREDESTAGE != value))
				{
					this.OnIDOFFREDESTAGEChanging(value);
					this.SendPropertyChanging();
					this._IDOFFREDESTAGE = value;
					this.SendPropertyChanged("IDOFFREDESTAGE");
					this.OnIDOFFREDESTAGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDENTREPRISE", DbType="Int NOT NULL")]
		public int IDENTREPRISE
		{
			get
			{
				return this._IDENTREPRISE;
			}
			set
			{
				if ((this._IDENTREPRISE != value))
				{
					if (this._ENTREPRISE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDENTREPRISEChanging(value);
					this.SendPropertyChanging();
					this._IDENTREPRISE = value;
					this.SendPropertyChanged("IDENTREPRISE");
					this.OnIDENTREPRISEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBOFFREDESTAGE", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string LIBOFFREDESTAGE
		{
			get
			{
				return this._LIBOFFREDESTAGE;
			}
			set
			{
				if ((this._LIBOFFREDESTAGE != value))
				{
					this.OnLIBOFFREDESTAGEChanging(value);
					this.SendPropertyChanging();
					this._LIBOFFREDESTAGE = value;
					this.SendPropertyChanged("LIBOFFREDESTAGE");
					this.OnLIBOFFREDESTAGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ENTREPRISE_OFFREDESTAGE", Storage="_ENTREPRISE", ThisKey="IDENTREPRISE", OtherKey="IDENTREPRISE", IsForeignKey=true)]
		public ENTREPRISE ENTREPRISE
		{
			get
			{
				return this._ENTREPRISE.Entity;
			}
			set
			{
				ENTREPRISE previousValue = this._ENTREPRISE.Entity;
				if (((previousValue != value) 
							|| (this._ENTREPRISE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ENTREPRISE.Entity = null;
						previousValue.OFFREDESTAGE.Remove(this);
					}
					this._ENTREPRISE.Entity = value;
					if ((value != null))
					{
						value.OFFREDESTAGE.Add(this);
						this._IDENTREPRISE = value.IDENTREPRISE;
					}
					else
					{
						this._IDENTREPRISE = default(int);
					}
					this.SendPropertyChanged("ENTREPRISE");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PASSE")]
	public partial class PASSE : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDGROUPE;
		private int _IDSOUTENANCE;
		
		private EntityRef<GROUPE> _GROUPE;
		
		private EntityRef<SOUTENANCE> _SOUTENANCE;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDGROUPEChanging(int value);
    partial void OnIDGROUPEChanged();
    partial void OnIDSOUTENANCEChanging(int value);
    partial void OnIDSOUTENANCEChanged();
    #endregion

		public PASSE()
		{
			this._GROUPE = default(EntityRef<GROUPE>);
			this._SOUTENANCE = default(EntityRef<SOUTENANCE>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDGROUPE", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDGROUPE
		{
			get
			{
				return this._IDGROUPE;
			}
			set
			{
				if ((this._IDGROUPE != value))
				{
					if (this._GROUPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDGROUPEChanging(value);
					this.SendPropertyChanging();
					this._IDGROUPE = value;
					this.SendPropertyChanged("IDGROUPE");
					this.OnIDGROUPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSOUTENANCE", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDSOUTENANCE
		{
			get
			{
				return this._IDSOUTENANCE;
			}
			set
			{
				if ((this._IDSOUTENANCE != value))
				{
					if (this._SOUTENANCE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDSOUTENANCEChanging(value);
					this.SendPropertyChanging();
					this._IDSOUTENANCE = value;
					this.SendPropertyChanged("IDSOUTENANCE");
					this.OnIDSOUTENANCEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GROUPE_PASSE", Storage="_GROUPE", ThisKey="IDGROUPE", OtherKey="IDGROUPE", IsForeignKey=true)]
		public GROUPE GROUPE
		{
			get
			{
				return this._GROUPE.Entity;
			}
			set
			{
				GROUPE previousValue = this._GROUPE.Entity;
				if (((previousValue != value) 
							|| (this._GROUPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GROUPE.Entity = null;
						previousValue.PASSE.Remove(this);
					}
					this._GROUPE.Entity = value;
					if ((value != null))
					{
						value.PASSE.Add(this);
						this._IDGROUPE = value.IDGROUPE;
					}
					else
					{
						this._IDGROUPE = default(int);
					}
					this.SendPropertyChanged("GROUPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SOUTENANCE_PASSE", Storage="_SOUTENANCE", ThisKey="IDSOUTENANCE", OtherKey="IDSOUTENANCE", IsForeignKey=true)]
		public SOUTENANCE SOUTENANCE
		{
			get
			{
				return this._SOUTENANCE.Entity;
			}
			set
			{
				SOUTENANCE previousValue = this._SOUTENANCE.Entity;
				if (((previousValue != value) 
							|| (this._SOUTENANCE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SOUTENANCE.Entity = null;
						previousValue.PASSE.Remove(this);
					}
					this._SOUTENANCE.Entity = value;
					if ((value != null))
					{
						value.PASSE.Add(this);
						this._IDSOUTENANCE = value.IDSOUTENANCE;
					}
					else
					{
						this._IDSOUTENANCE = default(int);
					}
					this.SendPropertyChanged("SOUTENANCE");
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
