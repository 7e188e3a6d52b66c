using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("DB", "FK_Album_Users", "User", RelationshipMultiplicity.One, typeof(TALTAREL.Models.User), "Album", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Album), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Blog_Users", "User", RelationshipMultiplicity.One, typeof(TALTAREL.Models.User), "Blog", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Blog), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Comment_Blog", "Blog", RelationshipMultiplicity.One, typeof(TALTAREL.Models.Blog), "Comment", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Comment), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Comment_Comment", "Comment", RelationshipMultiplicity.ZeroOrOne, typeof(TALTAREL.Models.Comment), "Comment1", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Comment), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Comment_Events", "Event", RelationshipMultiplicity.ZeroOrOne, typeof(TALTAREL.Models.Event), "Comment", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Comment), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Comment_Users", "User", RelationshipMultiplicity.One, typeof(TALTAREL.Models.User), "Comment", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Comment), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Events_Album", "Album", RelationshipMultiplicity.ZeroOrOne, typeof(TALTAREL.Models.Album), "Event", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Event), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Events_EventParents", "EventParent", RelationshipMultiplicity.ZeroOrOne, typeof(TALTAREL.Models.EventParent), "Event", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Event), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Friends_Users", "User", RelationshipMultiplicity.One, typeof(TALTAREL.Models.User), "Friend", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Friend), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Messages_Users", "User", RelationshipMultiplicity.ZeroOrOne, typeof(TALTAREL.Models.User), "Message", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Message), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Messages_Users1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(TALTAREL.Models.User), "Message", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Message), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Photo_Album", "Album", RelationshipMultiplicity.One, typeof(TALTAREL.Models.Album), "Photo", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Photo), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Users_EventParents", "EventParent", RelationshipMultiplicity.ZeroOrOne, typeof(TALTAREL.Models.EventParent), "User", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.User), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_VIPVideo_Users", "User", RelationshipMultiplicity.One, typeof(TALTAREL.Models.User), "VIPVideo", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.VIPVideo), true)]
namespace TALTAREL.Models {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="User")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class User : EntityObject {
        private int _UserID;
        private string _Status;
        private string _UserName;
        private string _UserFullName;
        private string _UserGender;
        private Nullable<DateTime> _UserBirthday;
        private string _UserEmail;
        private string _UserPhone;
        private string _UserAddCity;
        private string _UserHeight;
        private string _UserWeight;
        private string _UserFavColor;
        private string _UserFavFoods;
        private string _UserReadingBook;
        private string _UserFavPet;
        private string _UserPeopleLike;
        private string _UserPeopleDislike;
        private string _UserHobby;
        private string _UserCareer;
        private string _UserJobPosition;
        private string _UserTimeContact;
        private string _UserType;
        private Nullable<int> _FK_EventParentID;
        public static User CreateUser(int userID, string userName) {
            User user = new User();
            user.UserID = userID;
            user.UserName = userName;
            return user;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int UserID {
            get {
                return this._UserID;
            }
            set {
                if ((this._UserID != value)) {
                    this.ReportPropertyChanging("UserID");
                    this._UserID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserID");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Status");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserFullName {
            get {
                return this._UserFullName;
            }
            set {
                this.ReportPropertyChanging("UserFullName");
                this._UserFullName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserFullName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserGender {
            get {
                return this._UserGender;
            }
            set {
                this.ReportPropertyChanging("UserGender");
                this._UserGender = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserGender");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> UserBirthday {
            get {
                return this._UserBirthday;
            }
            set {
                this.ReportPropertyChanging("UserBirthday");
                this._UserBirthday = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserBirthday");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserEmail {
            get {
                return this._UserEmail;
            }
            set {
                this.ReportPropertyChanging("UserEmail");
                this._UserEmail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserEmail");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserPhone {
            get {
                return this._UserPhone;
            }
            set {
                this.ReportPropertyChanging("UserPhone");
                this._UserPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserPhone");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserAddCity {
            get {
                return this._UserAddCity;
            }
            set {
                this.ReportPropertyChanging("UserAddCity");
                this._UserAddCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserAddCity");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserHeight {
            get {
                return this._UserHeight;
            }
            set {
                this.ReportPropertyChanging("UserHeight");
                this._UserHeight = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserHeight");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserWeight {
            get {
                return this._UserWeight;
            }
            set {
                this.ReportPropertyChanging("UserWeight");
                this._UserWeight = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserWeight");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserFavColor {
            get {
                return this._UserFavColor;
            }
            set {
                this.ReportPropertyChanging("UserFavColor");
                this._UserFavColor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserFavColor");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserFavFoods {
            get {
                return this._UserFavFoods;
            }
            set {
                this.ReportPropertyChanging("UserFavFoods");
                this._UserFavFoods = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserFavFoods");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserReadingBook {
            get {
                return this._UserReadingBook;
            }
            set {
                this.ReportPropertyChanging("UserReadingBook");
                this._UserReadingBook = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserReadingBook");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserFavPet {
            get {
                return this._UserFavPet;
            }
            set {
                this.ReportPropertyChanging("UserFavPet");
                this._UserFavPet = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserFavPet");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserPeopleLike {
            get {
                return this._UserPeopleLike;
            }
            set {
                this.ReportPropertyChanging("UserPeopleLike");
                this._UserPeopleLike = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserPeopleLike");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserPeopleDislike {
            get {
                return this._UserPeopleDislike;
            }
            set {
                this.ReportPropertyChanging("UserPeopleDislike");
                this._UserPeopleDislike = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserPeopleDislike");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserHobby {
            get {
                return this._UserHobby;
            }
            set {
                this.ReportPropertyChanging("UserHobby");
                this._UserHobby = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserHobby");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserCareer {
            get {
                return this._UserCareer;
            }
            set {
                this.ReportPropertyChanging("UserCareer");
                this._UserCareer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserCareer");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserJobPosition {
            get {
                return this._UserJobPosition;
            }
            set {
                this.ReportPropertyChanging("UserJobPosition");
                this._UserJobPosition = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserJobPosition");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserTimeContact {
            get {
                return this._UserTimeContact;
            }
            set {
                this.ReportPropertyChanging("UserTimeContact");
                this._UserTimeContact = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserTimeContact");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserType {
            get {
                return this._UserType;
            }
            set {
                this.ReportPropertyChanging("UserType");
                this._UserType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserType");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FK_EventParentID {
            get {
                return this._FK_EventParentID;
            }
            set {
                this.ReportPropertyChanging("FK_EventParentID");
                this._FK_EventParentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_EventParentID");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Album_Users", "Album")]
        public EntityCollection<Album> Albums {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Album>("DB.FK_Album_Users", "Album");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Album>("DB.FK_Album_Users", "Album", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Blog_Users", "Blog")]
        public EntityCollection<Blog> Blogs {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Blog>("DB.FK_Blog_Users", "Blog");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Blog>("DB.FK_Blog_Users", "Blog", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Users", "Comment")]
        public EntityCollection<Comment> Comments {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comment>("DB.FK_Comment_Users", "Comment");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comment>("DB.FK_Comment_Users", "Comment", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Friends_Users", "Friend")]
        public EntityCollection<Friend> Friends {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Friend>("DB.FK_Friends_Users", "Friend");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Friend>("DB.FK_Friends_Users", "Friend", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Messages_Users", "Message")]
        public EntityCollection<Message> Messages {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Message>("DB.FK_Messages_Users", "Message");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Message>("DB.FK_Messages_Users", "Message", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Messages_Users1", "Message")]
        public EntityCollection<Message> Messages1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Message>("DB.FK_Messages_Users1", "Message");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Message>("DB.FK_Messages_Users1", "Message", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_VIPVideo_Users", "VIPVideo")]
        public EntityCollection<VIPVideo> VIPVideos {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VIPVideo>("DB.FK_VIPVideo_Users", "VIPVideo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VIPVideo>("DB.FK_VIPVideo_Users", "VIPVideo", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Users_EventParents", "EventParent")]
        public EventParent EventParent {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EventParent>("DB.FK_Users_EventParents", "EventParent").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EventParent>("DB.FK_Users_EventParents", "EventParent").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EventParent> EventParentReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EventParent>("DB.FK_Users_EventParents", "EventParent");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EventParent>("DB.FK_Users_EventParents", "EventParent", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Photo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Photo : EntityObject {
        private int _PhotoID;
        private string _Status;
        private int _AlbumID;
        private string _PhotoName;
        private string _PhotoPath;
        private string _Description;
        private DateTime _Datepost;
        public static Photo CreatePhoto(int photoID, string status, int albumID, DateTime datepost) {
            Photo photo = new Photo();
            photo.PhotoID = photoID;
            photo.Status = status;
            photo.AlbumID = albumID;
            photo.Datepost = datepost;
            return photo;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PhotoID {
            get {
                return this._PhotoID;
            }
            set {
                if ((this._PhotoID != value)) {
                    this.ReportPropertyChanging("PhotoID");
                    this._PhotoID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PhotoID");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Status");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int AlbumID {
            get {
                return this._AlbumID;
            }
            set {
                this.ReportPropertyChanging("AlbumID");
                this._AlbumID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlbumID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhotoName {
            get {
                return this._PhotoName;
            }
            set {
                this.ReportPropertyChanging("PhotoName");
                this._PhotoName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhotoName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhotoPath {
            get {
                return this._PhotoPath;
            }
            set {
                this.ReportPropertyChanging("PhotoPath");
                this._PhotoPath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhotoPath");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Photo_Album", "Album")]
        public Album Album {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Album>("DB.FK_Photo_Album", "Album").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Album>("DB.FK_Photo_Album", "Album").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Album> AlbumReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Album>("DB.FK_Photo_Album", "Album");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Album>("DB.FK_Photo_Album", "Album", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="DB", Name="OlineSupport")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OlineSupport : EntityObject {
        private int _OSID;
        private string _Status;
        private string _OSName;
        private string _OSYahooID;
        private string _OSSkypeID;
        private string _Description;
        public static OlineSupport CreateOlineSupport(int oSID) {
            OlineSupport olineSupport = new OlineSupport();
            olineSupport.OSID = oSID;
            return olineSupport;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OSID {
            get {
                return this._OSID;
            }
            set {
                if ((this._OSID != value)) {
                    this.ReportPropertyChanging("OSID");
                    this._OSID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OSID");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Status");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OSName {
            get {
                return this._OSName;
            }
            set {
                this.ReportPropertyChanging("OSName");
                this._OSName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OSName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OSYahooID {
            get {
                return this._OSYahooID;
            }
            set {
                this.ReportPropertyChanging("OSYahooID");
                this._OSYahooID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OSYahooID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OSSkypeID {
            get {
                return this._OSSkypeID;
            }
            set {
                this.ReportPropertyChanging("OSSkypeID");
                this._OSSkypeID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OSSkypeID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
    }
}
