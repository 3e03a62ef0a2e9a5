#pragma warning disable 1591

namespace evreVik.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SOUTENANCE")]
	public class SOUTENANCE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDSOUTENANCE;
		
		private string _LIBSOUTENANCE;
		
		private string _DESCRIPTIONSOUTENANCE;
		
		private System.Nullable<System.DateTime> _DATESOUTENANCE;
		
		private System.Nullable<int> _NOTESOUTENANCE;
		
		private EntitySet<JURYSOUTENANCE> _JURYSOUTENANCE;
		
		private EntitySet<PASSE> _PASSE;
		
    public event PropertyChangingEventHandler PropertyChanging;
    
    public event PropertyChangedEventHandler PropertyChanged;
		public SOUTENANCE()
		{
			this._JURYSOUTENANCE = new EntitySet<JURYSOUTENANCE>(new Action<JURYSOUTENANCE>(this.attach_JURYSOUTENANCE), new Action<JURYSOUTENANCE>(this.detach_JURYSOUTENANCE));
			this._PASSE = new EntitySet<PASSE>(new Action<PASSE>(this.attach_PASSE), new Action<PASSE>(this.detach_PASSE));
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
					this.SendPropertyChanging();
					this._IDSOUTENANCE = value;
					this.SendPropertyChanged("IDSOUTENANCE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBSOUTENANCE", DbType="VarChar(255)")]
		public string LIBSOUTENANCE
		{
			get
			{
				return this._LIBSOUTENANCE;
			}
			set
			{
				if ((this._LIBSOUTENANCE != value))
				{
					this.SendPropertyChanging();
					this._LIBSOUTENANCE = value;
					this.SendPropertyChanged("LIBSOUTENANCE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTIONSOUTENANCE", DbType="VarChar(255)")]
		public string DESCRIPTIONSOUTENANCE
		{
			get
			{
				return this._DESCRIPTIONSOUTENANCE;
			}
			set
			{
				if ((this._DESCRIPTIONSOUTENANCE != value))
				{
					this.SendPropertyChanging();
					this._DESCRIPTIONSOUTENANCE = value;
					this.SendPropertyChanged("DESCRIPTIONSOUTENANCE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATESOUTENANCE", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATESOUTENANCE
		{
			get
			{
				return this._DATESOUTENANCE;
			}
			set
			{
				if ((this._DATESOUTENANCE != value))
				{
					this.SendPropertyChanging();
					this._DATESOUTENANCE = value;
					this.SendPropertyChanged("DATESOUTENANCE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTESOUTENANCE", DbType="Int")]
		public System.Nullable<int> NOTESOUTENANCE
		{
			get
			{
				return this._NOTESOUTENANCE;
			}
			set
			{
				if ((this._NOTESOUTENANCE != value))
				{
					this.SendPropertyChanging();
					this._NOTESOUTENANCE = value;
					this.SendPropertyChanged("NOTESOUTENANCE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SOUTENANCE_JURYSOUTENANCE", Storage="_JURYSOUTENANCE", ThisKey="IDSOUTENANCE", OtherKey="IDSOUTENANCE")]
		public EntitySet<JURYSOUTENANCE> JURYSOUTENANCE
		{
			get
			{
				return this._JURYSOUTENANCE;
			}
			set
			{
				this._JURYSOUTENANCE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SOUTENANCE_PASSE", Storage="_PASSE", ThisKey="IDSOUTENANCE", OtherKey="IDSOUTENANCE")]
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
		
		private void attach_JURYSOUTENANCE(JURYSOUTENANCE entity)
		{
			this.SendPropertyChanging();
			entity.SOUTENANCE = this;
		}
		
		private void detach_JURYSOUTENANCE(JURYSOUTENANCE entity)
		{
			this.SendPropertyChanging();
			entity.SOUTENANCE = null;
		}
		
		private void attach_PASSE(PASSE entity)
		{
			this.SendPropertyChanging();
			entity.SOUTENANCE = this;
		}
		
		private void detach_PASSE(PASSE entity)
		{
			this.SendPropertyChanging();
			entity.SOUTENANCE = null;
		}
	}
}
#pragma warning restore 1591
