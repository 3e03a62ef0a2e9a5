namespace evreVik.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CHARGEDEPLACEMENT")]
	public class CHARGEDEPLACEMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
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
		
		private EntitySet<ELEVE> _ELEVE;
		
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public CHARGEDEPLACEMENT()
		{
			this._ELEVE = new EntitySet<ELEVE>(new Action<ELEVE>(this.attach_ELEVE), new Action<ELEVE>(this.detach_ELEVE));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CHARGEDEPLACEMENT_ELEVE", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="CHA_LOGINPERS")]
		public EntitySet<ELEVE> ELEVE
		{
			get
			{
				return this._ELEVE;
			}
			set
			{
				this._ELEVE.Assign(value);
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

		private void attach_ELEVE(ELEVE entity)
		{
			this.SendPropertyChanging();
			entity.CHARGEDEPLACEMENT = this;
		}
		
		private void detach_ELEVE(ELEVE entity)
		{
			this.SendPropertyChanging();
			entity.CHARGEDEPLACEMENT = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CLASSE")]
	public class CLASSE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _IDCLASSE;
		
		private string _LIBCLASSE;
		
		private EntitySet<CLASSEEVENEMENT> _CLASSEEVENEMENT;
		
		private EntitySet<ELEVE> _ELEVE;
		
		private EntitySet<ELEVECLASSE> _ELEVECLASSE;
		
		private EntitySet<MODULE> _MODULE;
		
		private EntitySet<SONDAGECLASSE> _SONDAGECLASSE;
		
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public CLASSE()
		{
			this._CLASSEEVENEMENT = new EntitySet<CLASSEEVENEMENT>(new Action<CLASSEEVENEMENT>(this.attach_CLASSEEVENEMENT), new Action<CLASSEEVENEMENT>(this.detach_CLASSEEVENEMENT));
			this._ELEVE = new EntitySet<ELEVE>(new Action<ELEVE>(this.attach_ELEVE), new Action<ELEVE>(this.detach_ELEVE));
			this._ELEVECLASSE = new EntitySet<ELEVECLASSE>(new Action<ELEVECLASSE>(this.attach_ELEVECLASSE), new Action<ELEVECLASSE>(this.detach_ELEVECLASSE));
			this._MODULE = new EntitySet<MODULE>(new Action<MODULE>(this.attach_MODULE), new Action<MODULE>(this.detach_MODULE));
			this._SONDAGECLASSE = new EntitySet<SONDAGECLASSE>(new Action<SONDAGECLASSE>(this.attach_SONDAGECLASSE), new Action<SONDAGECLASSE>(this.detach_SONDAGECLASSE));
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
					this.SendPropertyChanging();
					this._IDCLASSE = value;
					this.SendPropertyChanged("IDCLASSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBCLASSE", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string LIBCLASSE
		{
			get
			{
				return this._LIBCLASSE;
			}
			set
			{
				if ((this._LIBCLASSE != value))
				{
					this.SendPropertyChanging();
					this._LIBCLASSE = value;
					this.SendPropertyChanged("LIBCLASSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CLASSE_CLASSEEVENEMENT", Storage="_CLASSEEVENEMENT", ThisKey="IDCLASSE", OtherKey="IDCLASSE")]
		public EntitySet<CLASSEEVENEMENT> CLASSEEVENEMENT
		{
			get
			{
				return this._CLASSEEVENEMENT;
			}
			set
			{
				this._CLASSEEVENEMENT.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CLASSE_ELEVE", Storage="_ELEVE", ThisKey="IDCLASSE", OtherKey="IDCLASSE")]
		public EntitySet<ELEVE> ELEVE
		{
			get
			{
				return this._ELEVE;
			}
			set
			{
				this._ELEVE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CLASSE_ELEVECLASSE", Storage="_ELEVECLASSE", ThisKey="IDCLASSE", OtherKey="IDCLASSE")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CLASSE_MODULE", Storage="_MODULE", ThisKey="IDCLASSE", OtherKey="IDCLASSE")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CLASSE_SONDAGECLASSE", Storage="_SONDAGECLASSE", ThisKey="IDCLASSE", OtherKey="IDCLASSE")]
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

		private void attach_CLASSEEVENEMENT(CLASSEEVENEMENT entity)
		{
			this.SendPropertyChanging();
			entity.CLASSE = this;
		}
		
		private void detach_CLASSEEVENEMENT(CLASSEEVENEMENT entity)
		{
			this.SendPropertyChanging();
			entity.CLASSE = null;
		}
		
		private void attach_ELEVE(ELEVE entity)
		{
			this.SendPropertyChanging();
			entity.CLASSE = this;
		}
		
		private void detach_ELEVE(ELEVE entity)
		{
			this.SendPropertyChanging();
			entity.CLASSE = null;
		}
		
		private void attach_ELEVECLASSE(ELEVECLASSE entity)
		{
			this.SendPropertyChanging();
			entity.CLASSE = this;
		}
		
		private void detach_ELEVECLASSE(ELEVECLASSE entity)
		{
			this.SendPropertyChanging();
			entity.CLASSE = null;
		}
		
		private void attach_MODULE(MODULE entity)
		{
			this.SendPropertyChanging();
			entity.CLASSE = this;
		}
		
		private void detach_MODULE(MODULE entity)
		{
			this.SendPropertyChanging();
			entity.CLASSE = null;
		}
		
		private void attach_SONDAGECLASSE(SONDAGECLASSE entity)
		{
			this.SendPropertyChanging();
			entity.CLASSE = this;
		}
		
		private void detach_SONDAGECLASSE(SONDAGECLASSE entity)
		{
			this.SendPropertyChanging();
			entity.CLASSE = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CONTRAT")]
	public class CONTRAT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _IDENTREPRISE;
		
		private string _LOGINPERS;
		
		private string _TYPECONTRAT;
		
		private string _ANNEECONTRAT;
		
		private EntityRef<ELEVE> _ELEVE;
		
		private EntityRef<ENTREPRISE> _ENTREPRISE;
		
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public CONTRAT()
		{
			this._ELEVE = default(EntityRef<ELEVE>);
			this._ENTREPRISE = default(EntityRef<ENTREPRISE>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDENTREPRISE", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._IDENTREPRISE = value;
					this.SendPropertyChanged("IDENTREPRISE");
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPECONTRAT", DbType="VarChar(255)")]
		public string TYPECONTRAT
		{
			get
			{
				return this._TYPECONTRAT;
			}
			set
			{
				if ((this._TYPECONTRAT != value))
				{
					this.SendPropertyChanging();
					this._TYPECONTRAT = value;
					this.SendPropertyChanged("TYPECONTRAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANNEECONTRAT", DbType="VarChar(255)")]
		public string ANNEECONTRAT
		{
			get
			{
				return this._ANNEECONTRAT;
			}
			set
			{
				if ((this._ANNEECONTRAT != value))
				{
					this.SendPropertyChanging();
					this._ANNEECONTRAT = value;
					this.SendPropertyChanged("ANNEECONTRAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_CONTRAT", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
						previousValue.CONTRAT.Remove(this);
					}
					this._ELEVE.Entity = value;
					if ((value != null))
					{
						value.CONTRAT.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ENTREPRISE_CONTRAT", Storage="_ENTREPRISE", ThisKey="IDENTREPRISE", OtherKey="IDENTREPRISE", IsForeignKey=true)]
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
						previousValue.CONTRAT.Remove(this);
					}
					this._ENTREPRISE.Entity = value;
					if ((value != null))
					{
						value.CONTRAT.Add(this);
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
}
#pragma warning restore 1591
