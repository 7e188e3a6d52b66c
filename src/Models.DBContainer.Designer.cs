using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
namespace TALTAREL.Models {
    public class DBContainer : ObjectContext {
        private ObjectSet<Ad> _Ads;
        private ObjectSet<Admin> _Admins;
        private ObjectSet<Album> _Albums;
        private ObjectSet<Blog> _Blogs;
        private ObjectSet<Comment> _Comments;
        private ObjectSet<ConfigValue> _ConfigValues;
        private ObjectSet<Consultant> _Consultants;
        private ObjectSet<EventParent> _EventParents;
        private ObjectSet<Event> _Events;
        private ObjectSet<Friend> _Friends;
        private ObjectSet<Message> _Messages;
        private ObjectSet<Photo> _Photos;
        private ObjectSet<User> _Users;
        private ObjectSet<VIPVideo> _VIPVideos;
        private ObjectSet<MenuConfig> _MenuConfigs;
        private ObjectSet<Consulting> _Consultings;
        private ObjectSet<OlineSupport> _OlineSupports;
    
        #region Constructors
    
        public DBContainer() : base("name=DBContainer", "DBContainer") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        public DBContainer(string connectionString) : base(connectionString, "DBContainer") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        public DBContainer(EntityConnection connection) : base(connection, "DBContainer") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        #endregion
        #region ObjectSet Properties
        
        public ObjectSet<Ad> Ads {
            get {
                if ((this._Ads == null)) {
                    this._Ads = base.CreateObjectSet<Ad>("Ads");
                }
                return this._Ads;
            }
        }
        
        public ObjectSet<Admin> Admins {
            get {
                if ((this._Admins == null)) {
                    this._Admins = base.CreateObjectSet<Admin>("Admins");
                }
                return this._Admins;
            }
        }
        
        public ObjectSet<Album> Albums {
            get {
                if ((this._Albums == null)) {
                    this._Albums = base.CreateObjectSet<Album>("Albums");
                }
                return this._Albums;
            }
        }
        
        public ObjectSet<Blog> Blogs {
            get {
                if ((this._Blogs == null)) {
                    this._Blogs = base.CreateObjectSet<Blog>("Blogs");
                }
                return this._Blogs;
            }
        }
        
        public ObjectSet<Comment> Comments {
            get {
                if ((this._Comments == null)) {
                    this._Comments = base.CreateObjectSet<Comment>("Comments");
                }
                return this._Comments;
            }
        }
        
        public ObjectSet<ConfigValue> ConfigValues {
            get {
                if ((this._ConfigValues == null)) {
                    this._ConfigValues = base.CreateObjectSet<ConfigValue>("ConfigValues");
                }
                return this._ConfigValues;
            }
        }
        
        public ObjectSet<Consultant> Consultants {
            get {
                if ((this._Consultants == null)) {
                    this._Consultants = base.CreateObjectSet<Consultant>("Consultants");
                }
                return this._Consultants;
            }
        }
        
        public ObjectSet<EventParent> EventParents {
            get {
                if ((this._EventParents == null)) {
                    this._EventParents = base.CreateObjectSet<EventParent>("EventParents");
                }
                return this._EventParents;
            }
        }
        
        public ObjectSet<Event> Events {
            get {
                if ((this._Events == null)) {
                    this._Events = base.CreateObjectSet<Event>("Events");
                }
                return this._Events;
            }
        }
        
        public ObjectSet<Friend> Friends {
            get {
                if ((this._Friends == null)) {
                    this._Friends = base.CreateObjectSet<Friend>("Friends");
                }
                return this._Friends;
            }
        }
        
        public ObjectSet<Message> Messages {
            get {
                if ((this._Messages == null)) {
                    this._Messages = base.CreateObjectSet<Message>("Messages");
                }
                return this._Messages;
            }
        }
        
        public ObjectSet<Photo> Photos {
            get {
                if ((this._Photos == null)) {
                    this._Photos = base.CreateObjectSet<Photo>("Photos");
                }
                return this._Photos;
            }
        }
        
        public ObjectSet<User> Users {
            get {
                if ((this._Users == null)) {
                    this._Users = base.CreateObjectSet<User>("Users");
                }
                return this._Users;
            }
        }
        
        public ObjectSet<VIPVideo> VIPVideos {
            get {
                if ((this._VIPVideos == null)) {
                    this._VIPVideos = base.CreateObjectSet<VIPVideo>("VIPVideos");
                }
                return this._VIPVideos;
            }
        }
        
        public ObjectSet<MenuConfig> MenuConfigs {
            get {
                if ((this._MenuConfigs == null)) {
                    this._MenuConfigs = base.CreateObjectSet<MenuConfig>("MenuConfigs");
                }
                return this._MenuConfigs;
            }
        }
        
        public ObjectSet<Consulting> Consultings {
            get {
                if ((this._Consultings == null)) {
                    this._Consultings = base.CreateObjectSet<Consulting>("Consultings");
                }
                return this._Consultings;
            }
        }
        
        public ObjectSet<OlineSupport> OlineSupports {
            get {
                if ((this._OlineSupports == null)) {
                    this._OlineSupports = base.CreateObjectSet<OlineSupport>("OlineSupports");
                }
                return this._OlineSupports;
            }
        }

        #endregion

        #region ObjectSet AddTo Methods
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Ads EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAds(Ad ad) {
            base.AddObject("Ads", ad);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Admins EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAdmins(Admin admin) {
            base.AddObject("Admins", admin);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Albums EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAlbums(Album album) {
            base.AddObject("Albums", album);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Blogs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogs(Blog blog) {
            base.AddObject("Blogs", blog);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Comments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToComments(Comment comment) {
            base.AddObject("Comments", comment);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ConfigValues EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToConfigValues(ConfigValue configValue) {
            base.AddObject("ConfigValues", configValue);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Consultants EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToConsultants(Consultant consultant) {
            base.AddObject("Consultants", consultant);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the EventParents EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEventParents(EventParent eventParent) {
            base.AddObject("EventParents", eventParent);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Events EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvents(Event @event) {
            base.AddObject("Events", @event);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Friends EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFriends(Friend friend) {
            base.AddObject("Friends", friend);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Messages EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMessages(Message message) {
            base.AddObject("Messages", message);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Photos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPhotos(Photo photo) {
            base.AddObject("Photos", photo);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsers(User user) {
            base.AddObject("Users", user);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the VIPVideos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVIPVideos(VIPVideo vIPVideo) {
            base.AddObject("VIPVideos", vIPVideo);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the MenuConfigs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMenuConfigs(MenuConfig menuConfig) {
            base.AddObject("MenuConfigs", menuConfig);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Consultings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToConsultings(Consulting consulting) {
            base.AddObject("Consultings", consulting);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the OlineSupports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOlineSupports(OlineSupport olineSupport) {
            base.AddObject("OlineSupports", olineSupport);
        }

        #endregion

        #region Function Imports
        public ObjectResult<Event> GetAllEvents() {
            return base.ExecuteFunction<Event>("GetAllEvents");
        }
        
        public ObjectResult<Event> GetAllEvents(MergeOption mergeOption) {
            return base.ExecuteFunction<Event>("GetAllEvents", mergeOption);
        }
    
        public ObjectResult<GetAllBlogs_Result> GetAllBlogs() {
            return base.ExecuteFunction<GetAllBlogs_Result>("GetAllBlogs");
        }
    
        public ObjectResult<GetAllConsultants_Result> GetAllConsultants() {
            return base.ExecuteFunction<GetAllConsultants_Result>("GetAllConsultants");
        }
    
        public ObjectResult<GetConsultantByID_Result> GetConsultantByID(Nullable<int> consultantID) {
            ObjectParameter consultantIDParameter;
            if (consultantID.HasValue) {
                consultantIDParameter = new ObjectParameter("consultantID", consultantID);
            }
            else {
                consultantIDParameter = new ObjectParameter("consultantID", typeof(int));
            }
            return base.ExecuteFunction<GetConsultantByID_Result>("GetConsultantByID", consultantIDParameter);
        }
    
        public int DeleteConsultant(Nullable<int> consultantID) {
            ObjectParameter consultantIDParameter;
            if (consultantID.HasValue) {
                consultantIDParameter = new ObjectParameter("consultantID", consultantID);
            }
            else {
                consultantIDParameter = new ObjectParameter("consultantID", typeof(int));
            }
            return base.ExecuteFunction("DeleteConsultant", consultantIDParameter);
        }
    
        public ObjectResult<GetBlogByID_Result> GetBlogByID(Nullable<int> blogID) {
            ObjectParameter blogIDParameter;
            if (blogID.HasValue) {
                blogIDParameter = new ObjectParameter("blogID", blogID);
            }
            else {
                blogIDParameter = new ObjectParameter("blogID", typeof(int));
            }
            return base.ExecuteFunction<GetBlogByID_Result>("GetBlogByID", blogIDParameter);
        }
    
        public int BlogApprove(string status, Nullable<int> blogID) {
            ObjectParameter statusParameter;
            if ((status != null)) {
                statusParameter = new ObjectParameter("Status", status);
            }
            else {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }
    
            ObjectParameter blogIDParameter;
            if (blogID.HasValue) {
                blogIDParameter = new ObjectParameter("blogID", blogID);
            }
            else {
                blogIDParameter = new ObjectParameter("blogID", typeof(int));
            }
            return base.ExecuteFunction("BlogApprove", statusParameter, blogIDParameter);
        }
    
        public int BlogUnApprove(string status, Nullable<int> blogID) {
            ObjectParameter statusParameter;
            if ((status != null)) {
                statusParameter = new ObjectParameter("Status", status);
            }
            else {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }
    
            ObjectParameter blogIDParameter;
            if (blogID.HasValue) {
                blogIDParameter = new ObjectParameter("blogID", blogID);
            }
            else {
                blogIDParameter = new ObjectParameter("blogID", typeof(int));
            }
            return base.ExecuteFunction("BlogUnApprove", statusParameter, blogIDParameter);
        }
    
        public int DeleteBlog(Nullable<int> blogID) {
            ObjectParameter blogIDParameter;
            if (blogID.HasValue) {
                blogIDParameter = new ObjectParameter("blogID", blogID);
            }
            else {
                blogIDParameter = new ObjectParameter("blogID", typeof(int));
            }
            return base.ExecuteFunction("DeleteBlog", blogIDParameter);
        }
    
        public ObjectResult<GetAllComments_Result> GetAllComments() {
            return base.ExecuteFunction<GetAllComments_Result>("GetAllComments");
        }
    
        public ObjectResult<GetCommentByID_Result> GetCommentByID(Nullable<int> commentID) {
            ObjectParameter commentIDParameter;
            if (commentID.HasValue) {
                commentIDParameter = new ObjectParameter("commentID", commentID);
            }
            else {
                commentIDParameter = new ObjectParameter("commentID", typeof(int));
            }
            return base.ExecuteFunction<GetCommentByID_Result>("GetCommentByID", commentIDParameter);
        }
    
        public int DeleteComment(Nullable<int> commentID) {
            ObjectParameter commentIDParameter;
            if (commentID.HasValue) {
                commentIDParameter = new ObjectParameter("CommentID", commentID);
            }
            else {
                commentIDParameter = new ObjectParameter("CommentID", typeof(int));
            }
            return base.ExecuteFunction("DeleteComment", commentIDParameter);
        }
    
        public int UpdateCommentStatus(string status, Nullable<int> commentID) {
            ObjectParameter statusParameter;
            if ((status != null)) {
                statusParameter = new ObjectParameter("Status", status);
            }
            else {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }
    
            ObjectParameter commentIDParameter;
            if (commentID.HasValue) {
                commentIDParameter = new ObjectParameter("commentID", commentID);
            }
            else {
                commentIDParameter = new ObjectParameter("commentID", typeof(int));
            }
            return base.ExecuteFunction("UpdateCommentStatus", statusParameter, commentIDParameter);
        }
    
        public int UpdateMessageStatus(Nullable<int> messageID, string status) {
            ObjectParameter messageIDParameter;
            if (messageID.HasValue) {
                messageIDParameter = new ObjectParameter("messageID", messageID);
            }
            else {
                messageIDParameter = new ObjectParameter("messageID", typeof(int));
            }
    
            ObjectParameter statusParameter;
            if ((status != null)) {
                statusParameter = new ObjectParameter("status", status);
            }
            else {
                statusParameter = new ObjectParameter("status", typeof(string));
            }
            return base.ExecuteFunction("UpdateMessageStatus", messageIDParameter, statusParameter);
        }
    
        public int DeleteMessage(Nullable<int> messageID) {
            ObjectParameter messageIDParameter;
            if (messageID.HasValue) {
                messageIDParameter = new ObjectParameter("messageID", messageID);
            }
            else {
                messageIDParameter = new ObjectParameter("messageID", typeof(int));
            }
            return base.ExecuteFunction("DeleteMessage", messageIDParameter);
        }
    
        public int DeletePhoto(Nullable<int> photoID) {
            ObjectParameter photoIDParameter;
            if (photoID.HasValue) {
                photoIDParameter = new ObjectParameter("PhotoID", photoID);
            }
            else {
                photoIDParameter = new ObjectParameter("PhotoID", typeof(int));
            }
            return base.ExecuteFunction("DeletePhoto", photoIDParameter);
        }
    
        public ObjectResult<ConfigValue> GetStatusByConsultantsGroup() {
            return base.ExecuteFunction<ConfigValue>("GetStatusByConsultantsGroup");
        }
        
        public ObjectResult<ConfigValue> GetStatusByConsultantsGroup(MergeOption mergeOption) {
            return base.ExecuteFunction<ConfigValue>("GetStatusByConsultantsGroup", mergeOption);
        }
    
        public ObjectResult<GetAllMessages_Result> GetAllMessages() {
            return base.ExecuteFunction<GetAllMessages_Result>("GetAllMessages");
        }
    
        public ObjectResult<GetMessageByID_Result> GetMessageByID(Nullable<int> messageID) {
            ObjectParameter messageIDParameter;
            if (messageID.HasValue) {
                messageIDParameter = new ObjectParameter("MessageID", messageID);
            }
            else {
                messageIDParameter = new ObjectParameter("MessageID", typeof(int));
            }
            return base.ExecuteFunction<GetMessageByID_Result>("GetMessageByID", messageIDParameter);
        }
    
        public ObjectResult<GetAllUsers_Result> GetAllUsers() {
            return base.ExecuteFunction<GetAllUsers_Result>("GetAllUsers");
        }
    
        public ObjectResult<GetAllEventParents_Result> GetAllEventParents() {
            return base.ExecuteFunction<GetAllEventParents_Result>("GetAllEventParents");
        }
    
        public ObjectResult<GetEventParentByID_Result> GetEventParentByID(Nullable<int> eventParentID) {
            ObjectParameter eventParentIDParameter;
            if (eventParentID.HasValue) {
                eventParentIDParameter = new ObjectParameter("eventParentID", eventParentID);
            }
            else {
                eventParentIDParameter = new ObjectParameter("eventParentID", typeof(int));
            }
            return base.ExecuteFunction<GetEventParentByID_Result>("GetEventParentByID", eventParentIDParameter);
        }
    
        public ObjectResult<ConfigValue> GetConfigValuesByEventParentsGroup() {
            return base.ExecuteFunction<ConfigValue>("GetConfigValuesByEventParentsGroup");
        }
        
        public ObjectResult<ConfigValue> GetConfigValuesByEventParentsGroup(MergeOption mergeOption) {
            return base.ExecuteFunction<ConfigValue>("GetConfigValuesByEventParentsGroup", mergeOption);
        }
    
        public ObjectResult<MenuConfig> GetAllMenuConfig() {
            return base.ExecuteFunction<MenuConfig>("GetAllMenuConfig");
        }
        
        public ObjectResult<MenuConfig> GetAllMenuConfig(MergeOption mergeOption) {
            return base.ExecuteFunction<MenuConfig>("GetAllMenuConfig", mergeOption);
        }
    
        public ObjectResult<MenuConfig> GetMenuConfigByID(Nullable<int> menuConfigID) {
            ObjectParameter menuConfigIDParameter;
            if (menuConfigID.HasValue) {
                menuConfigIDParameter = new ObjectParameter("MenuConfigID", menuConfigID);
            }
            else {
                menuConfigIDParameter = new ObjectParameter("MenuConfigID", typeof(int));
            }
            return base.ExecuteFunction<MenuConfig>("GetMenuConfigByID", menuConfigIDParameter);
        }
        
        public ObjectResult<MenuConfig> GetMenuConfigByID(Nullable<int> menuConfigID, MergeOption mergeOption) {
            ObjectParameter menuConfigIDParameter;
            if (menuConfigID.HasValue) {
                menuConfigIDParameter = new ObjectParameter("MenuConfigID", menuConfigID);
            }
            else {
                menuConfigIDParameter = new ObjectParameter("MenuConfigID", typeof(int));
            }
            return base.ExecuteFunction<MenuConfig>("GetMenuConfigByID", mergeOption, menuConfigIDParameter);
        }

        public ObjectResult<GetAllPhotos_Result> GetAllPhotos() {
            return base.ExecuteFunction<GetAllPhotos_Result>("GetAllPhotos");
        }
    
        public ObjectResult<GetPhotoByID_Result> GetPhotoByID(Nullable<int> photoID) {
            ObjectParameter photoIDParameter;
            if (photoID.HasValue) {
                photoIDParameter = new ObjectParameter("PhotoID", photoID);
            }
            else {
                photoIDParameter = new ObjectParameter("PhotoID", typeof(int));
            }
            return base.ExecuteFunction<GetPhotoByID_Result>("GetPhotoByID", photoIDParameter);
        }
    
        public ObjectResult<GetAllConsultings_Result> GetAllConsultings() {
            return base.ExecuteFunction<GetAllConsultings_Result>("GetAllConsultings");
        }
    
        public int DeleteConsulting(Nullable<int> consultingID) {
            ObjectParameter consultingIDParameter;
            if (consultingID.HasValue) {
                consultingIDParameter = new ObjectParameter("ConsultingID", consultingID);
            }
            else {
                consultingIDParameter = new ObjectParameter("ConsultingID", typeof(int));
            }
            return base.ExecuteFunction("DeleteConsulting", consultingIDParameter);
        }
    
        public ObjectResult<GetConsultingByID_Result> GetConsultingByID(Nullable<int> id) {
            ObjectParameter idParameter;
            if (id.HasValue) {
                idParameter = new ObjectParameter("id", id);
            }
            else {
                idParameter = new ObjectParameter("id", typeof(int));
            }
            return base.ExecuteFunction<GetConsultingByID_Result>("GetConsultingByID", idParameter);
        }
    
        public ObjectResult<GetNIdEventParents_Result> GetNIdEventParents() {
            return base.ExecuteFunction<GetNIdEventParents_Result>("GetNIdEventParents");
        }
    
        public ObjectResult<Event> GetEventByID(Nullable<int> eventId) {
            ObjectParameter eventIdParameter;
            if (eventId.HasValue) {
                eventIdParameter = new ObjectParameter("eventId", eventId);
            }
            else {
                eventIdParameter = new ObjectParameter("eventId", typeof(int));
            }
            return base.ExecuteFunction<Event>("GetEventByID", eventIdParameter);
        }
        
        public ObjectResult<Event> GetEventByID(Nullable<int> eventId, MergeOption mergeOption) {
            ObjectParameter eventIdParameter;
            if (eventId.HasValue) {
                eventIdParameter = new ObjectParameter("eventId", eventId);
            }
            else {
                eventIdParameter = new ObjectParameter("eventId", typeof(int));
            }
            return base.ExecuteFunction<Event>("GetEventByID", mergeOption, eventIdParameter);
        }

        public ObjectResult<GetConsultingStatus_Result> GetConsultingStatus() {
            return base.ExecuteFunction<GetConsultingStatus_Result>("GetConsultingStatus");
        }
    
        public int DeleteEvent(Nullable<int> eventId) {
            ObjectParameter eventIdParameter;
            if (eventId.HasValue) {
                eventIdParameter = new ObjectParameter("eventId", eventId);
            }
            else {
                eventIdParameter = new ObjectParameter("eventId", typeof(int));
            }
            return base.ExecuteFunction("DeleteEvent", eventIdParameter);
        }
    
        public ObjectResult<Nullable<int>> GetDefaultAlbumID() {
            return base.ExecuteFunction<Nullable<int>>("GetDefaultAlbumID");
        }
    
        public ObjectResult<GetAllMessageInboxByUserID_Result> GetAllMessageInboxByUserID(Nullable<int> userReceiptID) {
            ObjectParameter userReceiptIDParameter;
            if (userReceiptID.HasValue) {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", userReceiptID);
            }
            else {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", typeof(int));
            }
            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("GetAllMessageInboxByUserID", userReceiptIDParameter);
        }
    
        public ObjectResult<GetAllMessageInboxByUserID_Result> GetAllMessageOutboxByUserID(Nullable<int> userSendID) {
            ObjectParameter userSendIDParameter;
            if (userSendID.HasValue) {
                userSendIDParameter = new ObjectParameter("UserSendID", userSendID);
            }
            else {
                userSendIDParameter = new ObjectParameter("UserSendID", typeof(int));
            }
            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("GetAllMessageOutboxByUserID", userSendIDParameter);
        }

        public ObjectResult<Admin> GetAdminByName(string userName) {
            ObjectParameter userNameParameter;
            if ((userName != null)) {
                userNameParameter = new ObjectParameter("UserName", userName);
            }
            else {
                userNameParameter = new ObjectParameter("UserName", typeof(string));
            }
            return base.ExecuteFunction<Admin>("GetAdminByName", userNameParameter);
        }
        
        public ObjectResult<Admin> GetAdminByName(string userName, MergeOption mergeOption) {
            ObjectParameter userNameParameter;
            if ((userName != null)) {
                userNameParameter = new ObjectParameter("UserName", userName);
            }
            else {
                userNameParameter = new ObjectParameter("UserName", typeof(string));
            }
            return base.ExecuteFunction<Admin>("GetAdminByName", mergeOption, userNameParameter);
        }

        public ObjectResult<GetAllMessageInboxByUserID_Result> GetAllMessagesUnRead(Nullable<int> userReceiptID) {
            ObjectParameter userReceiptIDParameter;
            if (userReceiptID.HasValue) {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", userReceiptID);
            }
            else {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", typeof(int));
            }
            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("GetAllMessagesUnRead", userReceiptIDParameter);
        }
    
        public ObjectResult<GetAllMessageInboxByUserID_Result> GetAllMessageIsRead(Nullable<int> userReceiptID) {
            ObjectParameter userReceiptIDParameter;
            if (userReceiptID.HasValue) {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", userReceiptID);
            }
            else {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", typeof(int));
            }
            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("GetAllMessageIsRead", userReceiptIDParameter);
        }
    
        public ObjectResult<GetAllMessageInboxByUserID_Result> GetAllMessagesIsReply(Nullable<int> userReceiptID) {
            ObjectParameter userReceiptIDParameter;
            if (userReceiptID.HasValue) {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", userReceiptID);
            }
            else {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", typeof(int));
            }
            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("GetAllMessagesIsReply", userReceiptIDParameter);
        }
    
        public ObjectResult<GetAllBlogs_Result> GetAllBlogByUserID(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<GetAllBlogs_Result>("GetAllBlogByUserID", userIDParameter);
        }
    
        public ObjectResult<Nullable<int>> GetUserIDByName(string userName) {
            ObjectParameter userNameParameter;
            if ((userName != null)) {
                userNameParameter = new ObjectParameter("userName", userName);
            }
            else {
                userNameParameter = new ObjectParameter("userName", typeof(string));
            }
            return base.ExecuteFunction<Nullable<int>>("GetUserIDByName", userNameParameter);
        }
    
        public ObjectResult<GetAllFriendsByUser_Result> GetAllFriendsByUser(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<GetAllFriendsByUser_Result>("GetAllFriendsByUser", userIDParameter);
        }
    
        public ObjectResult<GetAllBlogOfFriends_Result> GetAllBlogOfFriends(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<GetAllBlogOfFriends_Result>("GetAllBlogOfFriends", userIDParameter);
        }
    
        public ObjectResult<Album> GetAlbumByID(Nullable<int> idAlbum) {
            ObjectParameter idAlbumParameter;
            if (idAlbum.HasValue) {
                idAlbumParameter = new ObjectParameter("idAlbum", idAlbum);
            }
            else {
                idAlbumParameter = new ObjectParameter("idAlbum", typeof(int));
            }
            return base.ExecuteFunction<Album>("GetAlbumByID", idAlbumParameter);
        }
        
        public ObjectResult<Album> GetAlbumByID(Nullable<int> idAlbum, MergeOption mergeOption) {
            ObjectParameter idAlbumParameter;
            if (idAlbum.HasValue) {
                idAlbumParameter = new ObjectParameter("idAlbum", idAlbum);
            }
            else {
                idAlbumParameter = new ObjectParameter("idAlbum", typeof(int));
            }
            return base.ExecuteFunction<Album>("GetAlbumByID", mergeOption, idAlbumParameter);
        }

        public ObjectResult<Nullable<int>> GetMaxIDAlbum() {
            return base.ExecuteFunction<Nullable<int>>("GetMaxIDAlbum");
        }
    
        public ObjectResult<GetAlbumInfo_Result> GetAlbumInfo() {
            return base.ExecuteFunction<GetAlbumInfo_Result>("GetAlbumInfo");
        }
    
        public ObjectResult<GetAlbumStatus_Result> GetAlbumStatus() {
            return base.ExecuteFunction<GetAlbumStatus_Result>("GetAlbumStatus");
        }
    
        public ObjectResult<GetAlbumInfoById_Result> GetAlbumInfoById(Nullable<int> idAlbum) {
            ObjectParameter idAlbumParameter;
            if (idAlbum.HasValue) {
                idAlbumParameter = new ObjectParameter("idAlbum", idAlbum);
            }
            else {
                idAlbumParameter = new ObjectParameter("idAlbum", typeof(int));
            }
            return base.ExecuteFunction<GetAlbumInfoById_Result>("GetAlbumInfoById", idAlbumParameter);
        }
    
        public int DeleteAlbum(Nullable<int> albumId) {
            ObjectParameter albumIdParameter;
            if (albumId.HasValue) {
                albumIdParameter = new ObjectParameter("albumId", albumId);
            }
            else {
                albumIdParameter = new ObjectParameter("albumId", typeof(int));
            }
            return base.ExecuteFunction("DeleteAlbum", albumIdParameter);
        }
    
        public int DeletePhotoByAlbum(Nullable<int> albumId) {
            ObjectParameter albumIdParameter;
            if (albumId.HasValue) {
                albumIdParameter = new ObjectParameter("albumId", albumId);
            }
            else {
                albumIdParameter = new ObjectParameter("albumId", typeof(int));
            }
            return base.ExecuteFunction("DeletePhotoByAlbum", albumIdParameter);
        }
    
        public ObjectResult<Photo> GetPhotoByAlbum(Nullable<int> idAlbum) {
            ObjectParameter idAlbumParameter;
            if (idAlbum.HasValue) {
                idAlbumParameter = new ObjectParameter("idAlbum", idAlbum);
            }
            else {
                idAlbumParameter = new ObjectParameter("idAlbum", typeof(int));
            }
            return base.ExecuteFunction<Photo>("GetPhotoByAlbum", idAlbumParameter);
        }
        
        public ObjectResult<Photo> GetPhotoByAlbum(Nullable<int> idAlbum, MergeOption mergeOption) {
            ObjectParameter idAlbumParameter;
            if (idAlbum.HasValue) {
                idAlbumParameter = new ObjectParameter("idAlbum", idAlbum);
            }
            else {
                idAlbumParameter = new ObjectParameter("idAlbum", typeof(int));
            }
            return base.ExecuteFunction<Photo>("GetPhotoByAlbum", mergeOption, idAlbumParameter);
        }

        public ObjectResult<GetUserName_Result> GetUserName() {
            return base.ExecuteFunction<GetUserName_Result>("GetUserName");
        }
    
        public ObjectResult<User> GetUserByName(string userName) {
            ObjectParameter userNameParameter;
            if ((userName != null)) {
                userNameParameter = new ObjectParameter("userName", userName);
            }
            else {
                userNameParameter = new ObjectParameter("userName", typeof(string));
            }
            return base.ExecuteFunction<User>("GetUserByName", userNameParameter);
        }
        
        public ObjectResult<User> GetUserByName(string userName, MergeOption mergeOption) {
            ObjectParameter userNameParameter;
            if ((userName != null)) {
                userNameParameter = new ObjectParameter("userName", userName);
            }
            else {
                userNameParameter = new ObjectParameter("userName", typeof(string));
            }
            return base.ExecuteFunction<User>("GetUserByName", mergeOption, userNameParameter);
        }

        public ObjectResult<GetAlbumAndPhoto_Result> GetAlbumAndPhoto() {
            return base.ExecuteFunction<GetAlbumAndPhoto_Result>("GetAlbumAndPhoto");
        }
    
        public ObjectResult<Comment> GetAllCommentsByBlog(Nullable<int> blogID) {
            ObjectParameter blogIDParameter;
            if (blogID.HasValue) {
                blogIDParameter = new ObjectParameter("BlogID", blogID);
            }
            else {
                blogIDParameter = new ObjectParameter("BlogID", typeof(int));
            }
            return base.ExecuteFunction<Comment>("GetAllCommentsByBlog", blogIDParameter);
        }
        
        public ObjectResult<Comment> GetAllCommentsByBlog(Nullable<int> blogID, MergeOption mergeOption) {
            ObjectParameter blogIDParameter;
            if (blogID.HasValue) {
                blogIDParameter = new ObjectParameter("BlogID", blogID);
            }
            else {
                blogIDParameter = new ObjectParameter("BlogID", typeof(int));
            }
            return base.ExecuteFunction<Comment>("GetAllCommentsByBlog", mergeOption, blogIDParameter);
        }
    
        public ObjectResult<Nullable<int>> GetDefaultEvent() {
            return base.ExecuteFunction<Nullable<int>>("GetDefaultEvent");
        }
    
        public ObjectResult<Nullable<int>> GetDefaultUser() {
            return base.ExecuteFunction<Nullable<int>>("GetDefaultUser");
        }
    
        public ObjectResult<GetAllCommentsEvent_Result> GetAllCommentsEvent() {
            return base.ExecuteFunction<GetAllCommentsEvent_Result>("GetAllCommentsEvent");
        }
    
        public ObjectResult<Comment> GetAllCommentByEventID(Nullable<int> eventID) {
            ObjectParameter eventIDParameter;
            if (eventID.HasValue) {
                eventIDParameter = new ObjectParameter("EventID", eventID);
            }
            else {
                eventIDParameter = new ObjectParameter("EventID", typeof(int));
            }
            return base.ExecuteFunction<Comment>("GetAllCommentByEventID", eventIDParameter);
        }
        
        public ObjectResult<Comment> GetAllCommentByEventID(Nullable<int> eventID, MergeOption mergeOption) {
            ObjectParameter eventIDParameter;
            if (eventID.HasValue) {
                eventIDParameter = new ObjectParameter("EventID", eventID);
            }
            else {
                eventIDParameter = new ObjectParameter("EventID", typeof(int));
            }
            return base.ExecuteFunction<Comment>("GetAllCommentByEventID", mergeOption, eventIDParameter);
        }
    
        public ObjectResult<Nullable<int>> GetDefaultBlog() {
            return base.ExecuteFunction<Nullable<int>>("GetDefaultBlog");
        }
    
        public ObjectResult<Event> GetTopEventTypical() {
            return base.ExecuteFunction<Event>("GetTopEventTypical");
        }
        
        public ObjectResult<Event> GetTopEventTypical(MergeOption mergeOption) {
            return base.ExecuteFunction<Event>("GetTopEventTypical", mergeOption);
        }

        public ObjectResult<GetAllCommentsEvent_Result> GetTopCommentTypicalEvent() {
            return base.ExecuteFunction<GetAllCommentsEvent_Result>("GetTopCommentTypicalEvent");
        }
    
        public ObjectResult<UserSearch_Result> UserSearch(string gender, Nullable<global::System.DateTime> bDFrom, Nullable<global::System.DateTime> bDTo, string userAddCity) {
            ObjectParameter genderParameter;
            if ((gender != null)) {
                genderParameter = new ObjectParameter("Gender", gender);
            }
            else {
                genderParameter = new ObjectParameter("Gender", typeof(string));
            }
    
            ObjectParameter bDFromParameter;
            if (bDFrom.HasValue) {
                bDFromParameter = new ObjectParameter("BDFrom", bDFrom);
            }
            else {
                bDFromParameter = new ObjectParameter("BDFrom", typeof(global::System.DateTime));
            }
    
            ObjectParameter bDToParameter;
            if (bDTo.HasValue) {
                bDToParameter = new ObjectParameter("BDTo", bDTo);
            }
            else {
                bDToParameter = new ObjectParameter("BDTo", typeof(global::System.DateTime));
            }
    
            ObjectParameter userAddCityParameter;
            if ((userAddCity != null)) {
                userAddCityParameter = new ObjectParameter("UserAddCity", userAddCity);
            }
            else {
                userAddCityParameter = new ObjectParameter("UserAddCity", typeof(string));
            }
            return base.ExecuteFunction<UserSearch_Result>("UserSearch", genderParameter, bDFromParameter, bDToParameter, userAddCityParameter);
        }
    
        public ObjectResult<GetTopFiveNewEvent_Result> GetTopFiveNewEvent() {
            return base.ExecuteFunction<GetTopFiveNewEvent_Result>("GetTopFiveNewEvent");
        }
    
        public ObjectResult<Album> GetAllAlbumByUser(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("userID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("userID", typeof(int));
            }
            return base.ExecuteFunction<Album>("GetAllAlbumByUser", userIDParameter);
        }
        
        public ObjectResult<Album> GetAllAlbumByUser(Nullable<int> userID, MergeOption mergeOption) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("userID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("userID", typeof(int));
            }
            return base.ExecuteFunction<Album>("GetAllAlbumByUser", mergeOption, userIDParameter);
        }

        public ObjectResult<GetTopFiveBlogByUserID_Result> GetTopFiveBlogByUserID(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<GetTopFiveBlogByUserID_Result>("GetTopFiveBlogByUserID", userIDParameter);
        }
    
        public ObjectResult<GetTopFiveAlbumAndPhotoByUserID_Result> GetTopFiveAlbumAndPhotoByUserID(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<GetTopFiveAlbumAndPhotoByUserID_Result>("GetTopFiveAlbumAndPhotoByUserID", userIDParameter);
        }
    
        public int ActiveUser(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction("ActiveUser", userIDParameter);
        }
    
        public int DeleteUser(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction("DeleteUser", userIDParameter);
        }
    
        public int CancelUserVIP(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction("CancelUserVIP", userIDParameter);
        }
    
        public int UpGradeUserVIP(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction("UpGradeUserVIP", userIDParameter);
        }
    
        public int DeActivateUser(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction("DeActivateUser", userIDParameter);
        }
    
        public int ApprovePhoto(Nullable<int> photoID) {
            ObjectParameter photoIDParameter;
            if (photoID.HasValue) {
                photoIDParameter = new ObjectParameter("photoID", photoID);
            }
            else {
                photoIDParameter = new ObjectParameter("photoID", typeof(int));
            }
            return base.ExecuteFunction("ApprovePhoto", photoIDParameter);
        }
    
        public int UnApprovePhoto(Nullable<int> photoID) {
            ObjectParameter photoIDParameter;
            if (photoID.HasValue) {
                photoIDParameter = new ObjectParameter("photoID", photoID);
            }
            else {
                photoIDParameter = new ObjectParameter("photoID", typeof(int));
            }
            return base.ExecuteFunction("UnApprovePhoto", photoIDParameter);
        }
        
        public ObjectResult<User> GetUsers() {
            return base.ExecuteFunction<User>("GetUsers");
        }
        
        public ObjectResult<User> GetUsers(MergeOption mergeOption) {
            return base.ExecuteFunction<User>("GetUsers", mergeOption);
        }

        public ObjectResult<Photo> GetPhotoByUser(Nullable<int> idUser) {
            ObjectParameter idUserParameter;
            if (idUser.HasValue) {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }
            return base.ExecuteFunction<Photo>("GetPhotoByUser", idUserParameter);
        }
        
        public ObjectResult<Photo> GetPhotoByUser(Nullable<int> idUser, MergeOption mergeOption) {
            ObjectParameter idUserParameter;
            if (idUser.HasValue) {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }
            return base.ExecuteFunction<Photo>("GetPhotoByUser", mergeOption, idUserParameter);
        }

        public ObjectResult<User> GetUserInfoByName(string username) {
            ObjectParameter usernameParameter;
            if ((username != null)) {
                usernameParameter = new ObjectParameter("username", username);
            }
            else {
                usernameParameter = new ObjectParameter("username", typeof(string));
            }
            return base.ExecuteFunction<User>("GetUserInfoByName", usernameParameter);
        }
        
        public ObjectResult<User> GetUserInfoByName(string username, MergeOption mergeOption) {
            ObjectParameter usernameParameter;
            if ((username != null)) {
                usernameParameter = new ObjectParameter("username", username);
            }
            else {
                usernameParameter = new ObjectParameter("username", typeof(string));
            }
            return base.ExecuteFunction<User>("GetUserInfoByName", mergeOption, usernameParameter);
        }

        public ObjectResult<Album> GetAlbumShareByUser(Nullable<int> idUser) {
            ObjectParameter idUserParameter;
            if (idUser.HasValue) {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }
            return base.ExecuteFunction<Album>("GetAlbumShareByUser", idUserParameter);
        }
        
        public ObjectResult<Album> GetAlbumShareByUser(Nullable<int> idUser, MergeOption mergeOption) {
            ObjectParameter idUserParameter;
            if (idUser.HasValue) {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }
            return base.ExecuteFunction<Album>("GetAlbumShareByUser", mergeOption, idUserParameter);
        }

        public ObjectResult<GetAllCommentsByWall_Result> GetAllCommentsByWall(Nullable<int> userWall) {
            ObjectParameter userWallParameter;
            if (userWall.HasValue) {
                userWallParameter = new ObjectParameter("UserWall", userWall);
            }
            else {
                userWallParameter = new ObjectParameter("UserWall", typeof(int));
            }
            return base.ExecuteFunction<GetAllCommentsByWall_Result>("GetAllCommentsByWall", userWallParameter);
        }
    
        public ObjectResult<GetAllCommentRelationByCommentID_Result> GetAllCommentRelationByCommentID(Nullable<int> commentID) {
            ObjectParameter commentIDParameter;
            if (commentID.HasValue) {
                commentIDParameter = new ObjectParameter("CommentID", commentID);
            }
            else {
                commentIDParameter = new ObjectParameter("CommentID", typeof(int));
            }
            return base.ExecuteFunction<GetAllCommentRelationByCommentID_Result>("GetAllCommentRelationByCommentID", commentIDParameter);
        }
    
        public ObjectResult<Nullable<int>> GetDefaultComment() {
            return base.ExecuteFunction<Nullable<int>>("GetDefaultComment");
        }
    
        public ObjectResult<GetAllConsultings_Result> GetTopTreeConsulting() {
            return base.ExecuteFunction<GetAllConsultings_Result>("GetTopTreeConsulting");
        }
    
        public ObjectResult<GetAllComments_Result> GetAllCommentsOrderByDatePost() {
            return base.ExecuteFunction<GetAllComments_Result>("GetAllCommentsOrderByDatePost");
        }

        public ObjectResult<GetMemberAlbum_Result> GetMemberAlbum(Nullable<int> idUser) {
            ObjectParameter idUserParameter;
            if (idUser.HasValue) {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }
            return base.ExecuteFunction<GetMemberAlbum_Result>("GetMemberAlbum", idUserParameter);
        }

        public ObjectResult<GetAllUsersCanMakeFriendsByCurrentUserID_Result> GetAllUsersCanMakeFriendsByCurrentUserID(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<GetAllUsersCanMakeFriendsByCurrentUserID_Result>("GetAllUsersCanMakeFriendsByCurrentUserID", userIDParameter);
        }
    
        public ObjectResult<GetAllFriendsOfCurrentUserByID_Result> SearchAllFriendsOfCurrentUserIdByFullName(Nullable<int> userID, string friendFullName) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
    
            ObjectParameter friendFullNameParameter;
            if ((friendFullName != null)) {
                friendFullNameParameter = new ObjectParameter("FriendFullName", friendFullName);
            }
            else {
                friendFullNameParameter = new ObjectParameter("FriendFullName", typeof(string));
            }
            return base.ExecuteFunction<GetAllFriendsOfCurrentUserByID_Result>("SearchAllFriendsOfCurrentUserIdByFullName", userIDParameter, friendFullNameParameter);
        }
    
        public ObjectResult<GetAllFriendsOfCurrentUserByID_Result> GetAllFriendsOfCurrentUserByID(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<GetAllFriendsOfCurrentUserByID_Result>("GetAllFriendsOfCurrentUserByID", userIDParameter);
        }
    
        public ObjectResult<GetUserByID_Result> GetUserByID(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("userID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("userID", typeof(int));
            }
            return base.ExecuteFunction<GetUserByID_Result>("GetUserByID", userIDParameter);
        }

        public ObjectResult<string> CheckUserEmail(string userEmail) {
            ObjectParameter userEmailParameter;
            if ((userEmail != null)) {
                userEmailParameter = new ObjectParameter("UserEmail", userEmail);
            }
            else {
                userEmailParameter = new ObjectParameter("UserEmail", typeof(string));
            }
            return base.ExecuteFunction<string>("CheckUserEmail", userEmailParameter);
        }

        public int OSDelete(Nullable<int> oSID) {
            ObjectParameter oSIDParameter;
            if (oSID.HasValue) {
                oSIDParameter = new ObjectParameter("OSID", oSID);
            }
            else {
                oSIDParameter = new ObjectParameter("OSID", typeof(int));
            }
            return base.ExecuteFunction("OSDelete", oSIDParameter);
        }
    
        public int OSActive(Nullable<int> oSID) {
            ObjectParameter oSIDParameter;
            if (oSID.HasValue) {
                oSIDParameter = new ObjectParameter("OSID", oSID);
            }
            else {
                oSIDParameter = new ObjectParameter("OSID", typeof(int));
            }
            return base.ExecuteFunction("OSActive", oSIDParameter);
        }
    
        public int OSDeActivate(Nullable<int> oSID) {
            ObjectParameter oSIDParameter;
            if (oSID.HasValue) {
                oSIDParameter = new ObjectParameter("OSID", oSID);
            }
            else {
                oSIDParameter = new ObjectParameter("OSID", typeof(int));
            }
            return base.ExecuteFunction("OSDeActivate", oSIDParameter);
        }

        public ObjectResult<GetEmailConfigSupport_Result> GetEmailConfigSupport() {
            return base.ExecuteFunction<GetEmailConfigSupport_Result>("GetEmailConfigSupport");
        }
    
        public int UpdateMessageToRead(Nullable<int> msgID) {
            ObjectParameter msgIDParameter;
            if (msgID.HasValue) {
                msgIDParameter = new ObjectParameter("msgID", msgID);
            }
            else {
                msgIDParameter = new ObjectParameter("msgID", typeof(int));
            }
            return base.ExecuteFunction("UpdateMessageToRead", msgIDParameter);
        }
    
        public int DeleteFriendFromFriendsList(Nullable<int> iUserID, Nullable<int> iFriendID) {
            ObjectParameter iUserIDParameter;
            if (iUserID.HasValue) {
                iUserIDParameter = new ObjectParameter("iUserID", iUserID);
            }
            else {
                iUserIDParameter = new ObjectParameter("iUserID", typeof(int));
            }
    
            ObjectParameter iFriendIDParameter;
            if (iFriendID.HasValue) {
                iFriendIDParameter = new ObjectParameter("iFriendID", iFriendID);
            }
            else {
                iFriendIDParameter = new ObjectParameter("iFriendID", typeof(int));
            }
            return base.ExecuteFunction("DeleteFriendFromFriendsList", iUserIDParameter, iFriendIDParameter);
        }
    
        public ObjectResult<GetAllUsersCanMakeFriendsByCurrentUserID_Result> GetAllUsersIWantToMakeFriends(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<GetAllUsersCanMakeFriendsByCurrentUserID_Result>("GetAllUsersIWantToMakeFriends", userIDParameter);
        }
    
        public ObjectResult<GetAllUsersWantToMakeFriendsWithMe_Result> GetAllUsersWantToMakeFriendsWithMe(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<GetAllUsersWantToMakeFriendsWithMe_Result>("GetAllUsersWantToMakeFriendsWithMe", userIDParameter);
        }
    
        public ObjectResult<GetAllUsersCanMakeFriendsByCurrentUserID_Result> SearchAllNewFriendsByCurrentUserIdAndFullName(Nullable<int> userID, string friendFullName) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
    
            ObjectParameter friendFullNameParameter;
            if ((friendFullName != null)) {
                friendFullNameParameter = new ObjectParameter("FriendFullName", friendFullName);
            }
            else {
                friendFullNameParameter = new ObjectParameter("FriendFullName", typeof(string));
            }
            return base.ExecuteFunction<GetAllUsersCanMakeFriendsByCurrentUserID_Result>("SearchAllNewFriendsByCurrentUserIdAndFullName", userIDParameter, friendFullNameParameter);
        }
    
        public int UpdateStatusToFriends(Nullable<int> iUserID, Nullable<int> iFriendID, string status) {
            ObjectParameter iUserIDParameter;
            if (iUserID.HasValue) {
                iUserIDParameter = new ObjectParameter("iUserID", iUserID);
            }
            else {
                iUserIDParameter = new ObjectParameter("iUserID", typeof(int));
            }
    
            ObjectParameter iFriendIDParameter;
            if (iFriendID.HasValue) {
                iFriendIDParameter = new ObjectParameter("iFriendID", iFriendID);
            }
            else {
                iFriendIDParameter = new ObjectParameter("iFriendID", typeof(int));
            }
    
            ObjectParameter statusParameter;
            if ((status != null)) {
                statusParameter = new ObjectParameter("Status", status);
            }
            else {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }
            return base.ExecuteFunction("UpdateStatusToFriends", iUserIDParameter, iFriendIDParameter, statusParameter);
        }
    
        public ObjectResult<GetAllConsultants_Result> Admin_AdvanceSearchByConsultants(string consultantName, string consultantEmail, string consultantPhone, string consultantYahooID, string consultantSkypeID, string consultantDesc, string status) {
            ObjectParameter consultantNameParameter;
            if ((consultantName != null)) {
                consultantNameParameter = new ObjectParameter("ConsultantName", consultantName);
            }
            else {
                consultantNameParameter = new ObjectParameter("ConsultantName", typeof(string));
            }
    
            ObjectParameter consultantEmailParameter;
            if ((consultantEmail != null)) {
                consultantEmailParameter = new ObjectParameter("ConsultantEmail", consultantEmail);
            }
            else {
                consultantEmailParameter = new ObjectParameter("ConsultantEmail", typeof(string));
            }
    
            ObjectParameter consultantPhoneParameter;
            if ((consultantPhone != null)) {
                consultantPhoneParameter = new ObjectParameter("ConsultantPhone", consultantPhone);
            }
            else {
                consultantPhoneParameter = new ObjectParameter("ConsultantPhone", typeof(string));
            }
    
            ObjectParameter consultantYahooIDParameter;
            if ((consultantYahooID != null)) {
                consultantYahooIDParameter = new ObjectParameter("ConsultantYahooID", consultantYahooID);
            }
            else {
                consultantYahooIDParameter = new ObjectParameter("ConsultantYahooID", typeof(string));
            }
    
            ObjectParameter consultantSkypeIDParameter;
            if ((consultantSkypeID != null)) {
                consultantSkypeIDParameter = new ObjectParameter("ConsultantSkypeID", consultantSkypeID);
            }
            else {
                consultantSkypeIDParameter = new ObjectParameter("ConsultantSkypeID", typeof(string));
            }
    
            ObjectParameter consultantDescParameter;
            if ((consultantDesc != null)) {
                consultantDescParameter = new ObjectParameter("ConsultantDesc", consultantDesc);
            }
            else {
                consultantDescParameter = new ObjectParameter("ConsultantDesc", typeof(string));
            }
    
            ObjectParameter statusParameter;
            if ((status != null)) {
                statusParameter = new ObjectParameter("Status", status);
            }
            else {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }
            return base.ExecuteFunction<GetAllConsultants_Result>("Admin_AdvanceSearchByConsultants", consultantNameParameter, consultantEmailParameter, consultantPhoneParameter, consultantYahooIDParameter, consultantSkypeIDParameter, consultantDescParameter, statusParameter);
        }
    
        public ObjectResult<GetAllUsers_Result> Admin_AdvanceSearchByUsers(string userName, string userFullName, string userGender, string userPhone, string userEmail, string userAddCity, Nullable<int> ageFrom, Nullable<int> ageTo, string userHeight, string userWeight, string userFavColor, string userFavFoods, string userReadingBook, string userFavPet, string userPeopleLike, string userPeopleDislike, string userHobby, string userCareer, string userJobPosition, string userTimeContact) {
            ObjectParameter userNameParameter;
            if ((userName != null)) {
                userNameParameter = new ObjectParameter("UserName", userName);
            }
            else {
                userNameParameter = new ObjectParameter("UserName", typeof(string));
            }
    
            ObjectParameter userFullNameParameter;
            if ((userFullName != null)) {
                userFullNameParameter = new ObjectParameter("UserFullName", userFullName);
            }
            else {
                userFullNameParameter = new ObjectParameter("UserFullName", typeof(string));
            }
    
            ObjectParameter userGenderParameter;
            if ((userGender != null)) {
                userGenderParameter = new ObjectParameter("UserGender", userGender);
            }
            else {
                userGenderParameter = new ObjectParameter("UserGender", typeof(string));
            }
    
            ObjectParameter userPhoneParameter;
            if ((userPhone != null)) {
                userPhoneParameter = new ObjectParameter("UserPhone", userPhone);
            }
            else {
                userPhoneParameter = new ObjectParameter("UserPhone", typeof(string));
            }
    
            ObjectParameter userEmailParameter;
            if ((userEmail != null)) {
                userEmailParameter = new ObjectParameter("UserEmail", userEmail);
            }
            else {
                userEmailParameter = new ObjectParameter("UserEmail", typeof(string));
            }
    
            ObjectParameter userAddCityParameter;
            if ((userAddCity != null)) {
                userAddCityParameter = new ObjectParameter("UserAddCity", userAddCity);
            }
            else {
                userAddCityParameter = new ObjectParameter("UserAddCity", typeof(string));
            }
    
            ObjectParameter ageFromParameter;
            if (ageFrom.HasValue) {
                ageFromParameter = new ObjectParameter("AgeFrom", ageFrom);
            }
            else {
                ageFromParameter = new ObjectParameter("AgeFrom", typeof(int));
            }
    
            ObjectParameter ageToParameter;
            if (ageTo.HasValue) {
                ageToParameter = new ObjectParameter("AgeTo", ageTo);
            }
            else {
                ageToParameter = new ObjectParameter("AgeTo", typeof(int));
            }
    
            ObjectParameter userHeightParameter;
            if ((userHeight != null)) {
                userHeightParameter = new ObjectParameter("UserHeight", userHeight);
            }
            else {
                userHeightParameter = new ObjectParameter("UserHeight", typeof(string));
            }
    
            ObjectParameter userWeightParameter;
            if ((userWeight != null)) {
                userWeightParameter = new ObjectParameter("UserWeight", userWeight);
            }
            else {
                userWeightParameter = new ObjectParameter("UserWeight", typeof(string));
            }
    
            ObjectParameter userFavColorParameter;
            if ((userFavColor != null)) {
                userFavColorParameter = new ObjectParameter("UserFavColor", userFavColor);
            }
            else {
                userFavColorParameter = new ObjectParameter("UserFavColor", typeof(string));
            }
    
            ObjectParameter userFavFoodsParameter;
            if ((userFavFoods != null)) {
                userFavFoodsParameter = new ObjectParameter("UserFavFoods", userFavFoods);
            }
            else {
                userFavFoodsParameter = new ObjectParameter("UserFavFoods", typeof(string));
            }
    
            ObjectParameter userReadingBookParameter;
            if ((userReadingBook != null)) {
                userReadingBookParameter = new ObjectParameter("UserReadingBook", userReadingBook);
            }
            else {
                userReadingBookParameter = new ObjectParameter("UserReadingBook", typeof(string));
            }
    
            ObjectParameter userFavPetParameter;
            if ((userFavPet != null)) {
                userFavPetParameter = new ObjectParameter("UserFavPet", userFavPet);
            }
            else {
                userFavPetParameter = new ObjectParameter("UserFavPet", typeof(string));
            }
    
            ObjectParameter userPeopleLikeParameter;
            if ((userPeopleLike != null)) {
                userPeopleLikeParameter = new ObjectParameter("UserPeopleLike", userPeopleLike);
            }
            else {
                userPeopleLikeParameter = new ObjectParameter("UserPeopleLike", typeof(string));
            }
    
            ObjectParameter userPeopleDislikeParameter;
            if ((userPeopleDislike != null)) {
                userPeopleDislikeParameter = new ObjectParameter("UserPeopleDislike", userPeopleDislike);
            }
            else {
                userPeopleDislikeParameter = new ObjectParameter("UserPeopleDislike", typeof(string));
            }
    
            ObjectParameter userHobbyParameter;
            if ((userHobby != null)) {
                userHobbyParameter = new ObjectParameter("UserHobby", userHobby);
            }
            else {
                userHobbyParameter = new ObjectParameter("UserHobby", typeof(string));
            }
    
            ObjectParameter userCareerParameter;
            if ((userCareer != null)) {
                userCareerParameter = new ObjectParameter("UserCareer", userCareer);
            }
            else {
                userCareerParameter = new ObjectParameter("UserCareer", typeof(string));
            }
    
            ObjectParameter userJobPositionParameter;
            if ((userJobPosition != null)) {
                userJobPositionParameter = new ObjectParameter("UserJobPosition", userJobPosition);
            }
            else {
                userJobPositionParameter = new ObjectParameter("UserJobPosition", typeof(string));
            }
    
            ObjectParameter userTimeContactParameter;
            if ((userTimeContact != null)) {
                userTimeContactParameter = new ObjectParameter("UserTimeContact", userTimeContact);
            }
            else {
                userTimeContactParameter = new ObjectParameter("UserTimeContact", typeof(string));
            }
            return base.ExecuteFunction<GetAllUsers_Result>("Admin_AdvanceSearchByUsers", userNameParameter, userFullNameParameter, userGenderParameter, userPhoneParameter, userEmailParameter, userAddCityParameter, ageFromParameter, ageToParameter, userHeightParameter, userWeightParameter, userFavColorParameter, userFavFoodsParameter, userReadingBookParameter, userFavPetParameter, userPeopleLikeParameter, userPeopleDislikeParameter, userHobbyParameter, userCareerParameter, userJobPositionParameter, userTimeContactParameter);
        }
    
        public ObjectResult<GetAllConsultants_Result> Admin_SearchAllConsultantsByName(string consultantName) {
            ObjectParameter consultantNameParameter;
            if ((consultantName != null)) {
                consultantNameParameter = new ObjectParameter("ConsultantName", consultantName);
            }
            else {
                consultantNameParameter = new ObjectParameter("ConsultantName", typeof(string));
            }
            return base.ExecuteFunction<GetAllConsultants_Result>("Admin_SearchAllConsultantsByName", consultantNameParameter);
        }
    
        public ObjectResult<GetAllUsers_Result> Admin_SearchAllUsersByFullName(string userFullName) {
            ObjectParameter userFullNameParameter;
            if ((userFullName != null)) {
                userFullNameParameter = new ObjectParameter("UserFullName", userFullName);
            }
            else {
                userFullNameParameter = new ObjectParameter("UserFullName", typeof(string));
            }
            return base.ExecuteFunction<GetAllUsers_Result>("Admin_SearchAllUsersByFullName", userFullNameParameter);
        }
    
        public ObjectResult<GetAllUsersCanMakeFriendsByCurrentUserID_Result> Users_AdvanceSearch(Nullable<int> userID, string userFullName, string userGender, string userEmail, string userAddCity, Nullable<int> ageFrom, Nullable<int> ageTo, string userHeight, string userWeight, string userFavColor, string userFavFoods, string userReadingBook, string userFavPet, string userPeopleLike, string userPeopleDislike, string userHobby, string userCareer, string userJobPosition, string userTimeContact) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
    
            ObjectParameter userFullNameParameter;
            if ((userFullName != null)) {
                userFullNameParameter = new ObjectParameter("UserFullName", userFullName);
            }
            else {
                userFullNameParameter = new ObjectParameter("UserFullName", typeof(string));
            }
    
            ObjectParameter userGenderParameter;
            if ((userGender != null)) {
                userGenderParameter = new ObjectParameter("UserGender", userGender);
            }
            else {
                userGenderParameter = new ObjectParameter("UserGender", typeof(string));
            }
    
            ObjectParameter userEmailParameter;
            if ((userEmail != null)) {
                userEmailParameter = new ObjectParameter("UserEmail", userEmail);
            }
            else {
                userEmailParameter = new ObjectParameter("UserEmail", typeof(string));
            }
    
            ObjectParameter userAddCityParameter;
            if ((userAddCity != null)) {
                userAddCityParameter = new ObjectParameter("UserAddCity", userAddCity);
            }
            else {
                userAddCityParameter = new ObjectParameter("UserAddCity", typeof(string));
            }
    
            ObjectParameter ageFromParameter;
            if (ageFrom.HasValue) {
                ageFromParameter = new ObjectParameter("AgeFrom", ageFrom);
            }
            else {
                ageFromParameter = new ObjectParameter("AgeFrom", typeof(int));
            }
    
            ObjectParameter ageToParameter;
            if (ageTo.HasValue) {
                ageToParameter = new ObjectParameter("AgeTo", ageTo);
            }
            else {
                ageToParameter = new ObjectParameter("AgeTo", typeof(int));
            }
    
            ObjectParameter userHeightParameter;
            if ((userHeight != null)) {
                userHeightParameter = new ObjectParameter("UserHeight", userHeight);
            }
            else {
                userHeightParameter = new ObjectParameter("UserHeight", typeof(string));
            }
    
            ObjectParameter userWeightParameter;
            if ((userWeight != null)) {
                userWeightParameter = new ObjectParameter("UserWeight", userWeight);
            }
            else {
                userWeightParameter = new ObjectParameter("UserWeight", typeof(string));
            }
    
            ObjectParameter userFavColorParameter;
            if ((userFavColor != null)) {
                userFavColorParameter = new ObjectParameter("UserFavColor", userFavColor);
            }
            else {
                userFavColorParameter = new ObjectParameter("UserFavColor", typeof(string));
            }
    
            ObjectParameter userFavFoodsParameter;
            if ((userFavFoods != null)) {
                userFavFoodsParameter = new ObjectParameter("UserFavFoods", userFavFoods);
            }
            else {
                userFavFoodsParameter = new ObjectParameter("UserFavFoods", typeof(string));
            }
    
            ObjectParameter userReadingBookParameter;
            if ((userReadingBook != null)) {
                userReadingBookParameter = new ObjectParameter("UserReadingBook", userReadingBook);
            }
            else {
                userReadingBookParameter = new ObjectParameter("UserReadingBook", typeof(string));
            }
    
            ObjectParameter userFavPetParameter;
            if ((userFavPet != null)) {
                userFavPetParameter = new ObjectParameter("UserFavPet", userFavPet);
            }
            else {
                userFavPetParameter = new ObjectParameter("UserFavPet", typeof(string));
            }
    
            ObjectParameter userPeopleLikeParameter;
            if ((userPeopleLike != null)) {
                userPeopleLikeParameter = new ObjectParameter("UserPeopleLike", userPeopleLike);
            }
            else {
                userPeopleLikeParameter = new ObjectParameter("UserPeopleLike", typeof(string));
            }
    
            ObjectParameter userPeopleDislikeParameter;
            if ((userPeopleDislike != null)) {
                userPeopleDislikeParameter = new ObjectParameter("UserPeopleDislike", userPeopleDislike);
            }
            else {
                userPeopleDislikeParameter = new ObjectParameter("UserPeopleDislike", typeof(string));
            }
    
            ObjectParameter userHobbyParameter;
            if ((userHobby != null)) {
                userHobbyParameter = new ObjectParameter("UserHobby", userHobby);
            }
            else {
                userHobbyParameter = new ObjectParameter("UserHobby", typeof(string));
            }
    
            ObjectParameter userCareerParameter;
            if ((userCareer != null)) {
                userCareerParameter = new ObjectParameter("UserCareer", userCareer);
            }
            else {
                userCareerParameter = new ObjectParameter("UserCareer", typeof(string));
            }
    
            ObjectParameter userJobPositionParameter;
            if ((userJobPosition != null)) {
                userJobPositionParameter = new ObjectParameter("UserJobPosition", userJobPosition);
            }
            else {
                userJobPositionParameter = new ObjectParameter("UserJobPosition", typeof(string));
            }
    
            ObjectParameter userTimeContactParameter;
            if ((userTimeContact != null)) {
                userTimeContactParameter = new ObjectParameter("UserTimeContact", userTimeContact);
            }
            else {
                userTimeContactParameter = new ObjectParameter("UserTimeContact", typeof(string));
            }
            return base.ExecuteFunction<GetAllUsersCanMakeFriendsByCurrentUserID_Result>("Users_AdvanceSearch", userIDParameter, userFullNameParameter, userGenderParameter, userEmailParameter, userAddCityParameter, ageFromParameter, ageToParameter, userHeightParameter, userWeightParameter, userFavColorParameter, userFavFoodsParameter, userReadingBookParameter, userFavPetParameter, userPeopleLikeParameter, userPeopleDislikeParameter, userHobbyParameter, userCareerParameter, userJobPositionParameter, userTimeContactParameter);
        }

        public ObjectResult<User> GetUserInfoByID(Nullable<int> id) {
            ObjectParameter idParameter;
            if (id.HasValue) {
                idParameter = new ObjectParameter("id", id);
            }
            else {
                idParameter = new ObjectParameter("id", typeof(int));
            }
            return base.ExecuteFunction<User>("GetUserInfoByID", idParameter);
        }
        
        public ObjectResult<User> GetUserInfoByID(Nullable<int> id, MergeOption mergeOption) {
            ObjectParameter idParameter;
            if (id.HasValue) {
                idParameter = new ObjectParameter("id", id);
            }
            else {
                idParameter = new ObjectParameter("id", typeof(int));
            }
            return base.ExecuteFunction<User>("GetUserInfoByID", mergeOption, idParameter);
        }
    
        public int DeleteVIPVideo(Nullable<int> vipVideoID) {
            ObjectParameter vipVideoIDParameter;
            if (vipVideoID.HasValue) {
                vipVideoIDParameter = new ObjectParameter("VipVideoID", vipVideoID);
            }
            else {
                vipVideoIDParameter = new ObjectParameter("VipVideoID", typeof(int));
            }
            return base.ExecuteFunction("DeleteVIPVideo", vipVideoIDParameter);
        }

        public ObjectResult<VIPVideo> GetAllShareVideo() {
            return base.ExecuteFunction<VIPVideo>("GetAllShareVideo");
        }
        
        public ObjectResult<VIPVideo> GetAllShareVideo(MergeOption mergeOption) {
            return base.ExecuteFunction<VIPVideo>("GetAllShareVideo", mergeOption);
        }

        public ObjectResult<VIPVideo> GetShareVideo(Nullable<int> idUser) {
            ObjectParameter idUserParameter;
            if (idUser.HasValue) {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }
            return base.ExecuteFunction<VIPVideo>("GetShareVideo", idUserParameter);
        }
        
        public ObjectResult<VIPVideo> GetShareVideo(Nullable<int> idUser, MergeOption mergeOption) {
            ObjectParameter idUserParameter;
            if (idUser.HasValue) {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }
            return base.ExecuteFunction<VIPVideo>("GetShareVideo", mergeOption, idUserParameter);
        }
    
        public ObjectResult<Friend> UserExistInFriendsList(Nullable<int> currentUserID, Nullable<int> userID, string userStatus) {
            ObjectParameter currentUserIDParameter;
            if (currentUserID.HasValue) {
                currentUserIDParameter = new ObjectParameter("CurrentUserID", currentUserID);
            }
            else {
                currentUserIDParameter = new ObjectParameter("CurrentUserID", typeof(int));
            }
    
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
    
            ObjectParameter userStatusParameter;
            if ((userStatus != null)) {
                userStatusParameter = new ObjectParameter("UserStatus", userStatus);
            }
            else {
                userStatusParameter = new ObjectParameter("UserStatus", typeof(string));
            }
            return base.ExecuteFunction<Friend>("UserExistInFriendsList", currentUserIDParameter, userIDParameter, userStatusParameter);
        }
        
        public ObjectResult<Friend> UserExistInFriendsList(Nullable<int> currentUserID, Nullable<int> userID, string userStatus, MergeOption mergeOption) {
            ObjectParameter currentUserIDParameter;
            if (currentUserID.HasValue) {
                currentUserIDParameter = new ObjectParameter("CurrentUserID", currentUserID);
            }
            else {
                currentUserIDParameter = new ObjectParameter("CurrentUserID", typeof(int));
            }
    
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
    
            ObjectParameter userStatusParameter;
            if ((userStatus != null)) {
                userStatusParameter = new ObjectParameter("UserStatus", userStatus);
            }
            else {
                userStatusParameter = new ObjectParameter("UserStatus", typeof(string));
            }
            return base.ExecuteFunction<Friend>("UserExistInFriendsList", mergeOption, currentUserIDParameter, userIDParameter, userStatusParameter);
        }
    
        public ObjectResult<GetAllMessageInboxByUserID_Result> Member_SearchAllMessageByTitle(Nullable<int> userReceiptID, string messageTitle) {
            ObjectParameter userReceiptIDParameter;
            if (userReceiptID.HasValue) {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", userReceiptID);
            }
            else {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", typeof(int));
            }
    
            ObjectParameter messageTitleParameter;
            if ((messageTitle != null)) {
                messageTitleParameter = new ObjectParameter("MessageTitle", messageTitle);
            }
            else {
                messageTitleParameter = new ObjectParameter("MessageTitle", typeof(string));
            }
            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("Member_SearchAllMessageByTitle", userReceiptIDParameter, messageTitleParameter);
        }

        public int DeleteCommentRelation(Nullable<int> commentID) {
            ObjectParameter commentIDParameter;
            if (commentID.HasValue) {
                commentIDParameter = new ObjectParameter("commentID", commentID);
            }
            else {
                commentIDParameter = new ObjectParameter("commentID", typeof(int));
            }
            return base.ExecuteFunction("DeleteCommentRelation", commentIDParameter);
        }

        public ObjectResult<GetAllCommentRelationByCommentID_Result> GetTopNewCommentRelationByCommentID(Nullable<int> commentID) {
            ObjectParameter commentIDParameter;
            if (commentID.HasValue) {
                commentIDParameter = new ObjectParameter("CommentID", commentID);
            }
            else {
                commentIDParameter = new ObjectParameter("CommentID", typeof(int));
            }
            return base.ExecuteFunction<GetAllCommentRelationByCommentID_Result>("GetTopNewCommentRelationByCommentID", commentIDParameter);
        }

        public ObjectResult<GetAlbumAndPhoto_Result> GetMemberAlbumAndPhoto() {
            return base.ExecuteFunction<GetAlbumAndPhoto_Result>("GetMemberAlbumAndPhoto");
        }
    
        public ObjectResult<GetAllUsers_Result> GetAllUsersHaveBirthdayInCurrentMonth() {
            return base.ExecuteFunction<GetAllUsers_Result>("GetAllUsersHaveBirthdayInCurrentMonth");
        }
    
        public ObjectResult<GetAlbumInfo_Result> Admin_FilterForAlbums(Nullable<int> userID, string albumType, string albumStatus) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
    
            ObjectParameter albumTypeParameter;
            if ((albumType != null)) {
                albumTypeParameter = new ObjectParameter("AlbumType", albumType);
            }
            else {
                albumTypeParameter = new ObjectParameter("AlbumType", typeof(string));
            }
    
            ObjectParameter albumStatusParameter;
            if ((albumStatus != null)) {
                albumStatusParameter = new ObjectParameter("AlbumStatus", albumStatus);
            }
            else {
                albumStatusParameter = new ObjectParameter("AlbumStatus", typeof(string));
            }
            return base.ExecuteFunction<GetAlbumInfo_Result>("Admin_FilterForAlbums", userIDParameter, albumTypeParameter, albumStatusParameter);
        }
    
        public ObjectResult<GetAllUsers_Result> Admin_FilterForUsers(string userType, string userGender, string userStatus, Nullable<int> eventParrent) {
            ObjectParameter userTypeParameter;
            if ((userType != null)) {
                userTypeParameter = new ObjectParameter("UserType", userType);
            }
            else {
                userTypeParameter = new ObjectParameter("UserType", typeof(string));
            }
    
            ObjectParameter userGenderParameter;
            if ((userGender != null)) {
                userGenderParameter = new ObjectParameter("UserGender", userGender);
            }
            else {
                userGenderParameter = new ObjectParameter("UserGender", typeof(string));
            }
    
            ObjectParameter userStatusParameter;
            if ((userStatus != null)) {
                userStatusParameter = new ObjectParameter("UserStatus", userStatus);
            }
            else {
                userStatusParameter = new ObjectParameter("UserStatus", typeof(string));
            }
    
            ObjectParameter eventParrentParameter;
            if (eventParrent.HasValue) {
                eventParrentParameter = new ObjectParameter("eventParrent", eventParrent);
            }
            else {
                eventParrentParameter = new ObjectParameter("eventParrent", typeof(int));
            }
            return base.ExecuteFunction<GetAllUsers_Result>("Admin_FilterForUsers", userTypeParameter, userGenderParameter, userStatusParameter, eventParrentParameter);
        }

        public ObjectResult<GetAllDatePostFromBlogs_Result> GetAllDatePostFromBlogs() {
            return base.ExecuteFunction<GetAllDatePostFromBlogs_Result>("GetAllDatePostFromBlogs");
        }
    
        public ObjectResult<GetAllBlogs_Result> Admin_FilterForBlogs(Nullable<global::System.DateTime> datePost, string status) {
            ObjectParameter datePostParameter;
            if (datePost.HasValue) {
                datePostParameter = new ObjectParameter("DatePost", datePost);
            }
            else {
                datePostParameter = new ObjectParameter("DatePost", typeof(global::System.DateTime));
            }
    
            ObjectParameter statusParameter;
            if ((status != null)) {
                statusParameter = new ObjectParameter("Status", status);
            }
            else {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }
            return base.ExecuteFunction<GetAllBlogs_Result>("Admin_FilterForBlogs", datePostParameter, statusParameter);
        }
    
        public ObjectResult<GetAllComments_Result> Admin_FilterForComments(Nullable<global::System.DateTime> datePost, string status) {
            ObjectParameter datePostParameter;
            if (datePost.HasValue) {
                datePostParameter = new ObjectParameter("DatePost", datePost);
            }
            else {
                datePostParameter = new ObjectParameter("DatePost", typeof(global::System.DateTime));
            }
    
            ObjectParameter statusParameter;
            if ((status != null)) {
                statusParameter = new ObjectParameter("Status", status);
            }
            else {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }
            return base.ExecuteFunction<GetAllComments_Result>("Admin_FilterForComments", datePostParameter, statusParameter);
        }
    
        public ObjectResult<GetAllMessages_Result> Admin_FilterForMessages(Nullable<global::System.DateTime> datePost, string status) {
            ObjectParameter datePostParameter;
            if (datePost.HasValue) {
                datePostParameter = new ObjectParameter("DatePost", datePost);
            }
            else {
                datePostParameter = new ObjectParameter("DatePost", typeof(global::System.DateTime));
            }
    
            ObjectParameter statusParameter;
            if ((status != null)) {
                statusParameter = new ObjectParameter("Status", status);
            }
            else {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }
            return base.ExecuteFunction<GetAllMessages_Result>("Admin_FilterForMessages", datePostParameter, statusParameter);
        }
    
        public ObjectResult<GetAllPhotos_Result> Admin_FilterPhotos(Nullable<global::System.DateTime> datePost, string status) {
            ObjectParameter datePostParameter;
            if (datePost.HasValue) {
                datePostParameter = new ObjectParameter("DatePost", datePost);
            }
            else {
                datePostParameter = new ObjectParameter("DatePost", typeof(global::System.DateTime));
            }
    
            ObjectParameter statusParameter;
            if ((status != null)) {
                statusParameter = new ObjectParameter("Status", status);
            }
            else {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }
            return base.ExecuteFunction<GetAllPhotos_Result>("Admin_FilterPhotos", datePostParameter, statusParameter);
        }

        public ObjectResult<Comment> GetAllCommentsByUserID(Nullable<int> userID) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<Comment>("GetAllCommentsByUserID", userIDParameter);
        }
        
        public ObjectResult<Comment> GetAllCommentsByUserID(Nullable<int> userID, MergeOption mergeOption) {
            ObjectParameter userIDParameter;
            if (userID.HasValue) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }
            return base.ExecuteFunction<Comment>("GetAllCommentsByUserID", mergeOption, userIDParameter);
        }

        public int DeleteAllMessageByUserID(Nullable<int> userid) {
            ObjectParameter useridParameter;
            if (userid.HasValue) {
                useridParameter = new ObjectParameter("userid", userid);
            }
            else {
                useridParameter = new ObjectParameter("userid", typeof(int));
            }
            return base.ExecuteFunction("DeleteAllMessageByUserID", useridParameter);
        }
    
        public int DeleteAllCommentByUserID(Nullable<int> userid) {
            ObjectParameter useridParameter;
            if (userid.HasValue) {
                useridParameter = new ObjectParameter("userid", userid);
            }
            else {
                useridParameter = new ObjectParameter("userid", typeof(int));
            }
            return base.ExecuteFunction("DeleteAllCommentByUserID", useridParameter);
        }
    
        public int DeleteAllFriendByUserID(Nullable<int> userid) {
            ObjectParameter useridParameter;
            if (userid.HasValue) {
                useridParameter = new ObjectParameter("userid", userid);
            }
            else {
                useridParameter = new ObjectParameter("userid", typeof(int));
            }
            return base.ExecuteFunction("DeleteAllFriendByUserID", useridParameter);
        }
    
        public int DeleteShareVideoByUserID(Nullable<int> userid) {
            ObjectParameter useridParameter;
            if (userid.HasValue) {
                useridParameter = new ObjectParameter("userid", userid);
            }
            else {
                useridParameter = new ObjectParameter("userid", typeof(int));
            }
            return base.ExecuteFunction("DeleteShareVideoByUserID", useridParameter);
        }

        #endregion
    }
}
