namespace TALTAREL.Models {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Ad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Ad : EntityObject {
        private int _AdID;
        private string _Image;
        private string _Link;
        private bool _IsVisible;
        private string _Description;
        public static Ad CreateAd(int adID, string image, string link, bool isVisible) {
            Ad ad = new Ad();
            ad.AdID = adID;
            ad.Image = image;
            ad.Link = link;
            ad.IsVisible = isVisible;
            return ad;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AdID {
            get {
                return this._AdID;
            }
            set {
                if ((this._AdID != value)) {
                    this.ReportPropertyChanging("AdID");
                    this._AdID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AdID");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Image {
            get {
                return this._Image;
            }
            set {
                this.ReportPropertyChanging("Image");
                this._Image = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Image");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Link {
            get {
                return this._Link;
            }
            set {
                this.ReportPropertyChanging("Link");
                this._Link = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Link");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsVisible {
            get {
                return this._IsVisible;
            }
            set {
                this.ReportPropertyChanging("IsVisible");
                this._IsVisible = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsVisible");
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

    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Admin")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Admin : EntityObject {
        private int _AdminID;
        private string _UserName;
        private string _Password;
        private string _Description;
        private string _Type;
        private string _PCIP;
        public static Admin CreateAdmin(int adminID, string userName, string password) {
            Admin admin = new Admin();
            admin.AdminID = adminID;
            admin.UserName = userName;
            admin.Password = password;
            return admin;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AdminID {
            get {
                return this._AdminID;
            }
            set {
                if ((this._AdminID != value)) {
                    this.ReportPropertyChanging("AdminID");
                    this._AdminID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AdminID");
                }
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this.ReportPropertyChanging("Password");
                this._Password = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this.ReportPropertyChanging("Type");
                this._Type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Type");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PCIP {
            get {
                return this._PCIP;
            }
            set {
                this.ReportPropertyChanging("PCIP");
                this._PCIP = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PCIP");
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Album")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Album : EntityObject {
        private int _AlbumID;
        private string _Status;
        private string _AlbumName;
        private int _UserID;
        private string _AlbumType;
        private string _Description;
        private DateTime _AlbumDate;
        public static Album CreateAlbum(int albumID, string status, string albumName, int userID, DateTime albumDate) {
            Album album = new Album();
            album.AlbumID = albumID;
            album.Status = status;
            album.AlbumName = albumName;
            album.UserID = userID;
            album.AlbumDate = albumDate;
            return album;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AlbumID {
            get {
                return this._AlbumID;
            }
            set {
                if ((this._AlbumID != value)) {
                    this.ReportPropertyChanging("AlbumID");
                    this._AlbumID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AlbumID");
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
        public string AlbumName {
            get {
                return this._AlbumName;
            }
            set {
                this.ReportPropertyChanging("AlbumName");
                this._AlbumName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AlbumName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int UserID {
            get {
                return this._UserID;
            }
            set {
                this.ReportPropertyChanging("UserID");
                this._UserID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AlbumType {
            get {
                return this._AlbumType;
            }
            set {
                this.ReportPropertyChanging("AlbumType");
                this._AlbumType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AlbumType");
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
        public DateTime AlbumDate {
            get {
                return this._AlbumDate;
            }
            set {
                this.ReportPropertyChanging("AlbumDate");
                this._AlbumDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlbumDate");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Album_Users", "User")]
        public User User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Album_Users", "User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Album_Users", "User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Album_Users", "User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("DB.FK_Album_Users", "User", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Events_Album", "Event")]
        public EntityCollection<Event> Events {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Event>("DB.FK_Events_Album", "Event");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Event>("DB.FK_Events_Album", "Event", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Photo_Album", "Photo")]
        public EntityCollection<Photo> Photos {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Photo>("DB.FK_Photo_Album", "Photo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Photo>("DB.FK_Photo_Album", "Photo", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Blog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Blog : EntityObject {
        private int _BlogID;
        private string _Status;
        private string _BlogTitle;
        private int _UserID;
        private string _Description;
        private string _BlogContent;
        private string _ImageUpload;
        private DateTime _Datepost;
        public static Blog CreateBlog(int blogID, string status, string blogTitle, int userID, string blogContent, DateTime datepost) {
            Blog blog = new Blog();
            blog.BlogID = blogID;
            blog.Status = status;
            blog.BlogTitle = blogTitle;
            blog.UserID = userID;
            blog.BlogContent = blogContent;
            blog.Datepost = datepost;
            return blog;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BlogID {
            get {
                return this._BlogID;
            }
            set {
                if ((this._BlogID != value)) {
                    this.ReportPropertyChanging("BlogID");
                    this._BlogID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BlogID");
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
        public string BlogTitle {
            get {
                return this._BlogTitle;
            }
            set {
                this.ReportPropertyChanging("BlogTitle");
                this._BlogTitle = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BlogTitle");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int UserID {
            get {
                return this._UserID;
            }
            set {
                this.ReportPropertyChanging("UserID");
                this._UserID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserID");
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
        public string BlogContent {
            get {
                return this._BlogContent;
            }
            set {
                this.ReportPropertyChanging("BlogContent");
                this._BlogContent = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BlogContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageUpload {
            get {
                return this._ImageUpload;
            }
            set {
                this.ReportPropertyChanging("ImageUpload");
                this._ImageUpload = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageUpload");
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
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Blog_Users", "User")]
        public User User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Blog_Users", "User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Blog_Users", "User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Blog_Users", "User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("DB.FK_Blog_Users", "User", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Blog", "Comment")]
        public EntityCollection<Comment> Comments {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comment>("DB.FK_Comment_Blog", "Comment");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comment>("DB.FK_Comment_Blog", "Comment", value);
                }
            }
        }
    }
}
