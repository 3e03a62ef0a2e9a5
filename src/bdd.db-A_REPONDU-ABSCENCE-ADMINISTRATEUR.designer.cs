using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Configuration;

namespace evreVik.Models
{
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="ERPElvario")]
	public class db : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public db() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["ERPElvarioConnectionString"].ConnectionString, mappingSource)
		{
		}
		
		public db(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public db(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public db(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public db(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<A_REPONDU> A_REPONDU
		{
			get
			{
				return this.GetTable<A_REPONDU>();
			}
		}
		
		public System.Data.Linq.Table<ABSCENCE> ABSCENCE
		{
			get
			{
				return this.GetTable<ABSCENCE>();
			}
		}
		
		public System.Data.Linq.Table<ADMINISTRATEUR> ADMINISTRATEUR
		{
			get
			{
				return this.GetTable<ADMINISTRATEUR>();
			}
		}
		
		public System.Data.Linq.Table<CHARGEDEPLACEMENT> CHARGEDEPLACEMENT
		{
			get
			{
				return this.GetTable<CHARGEDEPLACEMENT>();
			}
		}
		
		public System.Data.Linq.Table<CLASSE> CLASSE
		{
			get
			{
				return this.GetTable<CLASSE>();
			}
		}
		
		public System.Data.Linq.Table<CONTRAT> CONTRAT
		{
			get
			{
				return this.GetTable<CONTRAT>();
			}
		}
		
		public System.Data.Linq.Table<CLASSEEVENEMENT> CLASSEEVENEMENT
		{
			get
			{
				return this.GetTable<CLASSEEVENEMENT>();
			}
		}
		
		public System.Data.Linq.Table<COURS> COURS
		{
			get
			{
				return this.GetTable<COURS>();
			}
		}
		
		public System.Data.Linq.Table<DOCUMENT> DOCUMENT
		{
			get
			{
				return this.GetTable<DOCUMENT>();
			}
		}
		
		public System.Data.Linq.Table<ELEVE> ELEVE
		{
			get
			{
				return this.GetTable<ELEVE>();
			}
		}
		
		public System.Data.Linq.Table<ELEVEEVAL> ELEVEEVAL
		{
			get
			{
				return this.GetTable<ELEVEEVAL>();
			}
		}
		
		public System.Data.Linq.Table<ELEVECLASSE> ELEVECLASSE
		{
			get
			{
				return this.GetTable<ELEVECLASSE>();
			}
		}
		
		public System.Data.Linq.Table<ELEVEGROUPE> ELEVEGROUPE
		{
			get
			{
				return this.GetTable<ELEVEGROUPE>();
			}
		}
		
		public System.Data.Linq.Table<ENTREPRISE> ENTREPRISE
		{
			get
			{
				return this.GetTable<ENTREPRISE>();
			}
		}
		
		public System.Data.Linq.Table<EST_INSCRIT> EST_INSCRIT
		{
			get
			{
				return this.GetTable<EST_INSCRIT>();
			}
		}
		
		public System.Data.Linq.Table<EST_REALISE_PAR> EST_REALISE_PAR
		{
			get
			{
				return this.GetTable<EST_REALISE_PAR>();
			}
		}
		
		public System.Data.Linq.Table<EVALUATION> EVALUATION
		{
			get
			{
				return this.GetTable<EVALUATION>();
			}
		}
		
		public System.Data.Linq.Table<EVENEMENT> EVENEMENT
		{
			get
			{
				return this.GetTable<EVENEMENT>();
			}
		}
		
		public System.Data.Linq.Table<GROUPE> GROUPE
		{
			get
			{
				return this.GetTable<GROUPE>();
			}
		}
		
		public System.Data.Linq.Table<JURYSOUTENANCE> JURYSOUTENANCE
		{
			get
			{
				return this.GetTable<JURYSOUTENANCE>();
			}
		}
		
		public System.Data.Linq.Table<JUSTIFICATIF> JUSTIFICATIF
		{
			get
			{
				return this.GetTable<JUSTIFICATIF>();
			}
		}
		
		public System.Data.Linq.Table<MODULE> MODULE
		{
			get
			{
				return this.GetTable<MODULE>();
			}
		}
		
		public System.Data.Linq.Table<OFFREDESTAGE> OFFREDESTAGE
		{
			get
			{
				return this.GetTable<OFFREDESTAGE>();
			}
		}
		
		public System.Data.Linq.Table<PASSE> PASSE
		{
			get
			{
				return this.GetTable<PASSE>();
			}
		}
		
		public System.Data.Linq.Table<PROFESSEUR> PROFESSEUR
		{
			get
			{
				return this.GetTable<PROFESSEUR>();
			}
		}
		
		public System.Data.Linq.Table<PROJET> PROJET
		{
			get
			{
				return this.GetTable<PROJET>();
			}
		}
		
		public System.Data.Linq.Table<QUESTIONEVAL> QUESTIONEVAL
		{
			get
			{
				return this.GetTable<QUESTIONEVAL>();
			}
		}
		
		public System.Data.Linq.Table<QUESTIONSONDAGE> QUESTIONSONDAGE
		{
			get
			{
				return this.GetTable<QUESTIONSONDAGE>();
			}
		}
		
		public System.Data.Linq.Table<REPOND> REPOND
		{
			get
			{
				return this.GetTable<REPOND>();
			}
		}
		
		public System.Data.Linq.Table<REPONSEEVAL> REPONSEEVAL
		{
			get
			{
				return this.GetTable<REPONSEEVAL>();
			}
		}
		
		public System.Data.Linq.Table<REPONSESONDAGE> REPONSESONDAGE
		{
			get
			{
				return this.GetTable<REPONSESONDAGE>();
			}
		}
		
		public System.Data.Linq.Table<SALLE> SALLE
		{
			get
			{
				return this.GetTable<SALLE>();
			}
		}
		
		public System.Data.Linq.Table<SERVICEPEDAGOGIQUE> SERVICEPEDAGOGIQUE
		{
			get
			{
				return this.GetTable<SERVICEPEDAGOGIQUE>();
			}
		}
		
		public System.Data.Linq.Table<SONDAGE> SONDAGE
		{
			get
			{
				return this.GetTable<SONDAGE>();
			}
		}
		
		public System.Data.Linq.Table<SONDAGECLASSE> SONDAGECLASSE
		{
			get
			{
				return this.GetTable<SONDAGECLASSE>();
			}
		}
		
		public System.Data.Linq.Table<SOUTENANCE> SOUTENANCE
		{
			get
			{
				return this.GetTable<SOUTENANCE>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.A_REPONDU")]
	public class A_REPONDU : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LOGINPERS;
		
		private int _IDRESP2;
		
		private EntityRef<ELEVE> _ELEVE;
		
		private EntityRef<REPONSESONDAGE> _REPONSESONDAGE;
		
		public A_REPONDU()
		{
			this._ELEVE = default(EntityRef<ELEVE>);
			this._REPONSESONDAGE = default(EntityRef<REPONSESONDAGE>);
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
					if (this._ELEVE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LOGINPERS = value;
					this.SendPropertyChanged("LOGINPERS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDRESP2", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDRESP2
		{
			get
			{
				return this._IDRESP2;
			}
			set
			{
				if ((this._IDRESP2 != value))
				{
					if (this._REPONSESONDAGE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDRESP2 = value;
					this.SendPropertyChanged("IDRESP2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_A_REPONDU", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
						previousValue.A_REPONDU.Remove(this);
					}
					this._ELEVE.Entity = value;
					if ((value != null))
					{
						value.A_REPONDU.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REPONSESONDAGE_A_REPONDU", Storage="_REPONSESONDAGE", ThisKey="IDRESP2", OtherKey="IDRESP2", IsForeignKey=true)]
		public REPONSESONDAGE REPONSESONDAGE
		{
			get
			{
				return this._REPONSESONDAGE.Entity;
			}
			set
			{
				REPONSESONDAGE previousValue = this._REPONSESONDAGE.Entity;
				if (((previousValue != value) 
							|| (this._REPONSESONDAGE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REPONSESONDAGE.Entity = null;
						previousValue.A_REPONDU.Remove(this);
					}
					this._REPONSESONDAGE.Entity = value;
					if ((value != null))
					{
						value.A_REPONDU.Add(this);
						this._IDRESP2 = value.IDRESP2;
					}
					else
					{
						this._IDRESP2 = default(int);
					}
					this.SendPropertyChanged("REPONSESONDAGE");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ABSCENCE")]
	public class ABSCENCE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LOGINPERS;
		
		private int _ID_COURS;
		
		private System.Nullable<System.DateTime> _DATEDBTABS;
		
		private System.Nullable<System.DateTime> _DATEFINABS;
		
		private string _RAISONABS;
		
		private EntitySet<JUSTIFICATIF> _JUSTIFICATIF;
		
		private EntityRef<COURS> _COURS;
		
		private EntityRef<ELEVE> _ELEVE;
		
		public ABSCENCE()
		{
			this._JUSTIFICATIF = new EntitySet<JUSTIFICATIF>(new Action<JUSTIFICATIF>(this.attach_JUSTIFICATIF), new Action<JUSTIFICATIF>(this.detach_JUSTIFICATIF));
			this._COURS = default(EntityRef<COURS>);
			this._ELEVE = default(EntityRef<ELEVE>);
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
					if (this._ELEVE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LOGINPERS = value;
					this.SendPropertyChanged("LOGINPERS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_COURS", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID_COURS
		{
			get
			{
				return this._ID_COURS;
			}
			set
			{
				if ((this._ID_COURS != value))
				{
					if (this._COURS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ID_COURS = value;
					this.SendPropertyChanged("ID_COURS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEDBTABS", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATEDBTABS
		{
			get
			{
				return this._DATEDBTABS;
			}
			set
			{
				if ((this._DATEDBTABS != value))
				{
					this.SendPropertyChanging();
					this._DATEDBTABS = value;
					this.SendPropertyChanged("DATEDBTABS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEFINABS", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATEFINABS
		{
			get
			{
				return this._DATEFINABS;
			}
			set
			{
				if ((this._DATEFINABS != value))
				{
					this.SendPropertyChanging();
					this._DATEFINABS = value;
					this.SendPropertyChanged("DATEFINABS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RAISONABS", DbType="VarChar(255)")]
		public string RAISONABS
		{
			get
			{
				return this._RAISONABS;
			}
			set
			{
				if ((this._RAISONABS != value))
				{
					this.SendPropertyChanging();
					this._RAISONABS = value;
					this.SendPropertyChanged("RAISONABS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ABSCENCE_JUSTIFICATIF", Storage="_JUSTIFICATIF", ThisKey="LOGINPERS,ID_COURS", OtherKey="LOGINPERS,ID_COURS")]
		public EntitySet<JUSTIFICATIF> JUSTIFICATIF
		{
			get
			{
				return this._JUSTIFICATIF;
			}
			set
			{
				this._JUSTIFICATIF.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COURS_ABSCENCE", Storage="_COURS", ThisKey="ID_COURS", OtherKey="ID_COURS", IsForeignKey=true)]
		public COURS COURS
		{
			get
			{
				return this._COURS.Entity;
			}
			set
			{
				COURS previousValue = this._COURS.Entity;
				if (((previousValue != value) 
							|| (this._COURS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._COURS.Entity = null;
						previousValue.ABSCENCE.Remove(this);
					}
					this._COURS.Entity = value;
					if ((value != null))
					{
						value.ABSCENCE.Add(this);
						this._ID_COURS = value.ID_COURS;
					}
					else
					{
						this._ID_COURS = default(int);
					}
					this.SendPropertyChanged("COURS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_ABSCENCE", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
						previousValue.ABSCENCE.Remove(this);
					}
					this._ELEVE.Entity = value;
					if ((value != null))
					{
						value.ABSCENCE.Add(this);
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
		
		private void attach_JUSTIFICATIF(JUSTIFICATIF entity)
		{
			this.SendPropertyChanging();
			entity.ABSCENCE = this;
		}
		
		private void detach_JUSTIFICATIF(JUSTIFICATIF entity)
		{
			this.SendPropertyChanging();
			entity.ABSCENCE = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ADMINISTRATEUR")]
	public class ADMINISTRATEUR : INotifyPropertyChanging, INotifyPropertyChanged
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
		
		public ADMINISTRATEUR()
		{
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
					this.SendPropertyChanging();
					this._LOGINPERS = value;
					this.SendPropertyChanged("LOGINPERS");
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
					this.SendPropertyChanging();
					this._NOMPERS = value;
					this.SendPropertyChanged("NOMPERS");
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
					this.SendPropertyChanging();
					this._PRENOMPERS = value;
					this.SendPropertyChanged("PRENOMPERS");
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
					this.SendPropertyChanging();
					this._MAILPERS = value;
					this.SendPropertyChanged("MAILPERS");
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
					this.SendPropertyChanging();
					this._DATENAISSPERS = value;
					this.SendPropertyChanged("DATENAISSPERS");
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
					this.SendPropertyChanging();
					this._MDPPERS = value;
					this.SendPropertyChanged("MDPPERS");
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
					this.SendPropertyChanging();
					this._NUMTELPERS = value;
					this.SendPropertyChanged("NUMTELPERS");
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
					this.SendPropertyChanging();
					this._ADRESSEPERS = value;
					this.SendPropertyChanged("ADRESSEPERS");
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
					this.SendPropertyChanging();
					this._VILLEPERS = value;
					this.SendPropertyChanged("VILLEPERS");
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
					this.SendPropertyChanging();
					this._CPPERS = value;
					this.SendPropertyChanged("CPPERS");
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
