[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("FingerVeinDBModel", "FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(FingerVein_Database_Collection.FINGER_TABLE), "USER_FINGERS_TABLE", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FingerVein_Database_Collection.USER_FINGERS_TABLE), true)]

namespace FingerVein_Database_Collection
{
    public partial class FingerVeinDBModelContainer : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        private global::System.Data.Entity.Core.Objects.ObjectSet<FINGER_TABLE> _FINGER_TABLE;
    
        public global::System.Data.Entity.Core.Objects.ObjectSet<FINGER_TABLE> FINGER_TABLE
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
    
    
        public void AddToFINGER_TABLE(FINGER_TABLE fINGER_TABLE)
        {
            base.AddObject("FINGER_TABLE", fINGER_TABLE);
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FingerVeinDBModel", Name="FINGER_TABLE")]
    [global::System.Serializable()]
    public partial class FINGER_TABLE : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _Finger_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this._Finger_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Finger_ID");
                }
            }
        }

        private string _Finger_Name;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Finger_Name
        {
            get
            {
                return this._Finger_Name;
            }
            set
            {
                this.ReportPropertyChanging("Finger_Name");
                this._Finger_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Finger_Name");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FingerVeinDBModel", "FK_USER_FINGERS_TABLE_FINGER_TABLE", "USER_FINGERS_TABLE")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<USER_FINGERS_TABLE> USER_FINGERS_TABLE
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<USER_FINGERS_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "USER_FINGERS_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<USER_FINGERS_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "USER_FINGERS_TABLE", value);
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

    public partial class USER_FINGERS_TABLE : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _Finger_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Finger_ID
        {
            get
            {
                return this._Finger_ID;
            }
            set
            {
                this.ReportPropertyChanging("Finger_ID");
                this._Finger_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Finger_ID");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FingerVeinDBModel", "FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public FINGER_TABLE FINGER_TABLE
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FINGER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FINGER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE").Value = value;
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<FINGER_TABLE> FINGER_TABLEReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FINGER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FINGER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_FINGER_TABLE", "FINGER_TABLE", value);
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
}
