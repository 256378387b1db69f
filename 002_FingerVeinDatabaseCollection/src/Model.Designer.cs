namespace FingerVein_Database_Collection
{
    public partial class FingerVeinDBModelContainer : global::System.Data.Objects.ObjectContext
    {
        public FingerVeinDBModelContainer()
            : base("name=FingerVeinDBModelContainer", "FingerVeinDBModelContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public FingerVeinDBModelContainer(string connectionString)
            : base(connectionString, "FingerVeinDBModelContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public FingerVeinDBModelContainer(global::System.Data.EntityClient.EntityConnection connection)
            : base(connection, "FingerVeinDBModelContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        private global::System.Data.Objects.ObjectSet<FINGER_TABLE> _FINGER_TABLE;
        private global::System.Data.Objects.ObjectSet<USER_FINGERS_TABLE> _USER_FINGERS_TABLE;
        private global::System.Data.Objects.ObjectSet<USER_TABLE> _USER_TABLE;
    
        public global::System.Data.Objects.ObjectSet<FINGER_TABLE> FINGER_TABLE
        {
            get
            {
                if ((this._FINGER_TABLE == null))
                {
                    this._FINGER_TABLE = base.CreateObjectSet<FINGER_TABLE>("FINGER_TABLE");
                }
                return this._FINGER_TABLE;
            }
        }
    
        public global::System.Data.Objects.ObjectSet<USER_FINGERS_TABLE> USER_FINGERS_TABLE
        {
            get
            {
                if ((this._USER_FINGERS_TABLE == null))
                {
                    this._USER_FINGERS_TABLE = base.CreateObjectSet<USER_FINGERS_TABLE>("USER_FINGERS_TABLE");
                }
                return this._USER_FINGERS_TABLE;
            }
        }
    
        public global::System.Data.Objects.ObjectSet<USER_TABLE> USER_TABLE
        {
            get
            {
                if ((this._USER_TABLE == null))
                {
                    this._USER_TABLE = base.CreateObjectSet<USER_TABLE>("USER_TABLE");
                }
                return this._USER_TABLE;
            }
        }
    
        public void AddToFINGER_TABLE(FINGER_TABLE fINGER_TABLE)
        {
            base.AddObject("FINGER_TABLE", fINGER_TABLE);
        }
    
        public void AddToUSER_FINGERS_TABLE(USER_FINGERS_TABLE uSER_FINGERS_TABLE)
        {
            base.AddObject("USER_FINGERS_TABLE", uSER_FINGERS_TABLE);
        }
    
        public void AddToUSER_TABLE(USER_TABLE uSER_TABLE)
        {
            base.AddObject("USER_TABLE", uSER_TABLE);
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FingerVeinDBModel", Name="FINGER_TABLE")]
    [global::System.Serializable()]
    public partial class FINGER_TABLE : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _Finger_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Finger_ID
        {
            get
            {
                return this._Finger_ID;
            }
            set
            {
                if ((this._Finger_ID != value))
                {
                    this.ReportPropertyChanging("Finger_ID");
                    this._Finger_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Finger_ID");
                }
            }
        }

        private string _Finger_Name;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Finger_Name
        {
            get
            {
                return this._Finger_Name;
            }
            set
            {
                this.ReportPropertyChanging("Finger_Name");
                this._Finger_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Finger_Name");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FingerVeinDBModel", "FK_USER_FINGERS_TABLE_FINGER_TABLE", "USER_FINGERS_TABLE")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<USER_FINGERS_TABLE> USER_FINGERS_TABLE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<USER_FINGERS_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "USER_FINGERS_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<USER_FINGERS_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "USER_FINGERS_TABLE", value);
                }
            }
        }
    
        public static FINGER_TABLE CreateFINGER_TABLE(int finger_ID, string finger_Name)
        {
            FINGER_TABLE fINGER_TABLE = new FINGER_TABLE();
            fINGER_TABLE.Finger_ID = finger_ID;
            fINGER_TABLE.Finger_Name = finger_Name;
            return fINGER_TABLE;
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FingerVeinDBModel", Name="USER_FINGERS_TABLE")]
    [global::System.Serializable()]
    public partial class USER_FINGERS_TABLE : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _User_Fingers_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int User_Fingers_ID
        {
            get
            {
                return this._User_Fingers_ID;
            }
            set
            {
                if ((this._User_Fingers_ID != value))
                {
                    this.ReportPropertyChanging("User_Fingers_ID");
                    this._User_Fingers_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("User_Fingers_ID");
                }
            }
        }

        private int _User_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int User_ID
        {
            get
            {
                return this._User_ID;
            }
            set
            {
                this.ReportPropertyChanging("User_ID");
                this._User_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("User_ID");
            }
        }

        private int _Finger_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Finger_ID
        {
            get
            {
                return this._Finger_ID;
            }
            set
            {
                this.ReportPropertyChanging("Finger_ID");
                this._Finger_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Finger_ID");
            }
        }

        private string _Finger_No;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Finger_No
        {
            get
            {
                return this._Finger_No;
            }
            set
            {
                this.ReportPropertyChanging("Finger_No");
                this._Finger_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Finger_No");
            }
        }

        private byte[] _Finger_Data;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public byte[] Finger_Data
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Finger_Data);
            }
            set
            {
                this.ReportPropertyChanging("Finger_Data");
                this._Finger_Data = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Finger_Data");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FingerVeinDBModel", "FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public FINGER_TABLE FINGER_TABLE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FINGER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FINGER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE").Value = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<FINGER_TABLE> FINGER_TABLEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FINGER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FINGER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FingerVeinDBModel", "FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public USER_TABLE USER_TABLE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<USER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<USER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE").Value = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<USER_TABLE> USER_TABLEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<USER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<USER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE", value);
                }
            }
        }
    
        public static USER_FINGERS_TABLE CreateUSER_FINGERS_TABLE(int user_Fingers_ID, int user_ID, int finger_ID)
        {
            USER_FINGERS_TABLE uSER_FINGERS_TABLE = new USER_FINGERS_TABLE();
            uSER_FINGERS_TABLE.User_Fingers_ID = user_Fingers_ID;
            uSER_FINGERS_TABLE.User_ID = user_ID;
            uSER_FINGERS_TABLE.Finger_ID = finger_ID;
            return uSER_FINGERS_TABLE;
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FingerVeinDBModel", Name="USER_TABLE")]
    [global::System.Serializable()]
    public partial class USER_TABLE : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _User_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int User_ID
        {
            get
            {
                return this._User_ID;
            }
            set
            {
                if ((this._User_ID != value))
                {
                    this.ReportPropertyChanging("User_ID");
                    this._User_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("User_ID");
                }
            }
        }

        private string _User_Name;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Name
        {
            get
            {
                return this._User_Name;
            }
            set
            {
                this.ReportPropertyChanging("User_Name");
                this._User_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_Name");
            }
        }

        private string _User_Gender;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Gender
        {
            get
            {
                return this._User_Gender;
            }
            set
            {
                this.ReportPropertyChanging("User_Gender");
                this._User_Gender = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_Gender");
            }
        }

        private string _User_Email;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Email
        {
            get
            {
                return this._User_Email;
            }
            set
            {
                this.ReportPropertyChanging("User_Email");
                this._User_Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_Email");
            }
        }

        private string _User_Age;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Age
        {
            get
            {
                return this._User_Age;
            }
            set
            {
                this.ReportPropertyChanging("User_Age");
                this._User_Age = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_Age");
            }
        }

        private string _User_Status;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Status
        {
            get
            {
                return this._User_Status;
            }
            set
            {
                this.ReportPropertyChanging("User_Status");
                this._User_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_Status");
            }
        }

        private string _User_Nationality;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Nationality
        {
            get
            {
                return this._User_Nationality;
            }
            set
            {
                this.ReportPropertyChanging("User_Nationality");
                this._User_Nationality = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_Nationality");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FingerVeinDBModel", "FK_USER_FINGERS_TABLE_USER_TABLE", "USER_FINGERS_TABLE")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<USER_FINGERS_TABLE> USER_FINGERS_TABLE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<USER_FINGERS_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_FINGERS_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<USER_FINGERS_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_FINGERS_TABLE", value);
                }
            }
        }
    
        public static USER_TABLE CreateUSER_TABLE(int user_ID)
        {
            USER_TABLE uSER_TABLE = new USER_TABLE();
            uSER_TABLE.User_ID = user_ID;
            return uSER_TABLE;
        }
    }
}
