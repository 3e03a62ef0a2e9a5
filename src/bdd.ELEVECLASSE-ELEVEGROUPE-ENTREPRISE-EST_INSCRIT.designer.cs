namespace evreVik.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ELEVECLASSE")]
    public class ELEVECLASSE : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _LOGINPERS;
        
        private int _IDCLASSE;
        
        private string _ANNEECLASSE;
        
        private EntityRef<CLASSE> _CLASSE;
        
        private EntityRef<ELEVE> _ELEVE;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        public ELEVECLASSE()
        {
            this._CLASSE = default(EntityRef<CLASSE>);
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANNEECLASSE", DbType="VarChar(255)")]
        public string ANNEECLASSE
        {
            get
            {
                return this._ANNEECLASSE;
            }
            set
            {
                if ((this._ANNEECLASSE != value))
                {
                    this.SendPropertyChanging();
                    this._ANNEECLASSE = value;
                    this.SendPropertyChanged("ANNEECLASSE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="CLASSE_ELEVECLASSE", Storage="_CLASSE", ThisKey="IDCLASSE", OtherKey="IDCLASSE", IsForeignKey=true)]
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
                        previousValue.ELEVECLASSE.Remove(this);
                    }
                    this._CLASSE.Entity = value;
                    if ((value != null))
                    {
                        value.ELEVECLASSE.Add(this);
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_ELEVECLASSE", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
                        previousValue.ELEVECLASSE.Remove(this);
                    }
                    this._ELEVE.Entity = value;
                    if ((value != null))
                    {
                        value.ELEVECLASSE.Add(this);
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ELEVEGROUPE")]
    public class ELEVEGROUPE : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _IDGROUPE;
        
        private string _LOGINPERS;
        
        private EntityRef<ELEVE> _ELEVE;
        
        private EntityRef<GROUPE> _GROUPE;

        public ELEVEGROUPE()
        {
            this._ELEVE = default(EntityRef<ELEVE>);
            this._GROUPE = default(EntityRef<GROUPE>);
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_ELEVEGROUPE", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
                        previousValue.ELEVEGROUPE.Remove(this);
                    }
                    this._ELEVE.Entity = value;
                    if ((value != null))
                    {
                        value.ELEVEGROUPE.Add(this);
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="GROUPE_ELEVEGROUPE", Storage="_GROUPE", ThisKey="IDGROUPE", OtherKey="IDGROUPE", IsForeignKey=true)]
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
                        previousValue.ELEVEGROUPE.Remove(this);
                    }
                    this._GROUPE.Entity = value;
                    if ((value != null))
                    {
                        value.ELEVEGROUPE.Add(this);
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ENTREPRISE")]
    public class ENTREPRISE : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _IDENTREPRISE;
        
        private string _LIBENTREPRISE;
        
        private EntitySet<CONTRAT> _CONTRAT;
        
        private EntitySet<OFFREDESTAGE> _OFFREDESTAGE;

        public ENTREPRISE()
        {
            this._CONTRAT = new EntitySet<CONTRAT>(new Action<CONTRAT>(this.attach_CONTRAT), new Action<CONTRAT>(this.detach_CONTRAT));
            this._OFFREDESTAGE = new EntitySet<OFFREDESTAGE>(new Action<OFFREDESTAGE>(this.attach_OFFREDESTAGE), new Action<OFFREDESTAGE>(this.detach_OFFREDESTAGE));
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
                    this.SendPropertyChanging();
                    this._IDENTREPRISE = value;
                    this.SendPropertyChanged("IDENTREPRISE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBENTREPRISE", DbType="VarChar(255)")]
        public string LIBENTREPRISE
        {
            get
            {
                return this._LIBENTREPRISE;
            }
            set
            {
                if ((this._LIBENTREPRISE != value))
                {
                    this.SendPropertyChanging();
                    this._LIBENTREPRISE = value;
                    this.SendPropertyChanged("LIBENTREPRISE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ENTREPRISE_CONTRAT", Storage="_CONTRAT", ThisKey="IDENTREPRISE", OtherKey="IDENTREPRISE")]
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ENTREPRISE_OFFREDESTAGE", Storage="_OFFREDESTAGE", ThisKey="IDENTREPRISE", OtherKey="IDENTREPRISE")]
        public EntitySet<OFFREDESTAGE> OFFREDESTAGE
        {
            get
            {
                return this._OFFREDESTAGE;
            }
            set
            {
                this._OFFREDESTAGE.Assign(value);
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
        
        private void attach_CONTRAT(CONTRAT entity)
        {
            this.SendPropertyChanging();
            entity.ENTREPRISE = this;
        }
        
        private void detach_CONTRAT(CONTRAT entity)
        {
            this.SendPropertyChanging();
            entity.ENTREPRISE = null;
        }
        
        private void attach_OFFREDESTAGE(OFFREDESTAGE entity)
        {
            this.SendPropertyChanging();
            entity.ENTREPRISE = this;
        }
        
        private void detach_OFFREDESTAGE(OFFREDESTAGE entity)
        {
            this.SendPropertyChanging();
            entity.ENTREPRISE = null;
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EST_INSCRIT")]
    public class EST_INSCRIT : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _LOGINPERS;
        
        private int _ID_EVE;
        
        private EntityRef<ELEVE> _ELEVE;
        
        private EntityRef<EVENEMENT> _EVENEMENT;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        public EST_INSCRIT()
        {
            this._ELEVE = default(EntityRef<ELEVE>);
            this._EVENEMENT = default(EntityRef<EVENEMENT>);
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_EST_INSCRIT", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
                        previousValue.EST_INSCRIT.Remove(this);
                    }
                    this._ELEVE.Entity = value;
                    if ((value != null))
                    {
                        value.EST_INSCRIT.Add(this);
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENEMENT_EST_INSCRIT", Storage="_EVENEMENT", ThisKey="ID_EVE", OtherKey="ID_EVE", IsForeignKey=true)]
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
                        previousValue.EST_INSCRIT.Remove(this);
                    }
                    this._EVENEMENT.Entity = value;
                    if ((value != null))
                    {
                        value.EST_INSCRIT.Add(this);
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
