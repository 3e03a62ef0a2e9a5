#pragma warning disable 1591

namespace evreVik.Models
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QUESTIONSONDAGE")]
	public class QUESTIONSONDAGE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDQUESTSON;
		
		private int _IDSONDAGE;
		
		private string _LIBQUESTSON;
		
		private EntitySet<REPONSESONDAGE> _REPONSESONDAGE;
		
		private EntityRef<SONDAGE> _SONDAGE;
		
		public QUESTIONSONDAGE()
		{
			this._REPONSESONDAGE = new EntitySet<REPONSESONDAGE>(new Action<REPONSESONDAGE>(this.attach_REPONSESONDAGE), new Action<REPONSESONDAGE>(this.detach_REPONSESONDAGE));
			this._SONDAGE = default(EntityRef<SONDAGE>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDQUESTSON", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDQUESTSON
		{
			get
			{
				return this._IDQUESTSON;
			}
			set
			{
				if ((this._IDQUESTSON != value))
				{
					this.SendPropertyChanging();
					this._IDQUESTSON = value;
					this.SendPropertyChanged("IDQUESTSON");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSONDAGE", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._IDSONDAGE = value;
					this.SendPropertyChanged("IDSONDAGE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBQUESTSON", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string LIBQUESTSON
		{
			get
			{
				return this._LIBQUESTSON;
			}
			set
			{
				if ((this._LIBQUESTSON != value))
				{
					this.SendPropertyChanging();
					this._LIBQUESTSON = value;
					this.SendPropertyChanged("LIBQUESTSON");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QUESTIONSONDAGE_REPONSESONDAGE", Storage="_REPONSESONDAGE", ThisKey="IDQUESTSON", OtherKey="IDQUESTSON")]
		public EntitySet<REPONSESONDAGE> REPONSESONDAGE
		{
			get
			{
				return this._REPONSESONDAGE;
			}
			set
			{
				this._REPONSESONDAGE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SONDAGE_QUESTIONSONDAGE", Storage="_SONDAGE", ThisKey="IDSONDAGE", OtherKey="IDSONDAGE", IsForeignKey=true)]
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
						previousValue.QUESTIONSONDAGE.Remove(this);
					}
					this._SONDAGE.Entity = value;
					if ((value != null))
					{
						value.QUESTIONSONDAGE.Add(this);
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
		
		private void attach_REPONSESONDAGE(REPONSESONDAGE entity)
		{
			this.SendPropertyChanging();
			entity.QUESTIONSONDAGE = this;
		}
		
		private void detach_REPONSESONDAGE(REPONSESONDAGE entity)
		{
			this.SendPropertyChanging();
			entity.QUESTIONSONDAGE = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.REPOND")]
	public class REPOND : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDRESPEVAL;
		
		private string _LOGINPERS;
		
		private EntityRef<ELEVE> _ELEVE;
		
		private EntityRef<REPONSEEVAL> _REPONSEEVAL;
		
		public REPOND()
		{
			this._ELEVE = default(EntityRef<ELEVE>);
			this._REPONSEEVAL = default(EntityRef<REPONSEEVAL>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDRESPEVAL", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDRESPEVAL
		{
			get
			{
				return this._IDRESPEVAL;
			}
			set
			{
				if ((this._IDRESPEVAL != value))
				{
					if (this._REPONSEEVAL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDRESPEVAL = value;
					this.SendPropertyChanged("IDRESPEVAL");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELEVE_REPOND", Storage="_ELEVE", ThisKey="LOGINPERS", OtherKey="LOGINPERS", IsForeignKey=true)]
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
						previousValue.REPOND.Remove(this);
					}
					this._ELEVE.Entity = value;
					if ((value != null))
					{
						value.REPOND.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REPONSEEVAL_REPOND", Storage="_REPONSEEVAL", ThisKey="IDRESPEVAL", OtherKey="IDRESPEVAL", IsForeignKey=true)]
		public REPONSEEVAL REPONSEEVAL
		{
			get
			{
				return this._REPONSEEVAL.Entity;
			}
			set
			{
				REPONSEEVAL previousValue = this._REPONSEEVAL.Entity;
				if (((previousValue != value) 
							|| (this._REPONSEEVAL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REPONSEEVAL.Entity = null;
						previousValue.REPOND.Remove(this);
					}
					this._REPONSEEVAL.Entity = value;
					if ((value != null))
					{
						value.REPOND.Add(this);
						this._IDRESPEVAL = value.IDRESPEVAL;
					}
					else
					{
						this._IDRESPEVAL = default(int);
					}
					this.SendPropertyChanged("REPONSEEVAL");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.REPONSEEVAL")]
	public class REPONSEEVAL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDRESPEVAL;
		
		private int _IDQUESTEVAL;
		
		private bool _ESTJUSTRESPEVAL;
		
		private string _LIBRESPEVAL;
		
		private EntitySet<REPOND> _REPOND;
		
		private EntityRef<QUESTIONEVAL> _QUESTIONEVAL;
		
		public REPONSEEVAL()
		{
			this._REPOND = new EntitySet<REPOND>(new Action<REPOND>(this.attach_REPOND), new Action<REPOND>(this.detach_REPOND));
			this._QUESTIONEVAL = default(EntityRef<QUESTIONEVAL>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDRESPEVAL", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDRESPEVAL
		{
			get
			{
				return this._IDRESPEVAL;
			}
			set
			{
				if ((this._IDRESPEVAL != value))
				{
					this.SendPropertyChanging();
					this._IDRESPEVAL = value;
					this.SendPropertyChanged("IDRESPEVAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDQUESTEVAL", DbType="Int NOT NULL")]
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
					if (this._QUESTIONEVAL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDQUESTEVAL = value;
					this.SendPropertyChanged("IDQUESTEVAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ESTJUSTRESPEVAL", DbType="Bit NOT NULL")]
		public bool ESTJUSTRESPEVAL
		{
			get
			{
				return this._ESTJUSTRESPEVAL;
			}
			set
			{
				if ((this._ESTJUSTRESPEVAL != value))
				{
					this.SendPropertyChanging();
					this._ESTJUSTRESPEVAL = value;
					this.SendPropertyChanged("ESTJUSTRESPEVAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBRESPEVAL", DbType="VarChar(255)")]
		public string LIBRESPEVAL
		{
			get
			{
				return this._LIBRESPEVAL;
			}
			set
			{
				if ((this._LIBRESPEVAL != value))
				{
					this.SendPropertyChanging();
					this._LIBRESPEVAL = value;
					this.SendPropertyChanged("LIBRESPEVAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REPONSEEVAL_REPOND", Storage="_REPOND", ThisKey="IDRESPEVAL", OtherKey="IDRESPEVAL")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QUESTIONEVAL_REPONSEEVAL", Storage="_QUESTIONEVAL", ThisKey="IDQUESTEVAL", OtherKey="IDQUESTEVAL", IsForeignKey=true)]
		public QUESTIONEVAL QUESTIONEVAL
		{
			get
			{
				return this._QUESTIONEVAL.Entity;
			}
			set
			{
				QUESTIONEVAL previousValue = this._QUESTIONEVAL.Entity;
				if (((previousValue != value) 
							|| (this._QUESTIONEVAL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._QUESTIONEVAL.Entity = null;
						previousValue.REPONSEEVAL.Remove(this);
					}
					this._QUESTIONEVAL.Entity = value;
					if ((value != null))
					{
						value.REPONSEEVAL.Add(this);
						this._IDQUESTEVAL = value.IDQUESTEVAL;
					}
					else
					{
						this._IDQUESTEVAL = default(int);
					}
					this.SendPropertyChanged("QUESTIONEVAL");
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
		
		private void attach_REPOND(REPOND entity)
		{
			this.SendPropertyChanging();
			entity.REPONSEEVAL = this;
		}
		
		private void detach_REPOND(REPOND entity)
		{
			this.SendPropertyChanging();
			entity.REPONSEEVAL = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.REPONSESONDAGE")]
	public class REPONSESONDAGE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDRESP2;
		
		private int _IDQUESTSON;
		
		private string _LIBRESPSON;
		
		private EntitySet<A_REPONDU> _A_REPONDU;
		
		private EntityRef<QUESTIONSONDAGE> _QUESTIONSONDAGE;
		
		public REPONSESONDAGE()
		{
			this._A_REPONDU = new EntitySet<A_REPONDU>(new Action<A_REPONDU>(this.attach_A_REPONDU), new Action<A_REPONDU>(this.detach_A_REPONDU));
			this._QUESTIONSONDAGE = default(EntityRef<QUESTIONSONDAGE>);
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
					this.SendPropertyChanging();
					this._IDRESP2 = value;
					this.SendPropertyChanged("IDRESP2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDQUESTSON", DbType="Int NOT NULL")]
		public int IDQUESTSON
		{
			get
			{
				return this._IDQUESTSON;
			}
			set
			{
				if ((this._IDQUESTSON != value))
				{
					if (this._QUESTIONSONDAGE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDQUESTSON = value;
					this.SendPropertyChanged("IDQUESTSON");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBRESPSON", DbType="VarChar(255)")]
		public string LIBRESPSON
		{
			get
			{
				return this._LIBRESPSON;
			}
			set
			{
				if ((this._LIBRESPSON != value))
				{
					this.SendPropertyChanging();
					this._LIBRESPSON = value;
					this.SendPropertyChanged("LIBRESPSON");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REPONSESONDAGE_A_REPONDU", Storage="_A_REPONDU", ThisKey="IDRESP2", OtherKey="IDRESP2")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QUESTIONSONDAGE_REPONSESONDAGE", Storage="_QUESTIONSONDAGE", ThisKey="IDQUESTSON", OtherKey="IDQUESTSON", IsForeignKey=true)]
		public QUESTIONSONDAGE QUESTIONSONDAGE
		{
			get
			{
				return this._QUESTIONSONDAGE.Entity;
			}
			set
			{
				QUESTIONSONDAGE previousValue = this._QUESTIONSONDAGE.Entity;
				if (((previousValue != value) 
							|| (this._QUESTIONSONDAGE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._QUESTIONSONDAGE.Entity = null;
						previousValue.REPONSESONDAGE.Remove(this);
					}
					this._QUESTIONSONDAGE.Entity = value;
					if ((value != null))
					{
						value.REPONSESONDAGE.Add(this);
						this._IDQUESTSON = value.IDQUESTSON;
					}
					else
					{
						this._IDQUESTSON = default(int);
					}
					this.SendPropertyChanged("QUESTIONSONDAGE");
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
			entity.REPONSESONDAGE = this;
		}
		
		private void detach_A_REPONDU(A_REPONDU entity)
		{
			this.SendPropertyChanging();
			entity.REPONSESONDAGE = null;
		}
	}
}
#pragma warning restore 1591
