[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("FingerVeinDBModel", "FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(FingerVein_Database_Collection.USER_TABLE), "USER_FINGERS_TABLE", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FingerVein_Database_Collection.USER_FINGERS_TABLE), true)]

namespace FingerVein_Database_Collection
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FingerVeinDBModel", Name="USER_FINGERS_TABLE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class USER_FINGERS_TABLE : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new USER_FINGERS_TABLE object.
        /// </summary>
        /// <param name="user_Fingers_ID">Initial value of the User_Fingers_ID property.</param>
        /// <param name="user_ID">Initial value of the User_ID property.</param>
        /// <param name="user_Hand">Initial value of the User_Hand property.</param>
        /// <param name="finger_Name">Initial value of the Finger_Name property.</param>
        public static USER_FINGERS_TABLE CreateUSER_FINGERS_TABLE(int user_Fingers_ID, int user_ID, string user_Hand, string finger_Name)
        {
            USER_FINGERS_TABLE uSER_FINGERS_TABLE = new USER_FINGERS_TABLE();
            uSER_FINGERS_TABLE.User_Fingers_ID = user_Fingers_ID;
            uSER_FINGERS_TABLE.User_ID = user_ID;
            uSER_FINGERS_TABLE.User_Hand = user_Hand;
            uSER_FINGERS_TABLE.Finger_Name = finger_Name;
            return uSER_FINGERS_TABLE;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int User_Fingers_ID
        {
            get
            {
                return _User_Fingers_ID;
            }
            set
            {
                if (_User_Fingers_ID != value)
                {
                    OnUser_Fingers_IDChanging(value);
                    ReportPropertyChanging("User_Fingers_ID");
                    _User_Fingers_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("User_Fingers_ID");
                    OnUser_Fingers_IDChanged();
                }
            }
        }
        private int _User_Fingers_ID;
        partial void OnUser_Fingers_IDChanging(int value);
        partial void OnUser_Fingers_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int User_ID
        {
            get
            {
                return _User_ID;
            }
            set
            {
                OnUser_IDChanging(value);
                ReportPropertyChanging("User_ID");
                _User_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("User_ID");
                OnUser_IDChanged();
            }
        }
        private int _User_ID;
        partial void OnUser_IDChanging(int value);
        partial void OnUser_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string User_Hand
        {
            get
            {
                return _User_Hand;
            }
            set
            {
                OnUser_HandChanging(value);
                ReportPropertyChanging("User_Hand");
                _User_Hand = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("User_Hand");
                OnUser_HandChanged();
            }
        }
        private string _User_Hand;
        partial void OnUser_HandChanging(string value);
        partial void OnUser_HandChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Finger_Name
        {
            get
            {
                return _Finger_Name;
            }
            set
            {
                OnFinger_NameChanging(value);
                ReportPropertyChanging("Finger_Name");
                _Finger_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Finger_Name");
                OnFinger_NameChanged();
            }
        }
        private string _Finger_Name;
        partial void OnFinger_NameChanging(string value);
        partial void OnFinger_NameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Finger_No
        {
            get
            {
                return _Finger_No;
            }
            set
            {
                OnFinger_NoChanging(value);
                ReportPropertyChanging("Finger_No");
                _Finger_No = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Finger_No");
                OnFinger_NoChanged();
            }
        }
        private string _Finger_No;
        partial void OnFinger_NoChanging(string value);
        partial void OnFinger_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public byte[] Finger_Data
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Finger_Data);
            }
            set
            {
                OnFinger_DataChanging(value);
                ReportPropertyChanging("Finger_Data");
                _Finger_Data = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Finger_Data");
                OnFinger_DataChanged();
            }
        }
        private byte[] _Finger_Data;
        partial void OnFinger_DataChanging(byte[] value);
        partial void OnFinger_DataChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FingerVeinDBModel", "FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public USER_TABLE USER_TABLE
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<USER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<USER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<USER_TABLE> USER_TABLEReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<USER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<USER_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_TABLE", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FingerVeinDBModel", Name="USER_TABLE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class USER_TABLE : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new USER_TABLE object.
        /// </summary>
        /// <param name="user_ID">Initial value of the User_ID property.</param>
        public static USER_TABLE CreateUSER_TABLE(int user_ID)
        {
            USER_TABLE uSER_TABLE = new USER_TABLE();
            uSER_TABLE.User_ID = user_ID;
            return uSER_TABLE;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int User_ID
        {
            get
            {
                return _User_ID;
            }
            set
            {
                if (_User_ID != value)
                {
                    OnUser_IDChanging(value);
                    ReportPropertyChanging("User_ID");
                    _User_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("User_ID");
                    OnUser_IDChanged();
                }
            }
        }
        private int _User_ID;
        partial void OnUser_IDChanging(int value);
        partial void OnUser_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Name
        {
            get
            {
                return _User_Name;
            }
            set
            {
                OnUser_NameChanging(value);
                ReportPropertyChanging("User_Name");
                _User_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("User_Name");
                OnUser_NameChanged();
            }
        }
        private string _User_Name;
        partial void OnUser_NameChanging(string value);
        partial void OnUser_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Gender
        {
            get
            {
                return _User_Gender;
            }
            set
            {
                OnUser_GenderChanging(value);
                ReportPropertyChanging("User_Gender");
                _User_Gender = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("User_Gender");
                OnUser_GenderChanged();
            }
        }
        private string _User_Gender;
        partial void OnUser_GenderChanging(string value);
        partial void OnUser_GenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Email
        {
            get
            {
                return _User_Email;
            }
            set
            {
                OnUser_EmailChanging(value);
                ReportPropertyChanging("User_Email");
                _User_Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("User_Email");
                OnUser_EmailChanged();
            }
        }
        private string _User_Email;
        partial void OnUser_EmailChanging(string value);
        partial void OnUser_EmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Age
        {
            get
            {
                return _User_Age;
            }
            set
            {
                OnUser_AgeChanging(value);
                ReportPropertyChanging("User_Age");
                _User_Age = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("User_Age");
                OnUser_AgeChanged();
            }
        }
        private string _User_Age;
        partial void OnUser_AgeChanging(string value);
        partial void OnUser_AgeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Status
        {
            get
            {
                return _User_Status;
            }
            set
            {
                OnUser_StatusChanging(value);
                ReportPropertyChanging("User_Status");
                _User_Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("User_Status");
                OnUser_StatusChanged();
            }
        }
        private string _User_Status;
        partial void OnUser_StatusChanging(string value);
        partial void OnUser_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string User_Nationality
        {
            get
            {
                return _User_Nationality;
            }
            set
            {
                OnUser_NationalityChanging(value);
                ReportPropertyChanging("User_Nationality");
                _User_Nationality = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("User_Nationality");
                OnUser_NationalityChanged();
            }
        }
        private string _User_Nationality;
        partial void OnUser_NationalityChanging(string value);
        partial void OnUser_NationalityChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FingerVeinDBModel", "FK_USER_FINGERS_TABLE_USER_TABLE", "USER_FINGERS_TABLE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<USER_FINGERS_TABLE> USER_FINGERS_TABLE
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<USER_FINGERS_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_FINGERS_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<USER_FINGERS_TABLE>("FingerVeinDBModel.FK_USER_FINGERS_TABLE_USER_TABLE", "USER_FINGERS_TABLE", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
