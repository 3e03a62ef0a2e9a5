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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EST_REALISE_PAR")]
	public class EST_REALISE_PAR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDGROUPE;
		
		private int _IDPROJET;
		
		private EntityRef<GROUPE> _GROUPE;
		
		private EntityRef<PROJET> _PROJET;

		public EST_REALISE_PAR()
		{
			this._GROUPE = default(EntityRef<GROUPE>);
			this._PROJET = default(EntityRef<PROJET>);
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
					this.SendPropertyChanging();
					this._IDGROUPE = value;
					this.SendPropertyChanged("IDGROUPE");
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
					if (this._PROJET.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDPROJET = value;
					this.SendPropertyChanged("IDPROJET");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GROUPE_EST_REALISE_PAR", Storage="_GROUPE", ThisKey="IDGROUPE", OtherKey="IDGROUPE", IsForeignKey=true)]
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
						previousValue.EST_REALISE_PAR.Remove(this);
					}
					this._GROUPE.Entity = value;
					if ((value != null))
					{
						value.EST_REALISE_PAR.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJET_EST_REALISE_PAR", Storage="_PROJET", ThisKey="IDPROJET", OtherKey="IDPROJET", IsForeignKey=true)]
		public PROJET PROJET
		{
			get
			{
				return this._PROJET.Entity;
			}
			set
			{
				PROJET previousValue = this._PROJET.Entity;
				if (((previousValue != value) 
							|| (this._PROJET.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROJET.Entity = null;
						previousValue.EST_REALISE_PAR.Remove(this);
					}
					this._PROJET.Entity = value;
					if ((value != null))
					{
						value.EST_REALISE_PAR.Add(this);
						this._IDPROJET = value.IDPROJET;
					}
					else
					{
						this._IDPROJET = default(int);
					}
					this.SendPropertyChanged("PROJET");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVALUATION")]
	public class EVALUATION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDEVAL;
		
		private int _ID_MOD;
		
		private string _LIBEVAL;
		
		private string _TYPEEVAL;
		
		private System.Nullable<int> _COEFF_EVAL;
		
		private EntitySet<ELEVEEVAL> _ELEVEEVAL;
		
		private EntitySet<QUESTIONEVAL> _QUESTIONEVAL;
		
		private EntityRef<MODULE> _MODULE;

		public EVALUATION()
		{
			this._ELEVEEVAL = new EntitySet<ELEVEEVAL>(new Action<ELEVEEVAL>(this.attach_ELEVEEVAL), new Action<ELEVEEVAL>(this.detach_ELEVEEVAL));
			this._QUESTIONEVAL = new EntitySet<QUESTIONEVAL>(new Action<QUESTIONEVAL>(this.attach_QUESTIONEVAL), new Action<QUESTIONEVAL>(this.detach_QUESTIONEVAL));
			this._MODULE = default(EntityRef<MODULE>);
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
					this.SendPropertyChanging();
					this._IDEVAL = value;
					this.SendPropertyChanged("IDEVAL");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBEVAL", DbType="VarChar(255)")]
		public string LIBEVAL
		{
			get
			{
				return this._LIBEVAL;
			}
			set
			{
				if ((this._LIBEVAL != value))
				{
					this.SendPropertyChanging();
					this._LIBEVAL = value;
					this.SendPropertyChanged("LIBEVAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPEEVAL", DbType="VarChar(255)")]
		public string TYPEEVAL
		{
			get
			{
				return this._TYPEEVAL;
			}
			set
			{
				if ((this._TYPEEVAL != value))
				{
					this.SendPropertyChanging();
					this._TYPEEVAL = value;
					this.SendPropertyChanged("TYPEEVAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COEFF_EVAL", DbType="Int")]
		public System.Nullable<int> COEFF_EVAL
		{
			get
			{
				return this._COEFF_EVAL;
			}
			set
			{
				if ((this._COEFF_EVAL != value))
				{
					this.SendPropertyChanging();
					this._COEFF_EVAL = value;
					this.SendPropertyChanged("COEFF_EVAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVALUATION_ELEVEEVAL", Storage="_ELEVEEVAL", ThisKey="IDEVAL", OtherKey="IDEVAL")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVALUATION_QUESTIONEVAL", Storage="_QUESTIONEVAL", ThisKey="IDEVAL", OtherKey="IDEVAL")]
		public EntitySet<QUESTIONEVAL> QUESTIONEVAL
		{
			get
			{
				return this._QUESTIONEVAL;
			}
			set
			{
				this._QUESTIONEVAL.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MODULE_EVALUATION", Storage="_MODULE", ThisKey="ID_MOD", OtherKey="ID_MOD", IsForeignKey=true)]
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
						previousValue.EVALUATION.Remove(this);
					}
					this._MODULE.Entity = value;
					if ((value != null))
					{
						value.EVALUATION.Add(this);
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
		
		private void attach_ELEVEEVAL(ELEVEEVAL entity)
		{
			this.SendPropertyChanging();
			entity.EVALUATION = this;
		}
		
		private void detach_ELEVEEVAL(ELEVEEVAL entity)
		{
			this.SendPropertyChanging();
			entity.EVALUATION = null;
		}
		
		private void attach_QUESTIONEVAL(QUESTIONEVAL entity)
		{
			this.SendPropertyChanging();
			entity.EVALUATION = this;
		}
		
		private void detach_QUESTIONEVAL(QUESTIONEVAL entity)
		{
			this.SendPropertyChanging();
			entity.EVALUATION = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENEMENT")]
	public class EVENEMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_EVE;
		
		private string _LOGINPERS;
		
		private string _DEL_LOGINPERS;
		
		private string _LIB_EVE;
		
		private string _DESC_EVE;
		
		private string _TYPE_EVE;
		
		private System.Nullable<System.DateTime> _DATE_DBT_EVE;
		
		private System.Nullable<System.DateTime> _DATE_FIN_EVE;
		
		private EntitySet<CLASSEEVENEMENT> _CLASSEEVENEMENT;
		
		private EntitySet<EST_INSCRIT> _EST_INSCRIT;
		
		private EntityRef<ELEVE> _ELEVE;
		
		private EntityRef<ELEVE> _ELEVE1;

		public EVENEMENT()
		{
			this._CLASSEEVENEMENT = new EntitySet<CLASSEEVENEMENT>(new Action<CLASSEEVENEMENT>(this.attach_CLASSEEVENEMENT), new Action<CLASSEEVENEMENT>(this.detach_CLASSEEVENEMENT));
			this._EST_INSCRIT = new EntitySet<EST_INSCRIT>(new Action<EST_INSCRIT>(this.attach_EST_INSCRIT), new Action<EST_INSCRIT>(this.detach_EST_INSCRIT));
			this._ELEVE = default(EntityRef<ELEVE>);
			this._ELEVE1 = default(EntityRef<ELEVE>);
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
					this.SendPropertyChanging();
					this._ID_EVE = value;
					this.SendPropertyChanged("ID_EVE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOGINPERS", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEL_LOGINPERS", DbType="VarChar(255)")]
		public string DEL_LOGINPERS
		{
			get
			{
				return this._DEL_LOGINPERS;
			}
			set
			{
				if ((this._DEL_LOGINPERS != value))
				{
					if (this._ELEVE1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DEL_LOGINPERS = value;
					this.SendPropertyChanged("DEL_LOGINPERS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIB_EVE", DbType="VarChar(255)")]
		public string LIB_EVE
		{
			get
			{
				return this._LIB_EVE;
			}
			set
			{
				if ((this._LIB_EVE != value))
				{
					this.SendPropertyChanging();
					this._LIB_EVE = value;
					this.SendPropertyChanged("LIB_EVE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESC_EVE", DbType="VarChar(255)")]
		public string DESC_EVE
		{
			get
			{
				return this._DESC_EVE;
			}
			set
			{
				if ((this._DESC_EVE != value))
				{
					this.SendPropertyChanging();
					this._DESC_EVE = value;
					this.SendPropertyChanged("DESC_EVE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_EVE", DbType="VarChar(255)")]
		public string TYPE_EVE
		{
			get
			{
				return this._TYPE_EVE;
			}
			set
			{
				if ((this._TYPE_EVE != value))
				{
					this.SendPropertyChanging();
					this._TYPE_EVE = value;
					this.SendPropertyChanged("TYPE_EVE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_DBT_EVE", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_DBT_EVE
		{
			get
			{
				return this._DATE_DBT_EVE;
			}
			set
			{
				if ((this._DATE_DBT_EVE != value))
				{
					this.SendPropertyChanging();
					this._DATE_DBT_EVE = value;
					this.SendPropertyChanged("DATE_DBT_EVE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_FIN_EVE", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_FIN_EVE
		{
			get
			{
				return this._DATE_FIN_EVE;
			}
			set
			{
				if ((this._DATE_FIN_EVE != value))
				{
					this.SendPropertyChanging();
					this._DATE_FIN_EVE = value;
					this.SendPropertyChanged("DATE_FIN_EVE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENEMENT_CLASSEEVENEMENT", Storage="_CLASSEEVENEMENT", ThisKey="ID_EVE", OtherKey="ID_EVE")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENEMENT_EST_INSCRIT", Storage="_EST_INSCRIT", ThisKey="ID_EVE", OtherKey="ID_EVE")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_EVENEMENT", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
						previousValue.EVENEMENT.Remove(this);
					}
					this._ELEVE.Entity = value;
					if ((value != null))
					{
						value.EVENEMENT.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_EVENEMENT1", Storage="_ELEVE1", ThisKey="DEL_LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
		public ELEVE ELEVE1
		{
			get
			{
				return this._ELEVE1.Entity;
			}
			set
			{
				ELEVE previousValue = this._ELEVE1.Entity;
				if (((previousValue != value) 
							|| (this._ELEVE1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ELEVE1.Entity = null;
						previousValue.EVENEMENT1.Remove(this);
					}
					this._ELEVE1.Entity = value;
					if ((value != null))
					{
						value.EVENEMENT1.Add(this);
						this._DEL_LOGINPERS = value.LOGINPERS;
					}
					else
					{
						this._DEL_LOGINPERS = default(string);
					}
					this.SendPropertyChanged("ELEVE1");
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
		
		private void attach_CLASSEEVENEMENT(CLASSEEVENEMENT entity)
		{
			this.SendPropertyChanging();
			entity.EVENEMENT = this;
		}
		
		private void detach_CLASSEEVENEMENT(CLASSEEVENEMENT entity)
		{
			this.SendPropertyChanging();
			entity.EVENEMENT = null;
		}
		
		private void attach_EST_INSCRIT(EST_INSCRIT entity)
		{
			this.SendPropertyChanging();
			entity.EVENEMENT = this;
		}
		
		private void detach_EST_INSCRIT(EST_INSCRIT entity)
		{
			this.SendPropertyChanging();
			entity.EVENEMENT = null;
		}
	}
}
#pragma warning restore 1591
