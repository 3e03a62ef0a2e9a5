using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace evreVik.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CLASSEEVENEMENT")]
	public class CLASSEEVENEMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID_EVE;

		private int _IDCLASSE;

		private EntityRef<CLASSE> _CLASSE;

		private EntityRef<EVENEMENT> _EVENEMENT;
    
		public CLASSEEVENEMENT()
		{
			this._CLASSE = default(EntityRef<CLASSE>);
			this._EVENEMENT = default(EntityRef<EVENEMENT>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_EVE", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID_EVE
		{
			get
			{
				return this._ID_EVE;
			}
			set
			{
				if ((this._ID_EVE != value))
				{
					if (this._EVENEMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ID_EVE = value;
					this.SendPropertyChanged("ID_EVE");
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
					this.SendPropertyChanging();
					this._IDCLASSE = value;
					this.SendPropertyChanged("IDCLASSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CLASSE_CLASSEEVENEMENT", Storage="_CLASSE", ThisKey="IDCLASSE", OtherKey="IDCLASSE", IsForeignKey=true)]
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
						previousValue.CLASSEEVENEMENT.Remove(this);
					}
					this._CLASSE.Entity = value;
					if ((value != null))
					{
						value.CLASSEEVENEMENT.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENEMENT_CLASSEEVENEMENT", Storage="_EVENEMENT", ThisKey="ID_EVE", OtherKey="ID_EVE", IsForeignKey=true)]
		public EVENEMENT EVENEMENT
		{
			get
			{
				return this._EVENEMENT.Entity;
			}
			set
			{
				EVENEMENT previousValue = this._EVENEMENT.Entity;
				if (((previousValue != value) 
							|| (this._EVENEMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENEMENT.Entity = null;
						previousValue.CLASSEEVENEMENT.Remove(this);
					}
					this._EVENEMENT.Entity = value;
					if ((value != null))
					{
						value.CLASSEEVENEMENT.Add(this);
						this._ID_EVE = value.ID_EVE;
					}
					else
					{
						this._ID_EVE = default(int);
					}
					this.SendPropertyChanged("EVENEMENT");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COURS")]
	public class COURS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID_COURS;
		
		private int _ID_MOD;

		private int _IDSALLE;
		
		private string _LOGINPERS;

		private System.DateTime _DATE_DBT;
		
		private System.DateTime _DATE_FIN;

		private EntitySet<ABSCENCE> _ABSCENCE;
		
		private EntityRef<MODULE> _MODULE;
    
		private EntityRef<PROFESSEUR> _PROFESSEUR;

		private EntityRef<SALLE> _SALLE;

		public COURS()
		{
			this._ABSCENCE = new EntitySet<ABSCENCE>(new Action<ABSCENCE>(this.attach_ABSCENCE), new Action<ABSCENCE>(this.detach_ABSCENCE));
			this._MODULE = default(EntityRef<MODULE>);
			this._PROFESSEUR = default(EntityRef<PROFESSEUR>);
			this._SALLE = default(EntityRef<SALLE>);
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
					this.SendPropertyChanging();
					this._ID_COURS = value;
					this.SendPropertyChanged("ID_COURS");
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
					this.SendPropertyChanging();
					this._ID_MOD = value;
					this.SendPropertyChanged("ID_MOD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSALLE", DbType="Int NOT NULL")]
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
					if (this._SALLE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDSALLE = value;
					this.SendPropertyChanged("IDSALLE");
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
					this.SendPropertyChanging();
					this._LOGINPERS = value;
					this.SendPropertyChanged("LOGINPERS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_DBT", DbType="DateTime NOT NULL")]
		public System.DateTime DATE_DBT
		{
			get
			{
				return this._DATE_DBT;
			}
			set
			{
				if ((this._DATE_DBT != value))
				{
					this.SendPropertyChanging();
					this._DATE_DBT = value;
					this.SendPropertyChanged("DATE_DBT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_FIN", DbType="DateTime NOT NULL")]
		public System.DateTime DATE_FIN
		{
			get
			{
				return this._DATE_FIN;
			}
			set
			{
				if ((this._DATE_FIN != value))
				{
					this.SendPropertyChanging();
					this._DATE_FIN = value;
					this.SendPropertyChanged("DATE_FIN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COURS_ABSCENCE", Storage="_ABSCENCE", ThisKey="ID_COURS", OtherKey="ID_COURS")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MODULE_COURS", Storage="_MODULE", ThisKey="ID_MOD", OtherKey="ID_MOD", IsForeignKey=true)]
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
						previousValue.COURS.Remove(this);
					}
					this._MODULE.Entity = value;
					if ((value != null))
					{
						value.COURS.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROFESSEUR_COURS", Storage="_PROFESSEUR", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
						previousValue.COURS.Remove(this);
					}
					this._PROFESSEUR.Entity = value;
					if ((value != null))
					{
						value.COURS.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SALLE_COURS", Storage="_SALLE", ThisKey="IDSALLE", OtherKey="IDSALLE", IsForeignKey=true)]
		public SALLE SALLE
		{
			get
			{
				return this._SALLE.Entity;
			}
			set
			{
				SALLE previousValue = this._SALLE.Entity;
				if (((previousValue != value) 
							|| (this._SALLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SALLE.Entity = null;
						previousValue.COURS.Remove(this);
					}
					this._SALLE.Entity = value;
					if ((value != null))
					{
						value.COURS.Add(this);
						this._IDSALLE = value.IDSALLE;
					}
					else
					{
						this._IDSALLE = default(int);
					}
					this.SendPropertyChanged("SALLE");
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

		private void attach_ABSCENCE(ABSCENCE entity)
		{
			this.SendPropertyChanging();
			entity.COURS = this;
		}
		
		private void detach_ABSCENCE(ABSCENCE entity)
		{
			this.SendPropertyChanging();
			entity.COURS = null;
		}
	}
    
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DOCUMENT")]
	public class DOCUMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID_DOCU;
		
		private int _ID_MOD;
		
		private string _NOMDOCUMENT;
		
		private EntityRef<MODULE> _MODULE;
    
		public DOCUMENT()
		{
			this._MODULE = default(EntityRef<MODULE>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_DOCU", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID_DOCU
		{
			get
			{
				return this._ID_DOCU;
			}
			set
			{
				if ((this._ID_DOCU != value))
				{
					this.SendPropertyChanging();
					this._ID_DOCU = value;
					this.SendPropertyChanged("ID_DOCU");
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
					this.SendPropertyChanging();
					this._ID_MOD = value;
					this.SendPropertyChanged("ID_MOD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOMDOCUMENT", DbType="VarChar(255)")]
		public string NOMDOCUMENT
		{
			get
			{
				return this._NOMDOCUMENT;
			}
			set
			{
				if ((this._NOMDOCUMENT != value))
				{
					this.SendPropertyChanging();
					this._NOMDOCUMENT = value;
					this.SendPropertyChanged("NOMDOCUMENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MODULE_DOCUMENT", Storage="_MODULE", ThisKey="ID_MOD", OtherKey="ID_MOD", IsForeignKey=true)]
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
						previousValue.DOCUMENT.Remove(this);
					}
					this._MODULE.Entity = value;
					if ((value != null))
					{
						value.DOCUMENT.Add(this);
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
	}
}
