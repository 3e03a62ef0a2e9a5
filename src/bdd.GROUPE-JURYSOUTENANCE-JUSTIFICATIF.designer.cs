namespace evreVik.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GROUPE")]
	public partial class GROUPE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDGROUPE;
		
		private string _LIBGROUPE;
		
		private EntitySet<ELEVEGROUPE> _ELEVEGROUPE;
		
		private EntitySet<EST_REALISE_PAR> _EST_REALISE_PAR;
		
		private EntitySet<PASSE> _PASSE;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDGROUPEChanging(int value);
    partial void OnIDGROUPEChanged();
    partial void OnLIBGROUPEChanging(string value);
    partial void OnLIBGROUPEChanged();
    #endregion
		
		public GROUPE()
		{
			this._ELEVEGROUPE = new EntitySet<ELEVEGROUPE>(new Action<ELEVEGROUPE>(this.attach_ELEVEGROUPE), new Action<ELEVEGROUPE>(this.detach_ELEVEGROUPE));
			this._EST_REALISE_PAR = new EntitySet<EST_REALISE_PAR>(new Action<EST_REALISE_PAR>(this.attach_EST_REALISE_PAR), new Action<EST_REALISE_PAR>(this.detach_EST_REALISE_PAR));
			this._PASSE = new EntitySet<PASSE>(new Action<PASSE>(this.attach_PASSE), new Action<PASSE>(this.detach_PASSE));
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
					this.OnIDGROUPEChanging(value);
					this.SendPropertyChanging();
					this._IDGROUPE = value;
					this.SendPropertyChanged("IDGROUPE");
					this.OnIDGROUPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBGROUPE", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string LIBGROUPE
		{
			get
			{
				return this._LIBGROUPE;
			}
			set
			{
				if ((this._LIBGROUPE != value))
				{
					this.OnLIBGROUPEChanging(value);
					this.SendPropertyChanging();
					this._LIBGROUPE = value;
					this.SendPropertyChanged("LIBGROUPE");
					this.OnLIBGROUPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GROUPE_ELEVEGROUPE", Storage="_ELEVEGROUPE", ThisKey="IDGROUPE", OtherKey="IDGROUPE")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GROUPE_EST_REALISE_PAR", Storage="_EST_REALISE_PAR", ThisKey="IDGROUPE", OtherKey="IDGROUPE")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GROUPE_PASSE", Storage="_PASSE", ThisKey="IDGROUPE", OtherKey="IDGROUPE")]
		public EntitySet<PASSE> PASSE
		{
			get
			{
				return this._PASSE;
			}
			set
			{
				this._PASSE.Assign(value);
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
		
		private void attach_ELEVEGROUPE(ELEVEGROUPE entity)
		{
			this.SendPropertyChanging();
			entity.GROUPE = this;
		}
		
		private void detach_ELEVEGROUPE(ELEVEGROUPE entity)
		{
			this.SendPropertyChanging();
			entity.GROUPE = null;
		}
		
		private void attach_EST_REALISE_PAR(EST_REALISE_PAR entity)
		{
			this.SendPropertyChanging();
			entity.GROUPE = this;
		}
		
		private void detach_EST_REALISE_PAR(EST_REALISE_PAR entity)
		{
			this.SendPropertyChanging();
			entity.GROUPE = null;
		}
		
		private void attach_PASSE(PASSE entity)
		{
			this.SendPropertyChanging();
			entity.GROUPE = this;
		}
		
		private void detach_PASSE(PASSE entity)
		{
			this.SendPropertyChanging();
			entity.GROUPE = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JURYSOUTENANCE")]
	public partial class JURYSOUTENANCE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDSOUTENANCE;
		
		private string _LOGINPERS;
		
		private EntityRef<PROFESSEUR> _PROFESSEUR;
		
		private EntityRef<SOUTENANCE> _SOUTENANCE;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDSOUTENANCEChanging(int value);
    partial void OnIDSOUTENANCEChanged();
    partial void OnLOGINPERSChanging(string value);
    partial void OnLOGINPERSChanged();
    #endregion
		
		public JURYSOUTENANCE()
		{
			this._PROFESSEUR = default(EntityRef<PROFESSEUR>);
			this._SOUTENANCE = default(EntityRef<SOUTENANCE>);
			OnCreated();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROFESSEUR_JURYSOUTENANCE", Storage="_PROFESSEUR", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
						previousValue.JURYSOUTENANCE.Remove(this);
					}
					this._PROFESSEUR.Entity = value;
					if ((value != null))
					{
						value.JURYSOUTENANCE.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SOUTENANCE_JURYSOUTENANCE", Storage="_SOUTENANCE", ThisKey="IDSOUTENANCE", OtherKey="IDSOUTENANCE", IsForeignKey=true)]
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
						previousValue.JURYSOUTENANCE.Remove(this);
					}
					this._SOUTENANCE.Entity = value;
					if ((value != null))
					{
						value.JURYSOUTENANCE.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JUSTIFICATIF")]
	public partial class JUSTIFICATIF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LOGINPERS;
		
		private int _ID_COURS;
		
		private int _IDJUSTIFICATIF;
		
		private string _LIBJUSTIFICATIF;
		
		private string _TYPEJUSTIFICATIF;
		
		private EntityRef<ABSCENCE> _ABSCENCE;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnLOGINPERSChanging(string value);
    partial void OnLOGINPERSChanged();
    partial void OnID_COURSChanging(int value);
    partial void OnID_COURSChanged();
    partial void OnIDJUSTIFICATIFChanging(int value);
    partial void OnIDJUSTIFICATIFChanged();
    partial void OnLIBJUSTIFICATIFChanging(string value);
    partial void OnLIBJUSTIFICATIFChanged();
    partial void OnTYPEJUSTIFICATIFChanging(string value);
    partial void OnTYPEJUSTIFICATIFChanged();
    #endregion
		
		public JUSTIFICATIF()
		{
			this._ABSCENCE = default(EntityRef<ABSCENCE>);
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
					if (this._ABSCENCE.HasLoadedOrAssignedValue)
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
					if (this._ABSCENCE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnID_COURSChanging(value);
					this.SendPropertyChanging();
					this._ID_COURS = value;
					this.SendPropertyChanged("ID_COURS");
					this.OnID_COURSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDJUSTIFICATIF", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDJUSTIFICATIF
		{
			get
			{
				return this._IDJUSTIFICATIF;
			}
			set
			{
				if ((this._IDJUSTIFICATIF != value))
				{
					this.OnIDJUSTIFICATIFChanging(value);
					this.SendPropertyChanging();
					this._IDJUSTIFICATIF = value;
					this.SendPropertyChanged("IDJUSTIFICATIF");
					this.OnIDJUSTIFICATIFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBJUSTIFICATIF", DbType="VarChar(255)")]
		public string LIBJUSTIFICATIF
		{
			get
			{
				return this._LIBJUSTIFICATIF;
			}
			set
			{
				if ((this._LIBJUSTIFICATIF != value))
				{
					this.OnLIBJUSTIFICATIFChanging(value);
					this.SendPropertyChanging();
					this._LIBJUSTIFICATIF = value;
					this.SendPropertyChanged("LIBJUSTIFICATIF");
					this.OnLIBJUSTIFICATIFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPEJUSTIFICATIF", DbType="VarChar(255)")]
		public string TYPEJUSTIFICATIF
		{
			get
			{
				return this._TYPEJUSTIFICATIF;
			}
			set
			{
				if ((this._TYPEJUSTIFICATIF != value))
				{
					this.OnTYPEJUSTIFICATIFChanging(value);
					this.SendPropertyChanging();
					this._TYPEJUSTIFICATIF = value;
					this.SendPropertyChanged("TYPEJUSTIFICATIF");
					this.OnTYPEJUSTIFICATIFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ABSCENCE_JUSTIFICATIF", Storage="_ABSCENCE", ThisKey="LOGINPERS,ID_COURS", OtherKey="LOGINPERS,ID_COURS", IsForeignKey=true)]
		public ABSCENCE ABSCENCE
		{
			get
			{
				return this._ABSCENCE.Entity;
			}
			set
			{
				ABSCENCE previousValue = this._ABSCENCE.Entity;
				if (((previousValue != value) 
							|| (this._ABSCENCE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ABSCENCE.Entity = null;
						previousValue.JUSTIFICATIF.Remove(this);
					}
					this._ABSCENCE.Entity = value;
					if ((value != null))
					{
						value.JUSTIFICATIF.Add(this);
						this._LOGINPERS = value.LOGINPERS;
						this._ID_COURS = value.ID_COURS;
					}
					else
					{
						this._LOGINPERS = default(string);
						this._ID_COURS = default(int);
					}
					this.SendPropertyChanged("ABSCENCE");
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
