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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ELEVE")]
	public class ELEVE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LOGINPERS;

		private System.Nullable<int> _IDCLASSE;

		private string _CHA_LOGINPERS;

		private string _NOMPERS;

		private string _PRENOMPERS;

		private string _MAILPERS;

		private System.Nullable<System.DateTime> _DATENAISSPERS;

		private string _MDPPERS;

		private string _NUMTELPERS;

		private string _ADRESSEPERS;

		private string _VILLEPERS;

		private string _CPPERS;

		private EntitySet<A_REPONDU> _A_REPONDU;

		private EntitySet<ABSCENCE> _ABSCENCE;

		private EntitySet<CONTRAT> _CONTRAT;

		private EntitySet<ELEVEEVAL> _ELEVEEVAL;

		private EntitySet<ELEVECLASSE> _ELEVECLASSE;

		private EntitySet<ELEVEGROUPE> _ELEVEGROUPE;

		private EntitySet<EST_INSCRIT> _EST_INSCRIT;

		private EntitySet<EVENEMENT> _EVENEMENT;

		private EntitySet<EVENEMENT> _EVENEMENT1;

		private EntitySet<REPOND> _REPOND;

		private EntitySet<SONDAGE> _SONDAGE;

		private EntityRef<CHARGEDEPLACEMENT> _CHARGEDEPLACEMENT;

		private EntityRef<CLASSE> _CLASSE;

		public ELEVE()
		{
			this._A_REPONDU = new EntitySet<A_REPONDU>(new Action<A_REPONDU>(this.attach_A_REPONDU), new Action<A_REPONDU>(this.detach_A_REPONDU));
			this._ABSCENCE = new EntitySet<ABSCENCE>(new Action<ABSCENCE>(this.attach_ABSCENCE), new Action<ABSCENCE>(this.detach_ABSCENCE));
			this._CONTRAT = new EntitySet<CONTRAT>(new Action<CONTRAT>(this.attach_CONTRAT), new Action<CONTRAT>(this.detach_CONTRAT));
			this._ELEVEEVAL = new EntitySet<ELEVEEVAL>(new Action<ELEVEEVAL>(this.attach_ELEVEEVAL), new Action<ELEVEEVAL>(this.detach_ELEVEEVAL));
			this._ELEVECLASSE = new EntitySet<ELEVECLASSE>(new Action<ELEVECLASSE>(this.attach_ELEVECLASSE), new Action<ELEVECLASSE>(this.detach_ELEVECLASSE));
			this._ELEVEGROUPE = new EntitySet<ELEVEGROUPE>(new Action<ELEVEGROUPE>(this.attach_ELEVEGROUPE), new Action<ELEVEGROUPE>(this.detach_ELEVEGROUPE));
			this._EST_INSCRIT = new EntitySet<EST_INSCRIT>(new Action<EST_INSCRIT>(this.attach_EST_INSCRIT), new Action<EST_INSCRIT>(this.detach_EST_INSCRIT));
			this._EVENEMENT = new EntitySet<EVENEMENT>(new Action<EVENEMENT>(this.attach_EVENEMENT), new Action<EVENEMENT>(this.detach_EVENEMENT));
			this._EVENEMENT1 = new EntitySet<EVENEMENT>(new Action<EVENEMENT>(this.attach_EVENEMENT1), new Action<EVENEMENT>(this.detach_EVENEMENT1));
			this._REPOND = new EntitySet<REPOND>(new Action<REPOND>(this.attach_REPOND), new Action<REPOND>(this.detach_REPOND));
			this._SONDAGE = new EntitySet<SONDAGE>(new Action<SONDAGE>(this.attach_SONDAGE), new Action<SONDAGE>(this.detach_SONDAGE));
			this._CHARGEDEPLACEMENT = default(EntityRef<CHARGEDEPLACEMENT>);
			this._CLASSE = default(EntityRef<CLASSE>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCLASSE", DbType="Int")]
		public System.Nullable<int> IDCLASSE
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
					this.SendPropertyChanging();
					this._IDCLASSE = value;
					this.SendPropertyChanged("IDCLASSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHA_LOGINPERS", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string CHA_LOGINPERS
		{
			get
			{
				return this._CHA_LOGINPERS;
			}
			set
			{
				if ((this._CHA_LOGINPERS != value))
				{
					if (this._CHARGEDEPLACEMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CHA_LOGINPERS = value;
					this.SendPropertyChanged("CHA_LOGINPERS");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_A_REPONDU", Storage="_A_REPONDU", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<A_REPONDU> A_REPONDU
		{
			get
			{
				return this._A_REPONDU;
			}
			set
			{
				this._A_REPONDU.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_ABSCENCE", Storage="_ABSCENCE", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<ABSCENCE> ABSCENCE
		{
			get
			{
				return this._ABSCENCE;
			}
			set
			{
				this._ABSCENCE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_CONTRAT", Storage="_CONTRAT", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<CONTRAT> CONTRAT
		{
			get
			{
				return this._CONTRAT;
			}
			set
			{
				this._CONTRAT.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_ELEVEEVAL", Storage="_ELEVEEVAL", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<ELEVEEVAL> ELEVEEVAL
		{
			get
			{
				return this._ELEVEEVAL;
			}
			set
			{
				this._ELEVEEVAL.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_ELEVECLASSE", Storage="_ELEVECLASSE", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<ELEVECLASSE> ELEVECLASSE
		{
			get
			{
				return this._ELEVECLASSE;
			}
			set
			{
				this._ELEVECLASSE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_ELEVEGROUPE", Storage="_ELEVEGROUPE", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<ELEVEGROUPE> ELEVEGROUPE
		{
			get
			{
				return this._ELEVEGROUPE;
			}
			set
			{
				this._ELEVEGROUPE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_EST_INSCRIT", Storage="_EST_INSCRIT", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<EST_INSCRIT> EST_INSCRIT
		{
			get
			{
				return this._EST_INSCRIT;
			}
			set
			{
				this._EST_INSCRIT.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_EVENEMENT", Storage="_EVENEMENT", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<EVENEMENT> EVENEMENT
		{
			get
			{
				return this._EVENEMENT;
			}
			set
			{
				this._EVENEMENT.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_EVENEMENT1", Storage="_EVENEMENT1", ThisKey="LOGINPERS", OtherKey="DEL_LOGINPERS")]
		public EntitySet<EVENEMENT> EVENEMENT1
		{
			get
			{
				return this._EVENEMENT1;
			}
			set
			{
				this._EVENEMENT1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_REPOND", Storage="_REPOND", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<REPOND> REPOND
		{
			get
			{
				return this._REPOND;
			}
			set
			{
				this._REPOND.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_SONDAGE", Storage="_SONDAGE", ThisKey="LOGINPERS", OtherKey="LOGINPERS")]
		public EntitySet<SONDAGE> SONDAGE
		{
			get
			{
				return this._SONDAGE;
			}
			set
			{
				this._SONDAGE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CHARGEDEPLACEMENT_ELEVE", Storage="_CHARGEDEPLACEMENT", ThisKey="CHA_LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
		public CHARGEDEPLACEMENT CHARGEDEPLACEMENT
		{
			get
			{
				return this._CHARGEDEPLACEMENT.Entity;
			}
			set
			{
				CHARGEDEPLACEMENT previousValue = this._CHARGEDEPLACEMENT.Entity;
				if (((previousValue != value) 
							|| (this._CHARGEDEPLACEMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CHARGEDEPLACEMENT.Entity = null;
						previousValue.ELEVE.Remove(this);
					}
					this._CHARGEDEPLACEMENT.Entity = value;
					if ((value != null))
					{
						value.ELEVE.Add(this);
						this._CHA_LOGINPERS = value.LOGINPERS;
					}
					else
					{
						this._CHA_LOGINPERS = default(string);
					}
					this.SendPropertyChanged("CHARGEDEPLACEMENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CLASSE_ELEVE", Storage="_CLASSE", ThisKey="IDCLASSE", OtherKey="IDCLASSE", IsForeignKey=true)]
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
						previousValue.ELEVE.Remove(this);
					}
					this._CLASSE.Entity = value;
					if ((value != null))
					{
						value.ELEVE.Add(this);
						this._IDCLASSE = value.IDCLASSE;
					}
					else
					{
						this._IDCLASSE = default(Nullable<int>);
					}
					this.SendPropertyChanged("CLASSE");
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
		
		private void attach_A_REPONDU(A_REPONDU entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = this;
		}
		
		private void detach_A_REPONDU(A_REPONDU entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = null;
		}
		
		private void attach_ABSCENCE(ABSCENCE entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = this;
		}
		
		private void detach_ABSCENCE(ABSCENCE entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = null;
		}
		
		private void attach_CONTRAT(CONTRAT entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = this;
		}
		
		private void detach_CONTRAT(CONTRAT entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = null;
		}
		
		private void attach_ELEVEEVAL(ELEVEEVAL entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = this;
		}
		
		private void detach_ELEVEEVAL(ELEVEEVAL entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = null;
		}
		
		private void attach_ELEVECLASSE(ELEVECLASSE entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = this;
		}
		
		private void detach_ELEVECLASSE(ELEVECLASSE entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = null;
		}
		
		private void attach_ELEVEGROUPE(ELEVEGROUPE entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = this;
		}
		
		private void detach_ELEVEGROUPE(ELEVEGROUPE entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = null;
		}
		
		private void attach_EST_INSCRIT(EST_INSCRIT entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = this;
		}
		
		private void detach_EST_INSCRIT(EST_INSCRIT entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = null;
		}
		
		private void attach_EVENEMENT(EVENEMENT entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = this;
		}
		
		private void detach_EVENEMENT(EVENEMENT entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = null;
		}
		
		private void attach_EVENEMENT1(EVENEMENT entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE1 = this;
		}
		
		private void detach_EVENEMENT1(EVENEMENT entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE1 = null;
		}
		
		private void attach_REPOND(REPOND entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = this;
		}
		
		private void detach_REPOND(REPOND entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = null;
		}
		
		private void attach_SONDAGE(SONDAGE entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = this;
		}
		
		private void detach_SONDAGE(SONDAGE entity)
		{
			this.SendPropertyChanging();
			entity.ELEVE = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ELEVEEVAL")]
	public class ELEVEEVAL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LOGINPERS;

		private int _IDEVAL;

		private System.Nullable<int> _NOTE;

		private EntityRef<ELEVE> _ELEVE;

		private EntityRef<EVALUATION> _EVALUATION;

		public ELEVEEVAL()
		{
			this._ELEVE = default(EntityRef<ELEVE>);
			this._EVALUATION = default(EntityRef<EVALUATION>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDEVAL", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._IDEVAL = value;
					this.SendPropertyChanged("IDEVAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTE", DbType="Int")]
		public System.Nullable<int> NOTE
		{
			get
			{
				return this._NOTE;
			}
			set
			{
				if ((this._NOTE != value))
				{
					this.SendPropertyChanging();
					this._NOTE = value;
					this.SendPropertyChanged("NOTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_ELEVEEVAL", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
						previousValue.ELEVEEVAL.Remove(this);
					}
					this._ELEVE.Entity = value;
					if ((value != null))
					{
						value.ELEVEEVAL.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVALUATION_ELEVEEVAL", Storage="_EVALUATION", ThisKey="IDEVAL", OtherKey="IDEVAL", IsForeignKey=true)]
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
						previousValue.ELEVEEVAL.Remove(this);
					}
					this._EVALUATION.Entity = value;
					if ((value != null))
					{
						value.ELEVEEVAL.Add(this);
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
	}
}
#pragma warning restore 1591
