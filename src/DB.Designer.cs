using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TALTAREL.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Comment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Comment : EntityObject
    {
        /// <summary>
        /// Create a new Comment object.
        /// </summary>
        /// <param name="commentID">Initial value of the CommentID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="blogID">Initial value of the BlogID property.</param>
        /// <param name="commentContent">Initial value of the CommentContent property.</param>
        /// <param name="datepost">Initial value of the Datepost property.</param>
        /// <param name="isTypical">Initial value of the IsTypical property.</param>
        public static Comment CreateComment(global::System.Int32 commentID, global::System.String status, global::System.Int32 userID, global::System.Int32 blogID, global::System.String commentContent, global::System.DateTime datepost, global::System.Boolean isTypical)
        {
            Comment comment = new Comment();
            comment.CommentID = commentID;
            comment.Status = status;
            comment.UserID = userID;
            comment.BlogID = blogID;
            comment.CommentContent = commentContent;
            comment.Datepost = datepost;
            comment.IsTypical = isTypical;
            return comment;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommentID
        {
            get
            {
                return _CommentID;
            }
            set
            {
                if (_CommentID != value)
                {
                    ReportPropertyChanging("CommentID");
                    _CommentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommentID");
                }
            }
        }
        private global::System.Int32 _CommentID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        private global::System.Int32 _UserID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogID
        {
            get
            {
                return _BlogID;
            }
            set
            {
                ReportPropertyChanging("BlogID");
                _BlogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogID");
            }
        }
        private global::System.Int32 _BlogID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EventID
        {
            get
            {
                return _EventID;
            }
            set
            {
                ReportPropertyChanging("EventID");
                _EventID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventID");
            }
        }
        private Nullable<global::System.Int32> _EventID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CommentContent
        {
            get
            {
                return _CommentContent;
            }
            set
            {
                ReportPropertyChanging("CommentContent");
                _CommentContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CommentContent");
            }
        }
        private global::System.String _CommentContent;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Datepost
        {
            get
            {
                return _Datepost;
            }
            set
            {
                ReportPropertyChanging("Datepost");
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
            }
        }
        private global::System.DateTime _Datepost;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsTypical
        {
            get
            {
                return _IsTypical;
            }
            set
            {
                ReportPropertyChanging("IsTypical");
                _IsTypical = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsTypical");
            }
        }
        private global::System.Boolean _IsTypical;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CommentParentID
        {
            get
            {
                return _CommentParentID;
            }
            set
            {
                ReportPropertyChanging("CommentParentID");
                _CommentParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentParentID");
            }
        }
        private Nullable<global::System.Int32> _CommentParentID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CommentType
        {
            get
            {
                return _CommentType;
            }
            set
            {
                ReportPropertyChanging("CommentType");
                _CommentType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommentType");
            }
        }
        private global::System.String _CommentType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UserWall
        {
            get
            {
                return _UserWall;
            }
            set
            {
                ReportPropertyChanging("UserWall");
                _UserWall = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserWall");
            }
        }
        private Nullable<global::System.Int32> _UserWall;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Blog", "Blog")]
        public Blog Blog
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Blog>("DB.FK_Comment_Blog", "Blog").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Blog>("DB.FK_Comment_Blog", "Blog").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Blog> BlogReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Blog>("DB.FK_Comment_Blog", "Blog");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Blog>("DB.FK_Comment_Blog", "Blog", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Events", "Event")]
        public Event Event
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Event>("DB.FK_Comment_Events", "Event").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Event>("DB.FK_Comment_Events", "Event").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Event> EventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Event>("DB.FK_Comment_Events", "Event");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Event>("DB.FK_Comment_Events", "Event", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Users", "User")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Comment_Users", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Comment_Users", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Comment_Users", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("DB.FK_Comment_Users", "User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Comment", "Comment1")]
        public EntityCollection<Comment> Comment1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comment>("DB.FK_Comment_Comment", "Comment1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comment>("DB.FK_Comment_Comment", "Comment1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Comment", "Comment")]
        public Comment Comment2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comment>("DB.FK_Comment_Comment", "Comment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comment>("DB.FK_Comment_Comment", "Comment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Comment> Comment2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comment>("DB.FK_Comment_Comment", "Comment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comment>("DB.FK_Comment_Comment", "Comment", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="ConfigValue")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ConfigValue : EntityObject
    {
        /// <summary>
        /// Create a new ConfigValue object.
        /// </summary>
        /// <param name="configValueID">Initial value of the ConfigValueID property.</param>
        public static ConfigValue CreateConfigValue(global::System.Int32 configValueID)
        {
            ConfigValue configValue = new ConfigValue();
            configValue.ConfigValueID = configValueID;
            return configValue;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConfigValueID
        {
            get
            {
                return _ConfigValueID;
            }
            set
            {
                if (_ConfigValueID != value)
                {
                    ReportPropertyChanging("ConfigValueID");
                    _ConfigValueID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConfigValueID");
                }
            }
        }
        private global::System.Int32 _ConfigValueID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigKey
        {
            get
            {
                return _ConfigKey;
            }
            set
            {
                ReportPropertyChanging("ConfigKey");
                _ConfigKey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigKey");
            }
        }
        private global::System.String _ConfigKey;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigKeyValue
        {
            get
            {
                return _ConfigKeyValue;
            }
            set
            {
                ReportPropertyChanging("ConfigKeyValue");
                _ConfigKeyValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigKeyValue");
            }
        }
        private global::System.String _ConfigKeyValue;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigText
        {
            get
            {
                return _ConfigText;
            }
            set
            {
                ReportPropertyChanging("ConfigText");
                _ConfigText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigText");
            }
        }
        private global::System.String _ConfigText;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigKeyDesc
        {
            get
            {
                return _ConfigKeyDesc;
            }
            set
            {
                ReportPropertyChanging("ConfigKeyDesc");
                _ConfigKeyDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigKeyDesc");
            }
        }
        private global::System.String _ConfigKeyDesc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigKeyGroup
        {
            get
            {
                return _ConfigKeyGroup;
            }
            set
            {
                ReportPropertyChanging("ConfigKeyGroup");
                _ConfigKeyGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigKeyGroup");
            }
        }
        private global::System.String _ConfigKeyGroup;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ConfigValueSortOrder
        {
            get
            {
                return _ConfigValueSortOrder;
            }
            set
            {
                ReportPropertyChanging("ConfigValueSortOrder");
                _ConfigValueSortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConfigValueSortOrder");
            }
        }
        private Nullable<global::System.Int32> _ConfigValueSortOrder;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Consultant")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Consultant : EntityObject
    {
        /// <summary>
        /// Create a new Consultant object.
        /// </summary>
        /// <param name="consultantID">Initial value of the ConsultantID property.</param>
        public static Consultant CreateConsultant(global::System.Int32 consultantID)
        {
            Consultant consultant = new Consultant();
            consultant.ConsultantID = consultantID;
            return consultant;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConsultantID
        {
            get
            {
                return _ConsultantID;
            }
            set
            {
                if (_ConsultantID != value)
                {
                    ReportPropertyChanging("ConsultantID");
                    _ConsultantID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConsultantID");
                }
            }
        }
        private global::System.Int32 _ConsultantID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantName
        {
            get
            {
                return _ConsultantName;
            }
            set
            {
                ReportPropertyChanging("ConsultantName");
                _ConsultantName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantName");
            }
        }
        private global::System.String _ConsultantName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantEmail
        {
            get
            {
                return _ConsultantEmail;
            }
            set
            {
                ReportPropertyChanging("ConsultantEmail");
                _ConsultantEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantEmail");
            }
        }
        private global::System.String _ConsultantEmail;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantPhone
        {
            get
            {
                return _ConsultantPhone;
            }
            set
            {
                ReportPropertyChanging("ConsultantPhone");
                _ConsultantPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantPhone");
            }
        }
        private global::System.String _ConsultantPhone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantYahooID
        {
            get
            {
                return _ConsultantYahooID;
            }
            set
            {
                ReportPropertyChanging("ConsultantYahooID");
                _ConsultantYahooID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantYahooID");
            }
        }
        private global::System.String _ConsultantYahooID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantSkypeID
        {
            get
            {
                return _ConsultantSkypeID;
            }
            set
            {
                ReportPropertyChanging("ConsultantSkypeID");
                _ConsultantSkypeID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantSkypeID");
            }
        }
        private global::System.String _ConsultantSkypeID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantPicture
        {
            get
            {
                return _ConsultantPicture;
            }
            set
            {
                ReportPropertyChanging("ConsultantPicture");
                _ConsultantPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantPicture");
            }
        }
        private global::System.String _ConsultantPicture;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantDesc
        {
            get
            {
                return _ConsultantDesc;
            }
            set
            {
                ReportPropertyChanging("ConsultantDesc");
                _ConsultantDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantDesc");
            }
        }
        private global::System.String _ConsultantDesc;

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="DB", Name="Consulting")]
    public class Consulting : EntityObject
    {
        /// <summary>
        /// Create a new Consulting object.
        /// </summary>
        /// <param name="consultingID">Initial value of the ConsultingID property.</param>
        public static Consulting CreateConsulting(global::System.Int32 consultingID)
        {
            Consulting consulting = new Consulting();
            consulting.ConsultingID = consultingID;
            return consulting;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConsultingID
        {
            get
            {
                return _ConsultingID;
            }
            set
            {
                if (_ConsultingID != value)
                {
                    ReportPropertyChanging("ConsultingID");
                    _ConsultingID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConsultingID");
                }
            }
        }
        private global::System.Int32 _ConsultingID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultingQuestions
        {
            get
            {
                return _ConsultingQuestions;
            }
            set
            {
                ReportPropertyChanging("ConsultingQuestions");
                _ConsultingQuestions = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingQuestions");
            }
        }
        private global::System.String _ConsultingQuestions;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultingAnwsers
        {
            get
            {
                return _ConsultingAnwsers;
            }
            set
            {
                ReportPropertyChanging("ConsultingAnwsers");
                _ConsultingAnwsers = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingAnwsers");
            }
        }
        private global::System.String _ConsultingAnwsers;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultingDesction
        {
            get
            {
                return _ConsultingDesction;
            }
            set
            {
                ReportPropertyChanging("ConsultingDesction");
                _ConsultingDesction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingDesction");
            }
        }
        private global::System.String _ConsultingDesction;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DatePost
        {
            get
            {
                return _DatePost;
            }
            set
            {
                ReportPropertyChanging("DatePost");
                _DatePost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatePost");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DatePost;

        #endregion
    }

    #endregion
}
