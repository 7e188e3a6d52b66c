using System;

namespace TALTAREL.Models
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB", Name="Event")]
    [global::System.Serializable()]
    public partial class Event : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Event object.
        /// </summary>
        /// <param name="eventID">Initial value of the EventID property.</param>
        /// <param name="datepost">Initial value of the Datepost property.</param>
        /// <param name="eventDate">Initial value of the EventDate property.</param>
        /// <param name="isTypical">Initial value of the IsTypical property.</param>
        public static Event CreateEvent(global::System.Int32 eventID, global::System.DateTime datepost, global::System.DateTime eventDate, global::System.Boolean isTypical)
        {
            Event @event = new Event();
            @event.EventID = eventID;
            @event.Datepost = datepost;
            @event.EventDate = eventDate;
            @event.IsTypical = isTypical;
            return @event;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property EventID in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EventID
        {
            get
            {
                return _EventID;
            }
            set
            {
                if (_EventID != value)
                {
                    OnEventIDChanging(value);
                    ReportPropertyChanging("EventID");
                    _EventID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EventID");
                    OnEventIDChanged();
                }
            }
        }
        private global::System.Int32 _EventID;
        partial void OnEventIDChanging(global::System.Int32 value);
        partial void OnEventIDChanged();
    
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// There are no comments for Property FK_EventParentID in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_EventParentID
        {
            get
            {
                return _FK_EventParentID;
            }
            set
            {
                OnFK_EventParentIDChanging(value);
                ReportPropertyChanging("FK_EventParentID");
                _FK_EventParentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_EventParentID");
                OnFK_EventParentIDChanged();
            }
        }
        private Nullable<global::System.Int32> _FK_EventParentID;
        partial void OnFK_EventParentIDChanging(Nullable<global::System.Int32> value);
        partial void OnFK_EventParentIDChanged();
    
        /// <summary>
        /// There are no comments for Property FK_AlbumID in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_AlbumID
        {
            get
            {
                return _FK_AlbumID;
            }
            set
            {
                OnFK_AlbumIDChanging(value);
                ReportPropertyChanging("FK_AlbumID");
                _FK_AlbumID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_AlbumID");
                OnFK_AlbumIDChanged();
            }
        }
        private Nullable<global::System.Int32> _FK_AlbumID;
        partial void OnFK_AlbumIDChanging(Nullable<global::System.Int32> value);
        partial void OnFK_AlbumIDChanged();
    
        /// <summary>
        /// There are no comments for Property EventName in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventName
        {
            get
            {
                return _EventName;
            }
            set
            {
                OnEventNameChanging(value);
                ReportPropertyChanging("EventName");
                _EventName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventName");
                OnEventNameChanged();
            }
        }
        private global::System.String _EventName;
        partial void OnEventNameChanging(global::System.String value);
        partial void OnEventNameChanged();
    
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// There are no comments for Property EventContent in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventContent
        {
            get
            {
                return _EventContent;
            }
            set
            {
                OnEventContentChanging(value);
                ReportPropertyChanging("EventContent");
                _EventContent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventContent");
                OnEventContentChanged();
            }
        }
        private global::System.String _EventContent;
        partial void OnEventContentChanging(global::System.String value);
        partial void OnEventContentChanged();
    
        /// <summary>
        /// There are no comments for Property Datepost in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Datepost
        {
            get
            {
                return _Datepost;
            }
            set
            {
                OnDatepostChanging(value);
                ReportPropertyChanging("Datepost");
                _Datepost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
                OnDatepostChanged();
            }
        }
        private global::System.DateTime _Datepost;
        partial void OnDatepostChanging(global::System.DateTime value);
        partial void OnDatepostChanged();
    
        /// <summary>
        /// There are no comments for Property EventLocation in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventLocation
        {
            get
            {
                return _EventLocation;
            }
            set
            {
                OnEventLocationChanging(value);
                ReportPropertyChanging("EventLocation");
                _EventLocation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventLocation");
                OnEventLocationChanged();
            }
        }
        private global::System.String _EventLocation;
        partial void OnEventLocationChanging(global::System.String value);
        partial void OnEventLocationChanged();
    
        /// <summary>
        /// There are no comments for Property EventTime in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventTime
        {
            get
            {
                return _EventTime;
            }
            set
            {
                OnEventTimeChanging(value);
                ReportPropertyChanging("EventTime");
                _EventTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventTime");
                OnEventTimeChanged();
            }
        }
        private global::System.String _EventTime;
        partial void OnEventTimeChanging(global::System.String value);
        partial void OnEventTimeChanged();
    
        /// <summary>
        /// There are no comments for Property EventDate in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EventDate
        {
            get
            {
                return _EventDate;
            }
            set
            {
                OnEventDateChanging(value);
                ReportPropertyChanging("EventDate");
                _EventDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventDate");
                OnEventDateChanged();
            }
        }
        private global::System.DateTime _EventDate;
        partial void OnEventDateChanging(global::System.DateTime value);
        partial void OnEventDateChanged();
    
        /// <summary>
        /// There are no comments for Property EventAgeJoint in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventAgeJoint
        {
            get
            {
                return _EventAgeJoint;
            }
            set
            {
                OnEventAgeJointChanging(value);
                ReportPropertyChanging("EventAgeJoint");
                _EventAgeJoint = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventAgeJoint");
                OnEventAgeJointChanged();
            }
        }
        private global::System.String _EventAgeJoint;
        partial void OnEventAgeJointChanging(global::System.String value);
        partial void OnEventAgeJointChanged();
    
        /// <summary>
        /// There are no comments for Property EventImages in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventImages
        {
            get
            {
                return _EventImages;
            }
            set
            {
                OnEventImagesChanging(value);
                ReportPropertyChanging("EventImages");
                _EventImages = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventImages");
                OnEventImagesChanged();
            }
        }
        private global::System.String _EventImages;
        partial void OnEventImagesChanging(global::System.String value);
        partial void OnEventImagesChanged();
    
        /// <summary>
        /// There are no comments for Property IsTypical in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsTypical
        {
            get
            {
                return _IsTypical;
            }
            set
            {
                OnIsTypicalChanging(value);
                ReportPropertyChanging("IsTypical");
                _IsTypical = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsTypical");
                OnIsTypicalChanged();
            }
        }
        private global::System.Boolean _IsTypical;
        partial void OnIsTypicalChanging(global::System.Boolean value);
        partial void OnIsTypicalChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for Album in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB", "FK_Events_Album", "Album")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Album Album
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Album>("DB.FK_Events_Album", "Album").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Album>("DB.FK_Events_Album", "Album").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Album in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Album> AlbumReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Album>("DB.FK_Events_Album", "Album");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Album>("DB.FK_Events_Album", "Album", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Comments in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Events", "Comment")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Comment> Comments
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comment>("DB.FK_Comment_Events", "Comment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comment>("DB.FK_Comment_Events", "Comment", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for EventParent in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB", "FK_Events_EventParents", "EventParent")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EventParent EventParent
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EventParent>("DB.FK_Events_EventParents", "EventParent").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EventParent>("DB.FK_Events_EventParents", "EventParent").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for EventParent in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EventParent> EventParentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EventParent>("DB.FK_Events_EventParents", "EventParent");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EventParent>("DB.FK_Events_EventParents", "EventParent", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB", Name="EventParent")]
    [global::System.Serializable()]
    public partial class EventParent : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new EventParent object.
        /// </summary>
        /// <param name="eventParentID">Initial value of the EventParentID property.</param>
        public static EventParent CreateEventParent(global::System.Int32 eventParentID)
        {
            EventParent eventParent = new EventParent();
            eventParent.EventParentID = eventParentID;
            return eventParent;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EventParentID
        {
            get
            {
                return _EventParentID;
            }
            set
            {
                if (_EventParentID != value)
                {
                    OnEventParentIDChanging(value);
                    ReportPropertyChanging("EventParentID");
                    _EventParentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EventParentID");
                    OnEventParentIDChanged();
                }
            }
        }
        private global::System.Int32 _EventParentID;
        partial void OnEventParentIDChanging(global::System.Int32 value);
        partial void OnEventParentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventParentName
        {
            get
            {
                return _EventParentName;
            }
            set
            {
                OnEventParentNameChanging(value);
                ReportPropertyChanging("EventParentName");
                _EventParentName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventParentName");
                OnEventParentNameChanged();
            }
        }
        private global::System.String _EventParentName;
        partial void OnEventParentNameChanging(global::System.String value);
        partial void OnEventParentNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventParentDesc
        {
            get
            {
                return _EventParentDesc;
            }
            set
            {
                OnEventParentDescChanging(value);
                ReportPropertyChanging("EventParentDesc");
                _EventParentDesc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventParentDesc");
                OnEventParentDescChanged();
            }
        }
        private global::System.String _EventParentDesc;
        partial void OnEventParentDescChanging(global::System.String value);
        partial void OnEventParentDescChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB", "FK_Events_EventParents", "Event")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Event> Events
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Event>("DB.FK_Events_EventParents", "Event");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Event>("DB.FK_Events_EventParents", "Event", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB", "FK_Users_EventParents", "User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<User> Users
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("DB.FK_Users_EventParents", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("DB.FK_Users_EventParents", "User", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB", Name="Friend")]
    [global::System.Serializable()]
    public partial class Friend : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Friend object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="friendID">Initial value of the FriendID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static Friend CreateFriend(global::System.Int32 userID, global::System.Int32 friendID, global::System.String status)
        {
            Friend friend = new Friend();
            friend.UserID = userID;
            friend.FriendID = friendID;
            friend.Status = status;
            return friend;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                if (_UserID != value)
                {
                    OnUserIDChanging(value);
                    ReportPropertyChanging("UserID");
                    _UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                    OnUserIDChanged();
                }
            }
        }
        private global::System.Int32 _UserID;
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FriendID
        {
            get
            {
                return _FriendID;
            }
            set
            {
                if (_FriendID != value)
                {
                    OnFriendIDChanging(value);
                    ReportPropertyChanging("FriendID");
                    _FriendID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FriendID");
                    OnFriendIDChanged();
                }
            }
        }
        private global::System.Int32 _FriendID;
        partial void OnFriendIDChanging(global::System.Int32 value);
        partial void OnFriendIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB", "FK_Friends_Users", "User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Friends_Users", "User").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Friends_Users", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Friends_Users", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("DB.FK_Friends_Users", "User", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB", Name="MenuConfig")]
    [global::System.Serializable()]
    public partial class MenuConfig : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new MenuConfig object.
        /// </summary>
        /// <param name="menuConfigID">Initial value of the MenuConfigID property.</param>
        /// <param name="menuConfigName">Initial value of the MenuConfigName property.</param>
        public static MenuConfig CreateMenuConfig(global::System.Int32 menuConfigID, global::System.String menuConfigName)
        {
            MenuConfig menuConfig = new MenuConfig();
            menuConfig.MenuConfigID = menuConfigID;
            menuConfig.MenuConfigName = menuConfigName;
            return menuConfig;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MenuConfigID
        {
            get
            {
                return _MenuConfigID;
            }
            set
            {
                if (_MenuConfigID != value)
                {
                    OnMenuConfigIDChanging(value);
                    ReportPropertyChanging("MenuConfigID");
                    _MenuConfigID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuConfigID");
                    OnMenuConfigIDChanged();
                }
            }
        }
        private global::System.Int32 _MenuConfigID;
        partial void OnMenuConfigIDChanging(global::System.Int32 value);
        partial void OnMenuConfigIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MenuConfigName
        {
            get
            {
                return _MenuConfigName;
            }
            set
            {
                OnMenuConfigNameChanging(value);
                ReportPropertyChanging("MenuConfigName");
                _MenuConfigName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MenuConfigName");
                OnMenuConfigNameChanged();
            }
        }
        private global::System.String _MenuConfigName;
        partial void OnMenuConfigNameChanging(global::System.String value);
        partial void OnMenuConfigNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Contents
        {
            get
            {
                return _Contents;
            }
            set
            {
                OnContentsChanging(value);
                ReportPropertyChanging("Contents");
                _Contents = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Contents");
                OnContentsChanged();
            }
        }
        private global::System.String _Contents;
        partial void OnContentsChanging(global::System.String value);
        partial void OnContentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MenuNo
        {
            get
            {
                return _MenuNo;
            }
            set
            {
                OnMenuNoChanging(value);
                ReportPropertyChanging("MenuNo");
                _MenuNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuNo");
                OnMenuNoChanged();
            }
        }
        private global::System.String _MenuNo;
        partial void OnMenuNoChanging(global::System.String value);
        partial void OnMenuNoChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB", Name="Message")]
    [global::System.Serializable()]
    public partial class Message : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Message object.
        /// </summary>
        /// <param name="messageID">Initial value of the MessageID property.</param>
        /// <param name="messageDatetime">Initial value of the MessageDatetime property.</param>
        public static Message CreateMessage(global::System.Int32 messageID, global::System.DateTime messageDatetime)
        {
            Message message = new Message();
            message.MessageID = messageID;
            message.MessageDatetime = messageDatetime;
            return message;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MessageID
        {
            get
            {
                return _MessageID;
            }
            set
            {
                if (_MessageID != value)
                {
                    OnMessageIDChanging(value);
                    ReportPropertyChanging("MessageID");
                    _MessageID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MessageID");
                    OnMessageIDChanged();
                }
            }
        }
        private global::System.Int32 _MessageID;
        partial void OnMessageIDChanging(global::System.Int32 value);
        partial void OnMessageIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_UserSendID
        {
            get
            {
                return _FK_UserSendID;
            }
            set
            {
                OnFK_UserSendIDChanging(value);
                ReportPropertyChanging("FK_UserSendID");
                _FK_UserSendID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_UserSendID");
                OnFK_UserSendIDChanged();
            }
        }
        private Nullable<global::System.Int32> _FK_UserSendID;
        partial void OnFK_UserSendIDChanging(Nullable<global::System.Int32> value);
        partial void OnFK_UserSendIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_UserReceiptID
        {
            get
            {
                return _FK_UserReceiptID;
            }
            set
            {
                OnFK_UserReceiptIDChanging(value);
                ReportPropertyChanging("FK_UserReceiptID");
                _FK_UserReceiptID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_UserReceiptID");
                OnFK_UserReceiptIDChanged();
            }
        }
        private Nullable<global::System.Int32> _FK_UserReceiptID;
        partial void OnFK_UserReceiptIDChanging(Nullable<global::System.Int32> value);
        partial void OnFK_UserReceiptIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime MessageDatetime
        {
            get
            {
                return _MessageDatetime;
            }
            set
            {
                OnMessageDatetimeChanging(value);
                ReportPropertyChanging("MessageDatetime");
                _MessageDatetime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageDatetime");
                OnMessageDatetimeChanged();
            }
        }
        private global::System.DateTime _MessageDatetime;
        partial void OnMessageDatetimeChanging(global::System.DateTime value);
        partial void OnMessageDatetimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MessageTitle
        {
            get
            {
                return _MessageTitle;
            }
            set
            {
                OnMessageTitleChanging(value);
                ReportPropertyChanging("MessageTitle");
                _MessageTitle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageTitle");
                OnMessageTitleChanged();
            }
        }
        private global::System.String _MessageTitle;
        partial void OnMessageTitleChanging(global::System.String value);
        partial void OnMessageTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MessageContent
        {
            get
            {
                return _MessageContent;
            }
            set
            {
                OnMessageContentChanging(value);
                ReportPropertyChanging("MessageContent");
                _MessageContent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageContent");
                OnMessageContentChanged();
            }
        }
        private global::System.String _MessageContent;
        partial void OnMessageContentChanging(global::System.String value);
        partial void OnMessageContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MessageDesc
        {
            get
            {
                return _MessageDesc;
            }
            set
            {
                OnMessageDescChanging(value);
                ReportPropertyChanging("MessageDesc");
                _MessageDesc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageDesc");
                OnMessageDescChanged();
            }
        }
        private global::System.String _MessageDesc;
        partial void OnMessageDescChanging(global::System.String value);
        partial void OnMessageDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> MessageIsReply
        {
            get
            {
                return _MessageIsReply;
            }
            set
            {
                OnMessageIsReplyChanging(value);
                ReportPropertyChanging("MessageIsReply");
                _MessageIsReply = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageIsReply");
                OnMessageIsReplyChanged();
            }
        }
        private Nullable<global::System.Boolean> _MessageIsReply;
        partial void OnMessageIsReplyChanging(Nullable<global::System.Boolean> value);
        partial void OnMessageIsReplyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> MessageUnRead
        {
            get
            {
                return _MessageUnRead;
            }
            set
            {
                OnMessageUnReadChanging(value);
                ReportPropertyChanging("MessageUnRead");
                _MessageUnRead = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageUnRead");
                OnMessageUnReadChanged();
            }
        }
        private Nullable<global::System.Boolean> _MessageUnRead;
        partial void OnMessageUnReadChanging(Nullable<global::System.Boolean> value);
        partial void OnMessageUnReadChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB", "FK_Messages_Users", "User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Messages_Users", "User").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Messages_Users", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Messages_Users", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("DB.FK_Messages_Users", "User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB", "FK_Messages_Users1", "User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public User User1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Messages_Users1", "User").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Messages_Users1", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> User1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Messages_Users1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("DB.FK_Messages_Users1", "User", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
