namespace TALTAREL.Models {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllCommentRelationByCommentID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllCommentRelationByCommentID_Result : ComplexObject {
        private int _CommentID;
        private string _Status;
        private Nullable<int> _UserID;
        private string _CommentContent;
        private Nullable<DateTime> _Datepost;
        private Nullable<int> _CommentParentID;
        private string _UserName;
        private string _UserFullName;
        public static GetAllCommentRelationByCommentID_Result CreateGetAllCommentRelationByCommentID_Result(int commentID) {
            GetAllCommentRelationByCommentID_Result getAllCommentRelationByCommentID_Result = new GetAllCommentRelationByCommentID_Result();
            getAllCommentRelationByCommentID_Result.CommentID = commentID;
            return getAllCommentRelationByCommentID_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CommentID {
            get {
                return this._CommentID;
            }
            set {
                this.ReportPropertyChanging("CommentID");
                this._CommentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommentID");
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
        public Nullable<int> UserID {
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
        public string CommentContent {
            get {
                return this._CommentContent;
            }
            set {
                this.ReportPropertyChanging("CommentContent");
                this._CommentContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CommentContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CommentParentID {
            get {
                return this._CommentParentID;
            }
            set {
                this.ReportPropertyChanging("CommentParentID");
                this._CommentParentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommentParentID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllCommentsByWall_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllCommentsByWall_Result : ComplexObject {
        private int _CommentID;
        private string _Status;
        private Nullable<int> _UserID;
        private string _CommentContent;
        private Nullable<DateTime> _Datepost;
        private Nullable<int> _UserWall;
        private string _UserName;
        private string _UserFullName;
        public static GetAllCommentsByWall_Result CreateGetAllCommentsByWall_Result(int commentID) {
            GetAllCommentsByWall_Result getAllCommentsByWall_Result = new GetAllCommentsByWall_Result();
            getAllCommentsByWall_Result.CommentID = commentID;
            return getAllCommentsByWall_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CommentID {
            get {
                return this._CommentID;
            }
            set {
                this.ReportPropertyChanging("CommentID");
                this._CommentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommentID");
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
        public Nullable<int> UserID {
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
        public string CommentContent {
            get {
                return this._CommentContent;
            }
            set {
                this.ReportPropertyChanging("CommentContent");
                this._CommentContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CommentContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UserWall {
            get {
                return this._UserWall;
            }
            set {
                this.ReportPropertyChanging("UserWall");
                this._UserWall = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserWall");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllCommentsEvent_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllCommentsEvent_Result : ComplexObject {
        private int _CommentID;
        private string _Status;
        private Nullable<int> _UserID;
        private string _CommentContent;
        private Nullable<DateTime> _Datepost;
        private Nullable<int> _EventID;
        private Nullable<bool> _IsTypical;
        private string _EventName;
        private string _UserName;
        private string _UserFullName;
        public static GetAllCommentsEvent_Result CreateGetAllCommentsEvent_Result(int commentID) {
            GetAllCommentsEvent_Result getAllCommentsEvent_Result = new GetAllCommentsEvent_Result();
            getAllCommentsEvent_Result.CommentID = commentID;
            return getAllCommentsEvent_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CommentID {
            get {
                return this._CommentID;
            }
            set {
                this.ReportPropertyChanging("CommentID");
                this._CommentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommentID");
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
        public Nullable<int> UserID {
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
        public string CommentContent {
            get {
                return this._CommentContent;
            }
            set {
                this.ReportPropertyChanging("CommentContent");
                this._CommentContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CommentContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EventID {
            get {
                return this._EventID;
            }
            set {
                this.ReportPropertyChanging("EventID");
                this._EventID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsTypical {
            get {
                return this._IsTypical;
            }
            set {
                this.ReportPropertyChanging("IsTypical");
                this._IsTypical = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsTypical");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EventName {
            get {
                return this._EventName;
            }
            set {
                this.ReportPropertyChanging("EventName");
                this._EventName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllComments_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllComments_Result : ComplexObject {
        private int _CommentID;
        private string _Status;
        private Nullable<int> _UserID;
        private string _CommentContent;
        private Nullable<DateTime> _Datepost;
        private Nullable<int> _BlogID;
        private string _BlogTitle;
        private string _StatusText;
        private string _UserName;
        private string _UserFullName;
        public static GetAllComments_Result CreateGetAllComments_Result(int commentID) {
            GetAllComments_Result getAllComments_Result = new GetAllComments_Result();
            getAllComments_Result.CommentID = commentID;
            return getAllComments_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CommentID {
            get {
                return this._CommentID;
            }
            set {
                this.ReportPropertyChanging("CommentID");
                this._CommentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommentID");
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
        public Nullable<int> UserID {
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
        public string CommentContent {
            get {
                return this._CommentContent;
            }
            set {
                this.ReportPropertyChanging("CommentContent");
                this._CommentContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CommentContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BlogID {
            get {
                return this._BlogID;
            }
            set {
                this.ReportPropertyChanging("BlogID");
                this._BlogID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BlogTitle {
            get {
                return this._BlogTitle;
            }
            set {
                this.ReportPropertyChanging("BlogTitle");
                this._BlogTitle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BlogTitle");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StatusText {
            get {
                return this._StatusText;
            }
            set {
                this.ReportPropertyChanging("StatusText");
                this._StatusText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StatusText");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllConsultants_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllConsultants_Result : ComplexObject {
        private int _ConsultantID;
        private string _Status;
        private string _ConsultantName;
        private string _ConsultantEmail;
        private string _ConsultantPhone;
        private string _ConsultantYahooID;
        private string _ConsultantSkypeID;
        private string _ConsultantPicture;
        private string _ConsultantDesc;
        private string _StatusText;
        public static GetAllConsultants_Result CreateGetAllConsultants_Result(int consultantID) {
            GetAllConsultants_Result getAllConsultants_Result = new GetAllConsultants_Result();
            getAllConsultants_Result.ConsultantID = consultantID;
            return getAllConsultants_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ConsultantID {
            get {
                return this._ConsultantID;
            }
            set {
                this.ReportPropertyChanging("ConsultantID");
                this._ConsultantID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConsultantID");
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
        public string ConsultantName {
            get {
                return this._ConsultantName;
            }
            set {
                this.ReportPropertyChanging("ConsultantName");
                this._ConsultantName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantEmail {
            get {
                return this._ConsultantEmail;
            }
            set {
                this.ReportPropertyChanging("ConsultantEmail");
                this._ConsultantEmail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantEmail");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantPhone {
            get {
                return this._ConsultantPhone;
            }
            set {
                this.ReportPropertyChanging("ConsultantPhone");
                this._ConsultantPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantPhone");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantYahooID {
            get {
                return this._ConsultantYahooID;
            }
            set {
                this.ReportPropertyChanging("ConsultantYahooID");
                this._ConsultantYahooID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantYahooID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantSkypeID {
            get {
                return this._ConsultantSkypeID;
            }
            set {
                this.ReportPropertyChanging("ConsultantSkypeID");
                this._ConsultantSkypeID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantSkypeID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantPicture {
            get {
                return this._ConsultantPicture;
            }
            set {
                this.ReportPropertyChanging("ConsultantPicture");
                this._ConsultantPicture = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantPicture");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantDesc {
            get {
                return this._ConsultantDesc;
            }
            set {
                this.ReportPropertyChanging("ConsultantDesc");
                this._ConsultantDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantDesc");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StatusText {
            get {
                return this._StatusText;
            }
            set {
                this.ReportPropertyChanging("StatusText");
                this._StatusText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StatusText");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllConsultings_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllConsultings_Result : ComplexObject {
        private int _ConsultingID;
        private string _Status;
        private string _ConsultingQuestions;
        private string _ConsultingAnwsers;
        private string _ConsultingDesction;
        private Nullable<DateTime> _DatePost;
        private string _StatusText;
        public static GetAllConsultings_Result CreateGetAllConsultings_Result(int consultingID) {
            GetAllConsultings_Result getAllConsultings_Result = new GetAllConsultings_Result();
            getAllConsultings_Result.ConsultingID = consultingID;
            return getAllConsultings_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ConsultingID {
            get {
                return this._ConsultingID;
            }
            set {
                this.ReportPropertyChanging("ConsultingID");
                this._ConsultingID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConsultingID");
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
        public string ConsultingQuestions {
            get {
                return this._ConsultingQuestions;
            }
            set {
                this.ReportPropertyChanging("ConsultingQuestions");
                this._ConsultingQuestions = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultingQuestions");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultingAnwsers {
            get {
                return this._ConsultingAnwsers;
            }
            set {
                this.ReportPropertyChanging("ConsultingAnwsers");
                this._ConsultingAnwsers = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultingAnwsers");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultingDesction {
            get {
                return this._ConsultingDesction;
            }
            set {
                this.ReportPropertyChanging("ConsultingDesction");
                this._ConsultingDesction = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultingDesction");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> DatePost {
            get {
                return this._DatePost;
            }
            set {
                this.ReportPropertyChanging("DatePost");
                this._DatePost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatePost");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StatusText {
            get {
                return this._StatusText;
            }
            set {
                this.ReportPropertyChanging("StatusText");
                this._StatusText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StatusText");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllDatePostFromBlogs_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllDatePostFromBlogs_Result : ComplexObject {
        private Nullable<DateTime> _Datepost;
        public static GetAllDatePostFromBlogs_Result CreateGetAllDatePostFromBlogs_Result() {
            GetAllDatePostFromBlogs_Result getAllDatePostFromBlogs_Result = new GetAllDatePostFromBlogs_Result();
            return getAllDatePostFromBlogs_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllEventParents_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllEventParents_Result : ComplexObject {
        private int _EventParentID;
        private string _Status;
        private string _EventParentName;
        private string _EventParentDesc;
        private string _StatusText;
        public static GetAllEventParents_Result CreateGetAllEventParents_Result(int eventParentID) {
            GetAllEventParents_Result getAllEventParents_Result = new GetAllEventParents_Result();
            getAllEventParents_Result.EventParentID = eventParentID;
            return getAllEventParents_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EventParentID {
            get {
                return this._EventParentID;
            }
            set {
                this.ReportPropertyChanging("EventParentID");
                this._EventParentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventParentID");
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
        public string EventParentName {
            get {
                return this._EventParentName;
            }
            set {
                this.ReportPropertyChanging("EventParentName");
                this._EventParentName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventParentName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EventParentDesc {
            get {
                return this._EventParentDesc;
            }
            set {
                this.ReportPropertyChanging("EventParentDesc");
                this._EventParentDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventParentDesc");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StatusText {
            get {
                return this._StatusText;
            }
            set {
                this.ReportPropertyChanging("StatusText");
                this._StatusText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StatusText");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllFriendsByUser_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllFriendsByUser_Result : ComplexObject {
        private int _UserID;
        private int _FriendID;
        private string _Status;
        private string _UserName;
        private string _UserFullName;
        public static GetAllFriendsByUser_Result CreateGetAllFriendsByUser_Result(int userID, int friendID) {
            GetAllFriendsByUser_Result getAllFriendsByUser_Result = new GetAllFriendsByUser_Result();
            getAllFriendsByUser_Result.UserID = userID;
            getAllFriendsByUser_Result.FriendID = friendID;
            return getAllFriendsByUser_Result;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int FriendID {
            get {
                return this._FriendID;
            }
            set {
                this.ReportPropertyChanging("FriendID");
                this._FriendID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FriendID");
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
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllFriendsOfCurrentUserByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllFriendsOfCurrentUserByID_Result : ComplexObject {
        private int _UserID;
        private string _UserName;
        private string _UserFullName;
        private string _UserGender;
        private Nullable<DateTime> _UserBirthday;
        private string _UserEmail;
        private string _UserAddCity;
        private string _Status;
        public static GetAllFriendsOfCurrentUserByID_Result CreateGetAllFriendsOfCurrentUserByID_Result(int userID) {
            GetAllFriendsOfCurrentUserByID_Result getAllFriendsOfCurrentUserByID_Result = new GetAllFriendsOfCurrentUserByID_Result();
            getAllFriendsOfCurrentUserByID_Result.UserID = userID;
            return getAllFriendsOfCurrentUserByID_Result;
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
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllMessageInboxByUserID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllMessageInboxByUserID_Result : ComplexObject {
        private int _MessageID;
        private string _Status;
        private Nullable<int> _FK_UserSendID;
        private Nullable<int> _FK_UserReceiptID;
        private Nullable<DateTime> _MessageDatetime;
        private string _MessageTitle;
        private string _MessageContent;
        private Nullable<bool> _MessageIsReply;
        private Nullable<bool> _MessageUnRead;
        private string _UserSendName;
        private string _UserReceiptName;
        public static GetAllMessageInboxByUserID_Result CreateGetAllMessageInboxByUserID_Result(int messageID) {
            GetAllMessageInboxByUserID_Result getAllMessageInboxByUserID_Result = new GetAllMessageInboxByUserID_Result();
            getAllMessageInboxByUserID_Result.MessageID = messageID;
            return getAllMessageInboxByUserID_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MessageID {
            get {
                return this._MessageID;
            }
            set {
                this.ReportPropertyChanging("MessageID");
                this._MessageID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageID");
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
        public Nullable<int> FK_UserSendID {
            get {
                return this._FK_UserSendID;
            }
            set {
                this.ReportPropertyChanging("FK_UserSendID");
                this._FK_UserSendID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserSendID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FK_UserReceiptID {
            get {
                return this._FK_UserReceiptID;
            }
            set {
                this.ReportPropertyChanging("FK_UserReceiptID");
                this._FK_UserReceiptID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserReceiptID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> MessageDatetime {
            get {
                return this._MessageDatetime;
            }
            set {
                this.ReportPropertyChanging("MessageDatetime");
                this._MessageDatetime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageDatetime");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageTitle {
            get {
                return this._MessageTitle;
            }
            set {
                this.ReportPropertyChanging("MessageTitle");
                this._MessageTitle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageTitle");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageContent {
            get {
                return this._MessageContent;
            }
            set {
                this.ReportPropertyChanging("MessageContent");
                this._MessageContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> MessageIsReply {
            get {
                return this._MessageIsReply;
            }
            set {
                this.ReportPropertyChanging("MessageIsReply");
                this._MessageIsReply = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageIsReply");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> MessageUnRead {
            get {
                return this._MessageUnRead;
            }
            set {
                this.ReportPropertyChanging("MessageUnRead");
                this._MessageUnRead = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageUnRead");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserSendName {
            get {
                return this._UserSendName;
            }
            set {
                this.ReportPropertyChanging("UserSendName");
                this._UserSendName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserSendName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserReceiptName {
            get {
                return this._UserReceiptName;
            }
            set {
                this.ReportPropertyChanging("UserReceiptName");
                this._UserReceiptName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserReceiptName");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllMessages_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllMessages_Result : ComplexObject {
        private int _MessageID;
        private string _Status;
        private Nullable<int> _FK_UserSendID;
        private Nullable<int> _FK_UserReceiptID;
        private Nullable<DateTime> _MessageDatetime;
        private string _MessageTitle;
        private string _MessageContent;
        private string _StatusText;
        private string _UserSendName;
        private string _UserReceiptName;
        public static GetAllMessages_Result CreateGetAllMessages_Result(int messageID) {
            GetAllMessages_Result getAllMessages_Result = new GetAllMessages_Result();
            getAllMessages_Result.MessageID = messageID;
            return getAllMessages_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MessageID {
            get {
                return this._MessageID;
            }
            set {
                this.ReportPropertyChanging("MessageID");
                this._MessageID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageID");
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
        public Nullable<int> FK_UserSendID {
            get {
                return this._FK_UserSendID;
            }
            set {
                this.ReportPropertyChanging("FK_UserSendID");
                this._FK_UserSendID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserSendID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FK_UserReceiptID {
            get {
                return this._FK_UserReceiptID;
            }
            set {
                this.ReportPropertyChanging("FK_UserReceiptID");
                this._FK_UserReceiptID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserReceiptID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> MessageDatetime {
            get {
                return this._MessageDatetime;
            }
            set {
                this.ReportPropertyChanging("MessageDatetime");
                this._MessageDatetime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageDatetime");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageTitle {
            get {
                return this._MessageTitle;
            }
            set {
                this.ReportPropertyChanging("MessageTitle");
                this._MessageTitle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageTitle");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageContent {
            get {
                return this._MessageContent;
            }
            set {
                this.ReportPropertyChanging("MessageContent");
                this._MessageContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StatusText {
            get {
                return this._StatusText;
            }
            set {
                this.ReportPropertyChanging("StatusText");
                this._StatusText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StatusText");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserSendName {
            get {
                return this._UserSendName;
            }
            set {
                this.ReportPropertyChanging("UserSendName");
                this._UserSendName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserSendName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserReceiptName {
            get {
                return this._UserReceiptName;
            }
            set {
                this.ReportPropertyChanging("UserReceiptName");
                this._UserReceiptName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserReceiptName");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllPhotos_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllPhotos_Result : ComplexObject {
        private int _PhotoID;
        private string _Status;
        private Nullable<int> _AlbumID;
        private string _PhotoName;
        private string _PhotoPath;
        private Nullable<DateTime> _Datepost;
        private string _AlbumName;
        private string _StatusText;
        public static GetAllPhotos_Result CreateGetAllPhotos_Result(int photoID) {
            GetAllPhotos_Result getAllPhotos_Result = new GetAllPhotos_Result();
            getAllPhotos_Result.PhotoID = photoID;
            return getAllPhotos_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PhotoID {
            get {
                return this._PhotoID;
            }
            set {
                this.ReportPropertyChanging("PhotoID");
                this._PhotoID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhotoID");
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
        public Nullable<int> AlbumID {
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
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AlbumName {
            get {
                return this._AlbumName;
            }
            set {
                this.ReportPropertyChanging("AlbumName");
                this._AlbumName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AlbumName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StatusText {
            get {
                return this._StatusText;
            }
            set {
                this.ReportPropertyChanging("StatusText");
                this._StatusText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StatusText");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllUsersCanMakeFriendsByCurrentUserID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllUsersCanMakeFriendsByCurrentUserID_Result : ComplexObject {
        private int _UserID;
        private string _UserName;
        private string _UserFullName;
        private string _UserGender;
        private Nullable<DateTime> _UserBirthday;
        private string _UserEmail;
        private string _UserAddCity;
        public static GetAllUsersCanMakeFriendsByCurrentUserID_Result CreateGetAllUsersCanMakeFriendsByCurrentUserID_Result(int userID) {
            GetAllUsersCanMakeFriendsByCurrentUserID_Result getAllUsersCanMakeFriendsByCurrentUserID_Result = new GetAllUsersCanMakeFriendsByCurrentUserID_Result();
            getAllUsersCanMakeFriendsByCurrentUserID_Result.UserID = userID;
            return getAllUsersCanMakeFriendsByCurrentUserID_Result;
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
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllUsersWantToMakeFriendsWithMe_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllUsersWantToMakeFriendsWithMe_Result : ComplexObject {
        private int _UserID;
        private string _UserName;
        private string _UserFullName;
        private string _UserGender;
        private Nullable<DateTime> _UserBirthday;
        private string _UserEmail;
        private string _UserAddCity;
        private string _Status;
        public static GetAllUsersWantToMakeFriendsWithMe_Result CreateGetAllUsersWantToMakeFriendsWithMe_Result(int userID) {
            GetAllUsersWantToMakeFriendsWithMe_Result getAllUsersWantToMakeFriendsWithMe_Result = new GetAllUsersWantToMakeFriendsWithMe_Result();
            getAllUsersWantToMakeFriendsWithMe_Result.UserID = userID;
            return getAllUsersWantToMakeFriendsWithMe_Result;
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
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllUsers_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllUsers_Result : ComplexObject {
        private int _UserID;
        private string _UserName;
        private string _UserFullName;
        private string _UserGender;
        private string _Status;
        private Nullable<DateTime> _UserBirthday;
        private string _UserEmail;
        private string _UserAddCity;
        private string _UserPhone;
        private string _UserType;
        private string _StatusText;
        public static GetAllUsers_Result CreateGetAllUsers_Result(int userID) {
            GetAllUsers_Result getAllUsers_Result = new GetAllUsers_Result();
            getAllUsers_Result.UserID = userID;
            return getAllUsers_Result;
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
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
        public string StatusText {
            get {
                return this._StatusText;
            }
            set {
                this.ReportPropertyChanging("StatusText");
                this._StatusText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StatusText");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetBlogByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetBlogByID_Result : ComplexObject {
        private int _BlogID;
        private string _Status;
        private string _BlogTitle;
        private Nullable<int> _UserID;
        private string _Description;
        private string _BlogContent;
        private string _ImageUpload;
        private Nullable<DateTime> _Datepost;
        private string _UserName;
        private string _UserFullName;
        public static GetBlogByID_Result CreateGetBlogByID_Result(int blogID) {
            GetBlogByID_Result getBlogByID_Result = new GetBlogByID_Result();
            getBlogByID_Result.BlogID = blogID;
            return getBlogByID_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int BlogID {
            get {
                return this._BlogID;
            }
            set {
                this.ReportPropertyChanging("BlogID");
                this._BlogID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogID");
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
        public string BlogTitle {
            get {
                return this._BlogTitle;
            }
            set {
                this.ReportPropertyChanging("BlogTitle");
                this._BlogTitle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BlogTitle");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UserID {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BlogContent {
            get {
                return this._BlogContent;
            }
            set {
                this.ReportPropertyChanging("BlogContent");
                this._BlogContent = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetCommentByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetCommentByID_Result : ComplexObject {
        private int _CommentID;
        private string _Status;
        private Nullable<int> _UserID;
        private string _CommentContent;
        private Nullable<DateTime> _Datepost;
        private Nullable<int> _BlogID;
        private Nullable<int> _EventID;
        private string _UserName;
        private string _UserFullName;
        public static GetCommentByID_Result CreateGetCommentByID_Result(int commentID) {
            GetCommentByID_Result getCommentByID_Result = new GetCommentByID_Result();
            getCommentByID_Result.CommentID = commentID;
            return getCommentByID_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CommentID {
            get {
                return this._CommentID;
            }
            set {
                this.ReportPropertyChanging("CommentID");
                this._CommentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommentID");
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
        public Nullable<int> UserID {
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
        public string CommentContent {
            get {
                return this._CommentContent;
            }
            set {
                this.ReportPropertyChanging("CommentContent");
                this._CommentContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CommentContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BlogID {
            get {
                return this._BlogID;
            }
            set {
                this.ReportPropertyChanging("BlogID");
                this._BlogID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EventID {
            get {
                return this._EventID;
            }
            set {
                this.ReportPropertyChanging("EventID");
                this._EventID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetConsultantByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetConsultantByID_Result : ComplexObject {
        private int _ConsultantID;
        private string _Status;
        private string _ConsultantName;
        private string _ConsultantEmail;
        private string _ConsultantPhone;
        private string _ConsultantYahooID;
        private string _ConsultantSkypeID;
        private string _ConsultantPicture;
        private string _ConsultantDesc;
        public static GetConsultantByID_Result CreateGetConsultantByID_Result(int consultantID) {
            GetConsultantByID_Result getConsultantByID_Result = new GetConsultantByID_Result();
            getConsultantByID_Result.ConsultantID = consultantID;
            return getConsultantByID_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ConsultantID {
            get {
                return this._ConsultantID;
            }
            set {
                this.ReportPropertyChanging("ConsultantID");
                this._ConsultantID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConsultantID");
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
        public string ConsultantName {
            get {
                return this._ConsultantName;
            }
            set {
                this.ReportPropertyChanging("ConsultantName");
                this._ConsultantName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantEmail {
            get {
                return this._ConsultantEmail;
            }
            set {
                this.ReportPropertyChanging("ConsultantEmail");
                this._ConsultantEmail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantEmail");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantPhone {
            get {
                return this._ConsultantPhone;
            }
            set {
                this.ReportPropertyChanging("ConsultantPhone");
                this._ConsultantPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantPhone");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantYahooID {
            get {
                return this._ConsultantYahooID;
            }
            set {
                this.ReportPropertyChanging("ConsultantYahooID");
                this._ConsultantYahooID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantYahooID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantSkypeID {
            get {
                return this._ConsultantSkypeID;
            }
            set {
                this.ReportPropertyChanging("ConsultantSkypeID");
                this._ConsultantSkypeID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantSkypeID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantPicture {
            get {
                return this._ConsultantPicture;
            }
            set {
                this.ReportPropertyChanging("ConsultantPicture");
                this._ConsultantPicture = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantPicture");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultantDesc {
            get {
                return this._ConsultantDesc;
            }
            set {
                this.ReportPropertyChanging("ConsultantDesc");
                this._ConsultantDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultantDesc");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetConsultingByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetConsultingByID_Result : ComplexObject {
        private int _ConsultingID;
        private string _Status;
        private string _ConsultingQuestions;
        private string _ConsultingAnwsers;
        private string _ConsultingDesction;
        private Nullable<DateTime> _DatePost;
        public static GetConsultingByID_Result CreateGetConsultingByID_Result(int consultingID) {
            GetConsultingByID_Result getConsultingByID_Result = new GetConsultingByID_Result();
            getConsultingByID_Result.ConsultingID = consultingID;
            return getConsultingByID_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ConsultingID {
            get {
                return this._ConsultingID;
            }
            set {
                this.ReportPropertyChanging("ConsultingID");
                this._ConsultingID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConsultingID");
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
        public string ConsultingQuestions {
            get {
                return this._ConsultingQuestions;
            }
            set {
                this.ReportPropertyChanging("ConsultingQuestions");
                this._ConsultingQuestions = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultingQuestions");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultingAnwsers {
            get {
                return this._ConsultingAnwsers;
            }
            set {
                this.ReportPropertyChanging("ConsultingAnwsers");
                this._ConsultingAnwsers = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultingAnwsers");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsultingDesction {
            get {
                return this._ConsultingDesction;
            }
            set {
                this.ReportPropertyChanging("ConsultingDesction");
                this._ConsultingDesction = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConsultingDesction");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> DatePost {
            get {
                return this._DatePost;
            }
            set {
                this.ReportPropertyChanging("DatePost");
                this._DatePost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatePost");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetConsultingStatus_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetConsultingStatus_Result : ComplexObject {
        private string _ConfigKey;
        private string _ConfigText;
        public static GetConsultingStatus_Result CreateGetConsultingStatus_Result() {
            GetConsultingStatus_Result getConsultingStatus_Result = new GetConsultingStatus_Result();
            return getConsultingStatus_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConfigKey {
            get {
                return this._ConfigKey;
            }
            set {
                this.ReportPropertyChanging("ConfigKey");
                this._ConfigKey = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConfigKey");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConfigText {
            get {
                return this._ConfigText;
            }
            set {
                this.ReportPropertyChanging("ConfigText");
                this._ConfigText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConfigText");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetEmailConfigSupport_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetEmailConfigSupport_Result : ComplexObject {
        private string _ConfigKey;
        private string _ConfigKeyValue;
        private string _ConfigText;
        public static GetEmailConfigSupport_Result CreateGetEmailConfigSupport_Result() {
            GetEmailConfigSupport_Result getEmailConfigSupport_Result = new GetEmailConfigSupport_Result();
            return getEmailConfigSupport_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConfigKey {
            get {
                return this._ConfigKey;
            }
            set {
                this.ReportPropertyChanging("ConfigKey");
                this._ConfigKey = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConfigKey");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConfigKeyValue {
            get {
                return this._ConfigKeyValue;
            }
            set {
                this.ReportPropertyChanging("ConfigKeyValue");
                this._ConfigKeyValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConfigKeyValue");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConfigText {
            get {
                return this._ConfigText;
            }
            set {
                this.ReportPropertyChanging("ConfigText");
                this._ConfigText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConfigText");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetEventParentByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetEventParentByID_Result : ComplexObject {
        private int _EventParentID;
        private string _Status;
        private string _EventParentName;
        private string _EventParentDesc;
        public static GetEventParentByID_Result CreateGetEventParentByID_Result(int eventParentID) {
            GetEventParentByID_Result getEventParentByID_Result = new GetEventParentByID_Result();
            getEventParentByID_Result.EventParentID = eventParentID;
            return getEventParentByID_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EventParentID {
            get {
                return this._EventParentID;
            }
            set {
                this.ReportPropertyChanging("EventParentID");
                this._EventParentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventParentID");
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
        public string EventParentName {
            get {
                return this._EventParentName;
            }
            set {
                this.ReportPropertyChanging("EventParentName");
                this._EventParentName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventParentName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EventParentDesc {
            get {
                return this._EventParentDesc;
            }
            set {
                this.ReportPropertyChanging("EventParentDesc");
                this._EventParentDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventParentDesc");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetMemberAlbum_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetMemberAlbum_Result : ComplexObject {
        private int _AlbumID;
        private string _Status;
        private string _AlbumName;
        private string _AlbumType;
        private Nullable<DateTime> _AlbumDate;
        private string _PhotoPath;
        public static GetMemberAlbum_Result CreateGetMemberAlbum_Result(int albumID) {
            GetMemberAlbum_Result getMemberAlbum_Result = new GetMemberAlbum_Result();
            getMemberAlbum_Result.AlbumID = albumID;
            return getMemberAlbum_Result;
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
        public string AlbumName {
            get {
                return this._AlbumName;
            }
            set {
                this.ReportPropertyChanging("AlbumName");
                this._AlbumName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AlbumName");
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
        public Nullable<DateTime> AlbumDate {
            get {
                return this._AlbumDate;
            }
            set {
                this.ReportPropertyChanging("AlbumDate");
                this._AlbumDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlbumDate");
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetMessageByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetMessageByID_Result : ComplexObject {
        private int _MessageID;
        private string _Status;
        private Nullable<int> _FK_UserSendID;
        private Nullable<int> _FK_UserReceiptID;
        private Nullable<DateTime> _MessageDatetime;
        private string _MessageTitle;
        private string _MessageContent;
        private string _MessageDesc;
        private string _UserSendName;
        private string _UserReceiptName;
        public static GetMessageByID_Result CreateGetMessageByID_Result(int messageID) {
            GetMessageByID_Result getMessageByID_Result = new GetMessageByID_Result();
            getMessageByID_Result.MessageID = messageID;
            return getMessageByID_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MessageID {
            get {
                return this._MessageID;
            }
            set {
                this.ReportPropertyChanging("MessageID");
                this._MessageID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageID");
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
        public Nullable<int> FK_UserSendID {
            get {
                return this._FK_UserSendID;
            }
            set {
                this.ReportPropertyChanging("FK_UserSendID");
                this._FK_UserSendID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserSendID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FK_UserReceiptID {
            get {
                return this._FK_UserReceiptID;
            }
            set {
                this.ReportPropertyChanging("FK_UserReceiptID");
                this._FK_UserReceiptID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserReceiptID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> MessageDatetime {
            get {
                return this._MessageDatetime;
            }
            set {
                this.ReportPropertyChanging("MessageDatetime");
                this._MessageDatetime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageDatetime");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageTitle {
            get {
                return this._MessageTitle;
            }
            set {
                this.ReportPropertyChanging("MessageTitle");
                this._MessageTitle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageTitle");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageContent {
            get {
                return this._MessageContent;
            }
            set {
                this.ReportPropertyChanging("MessageContent");
                this._MessageContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageDesc {
            get {
                return this._MessageDesc;
            }
            set {
                this.ReportPropertyChanging("MessageDesc");
                this._MessageDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageDesc");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserSendName {
            get {
                return this._UserSendName;
            }
            set {
                this.ReportPropertyChanging("UserSendName");
                this._UserSendName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserSendName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserReceiptName {
            get {
                return this._UserReceiptName;
            }
            set {
                this.ReportPropertyChanging("UserReceiptName");
                this._UserReceiptName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserReceiptName");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetNIdEventParents_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetNIdEventParents_Result : ComplexObject {
        private int _EventParentID;
        private string _EventParentName;
        public static GetNIdEventParents_Result CreateGetNIdEventParents_Result(int eventParentID) {
            GetNIdEventParents_Result getNIdEventParents_Result = new GetNIdEventParents_Result();
            getNIdEventParents_Result.EventParentID = eventParentID;
            return getNIdEventParents_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EventParentID {
            get {
                return this._EventParentID;
            }
            set {
                this.ReportPropertyChanging("EventParentID");
                this._EventParentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventParentID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EventParentName {
            get {
                return this._EventParentName;
            }
            set {
                this.ReportPropertyChanging("EventParentName");
                this._EventParentName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventParentName");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetPhotoByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetPhotoByID_Result : ComplexObject {
        private int _PhotoID;
        private string _Status;
        private Nullable<int> _AlbumID;
        private string _PhotoName;
        private string _PhotoPath;
        private Nullable<DateTime> _Datepost;
        private string _AlbumName;
        private string _Description;
        public static GetPhotoByID_Result CreateGetPhotoByID_Result(int photoID) {
            GetPhotoByID_Result getPhotoByID_Result = new GetPhotoByID_Result();
            getPhotoByID_Result.PhotoID = photoID;
            return getPhotoByID_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PhotoID {
            get {
                return this._PhotoID;
            }
            set {
                this.ReportPropertyChanging("PhotoID");
                this._PhotoID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhotoID");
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
        public Nullable<int> AlbumID {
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
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AlbumName {
            get {
                return this._AlbumName;
            }
            set {
                this.ReportPropertyChanging("AlbumName");
                this._AlbumName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AlbumName");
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

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetTopFiveAlbumAndPhotoByUserID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetTopFiveAlbumAndPhotoByUserID_Result : ComplexObject {
        private int _AlbumID;
        private string _AlbumName;
        private string _PhotoPath;
        public static GetTopFiveAlbumAndPhotoByUserID_Result CreateGetTopFiveAlbumAndPhotoByUserID_Result(int albumID) {
            GetTopFiveAlbumAndPhotoByUserID_Result getTopFiveAlbumAndPhotoByUserID_Result = new GetTopFiveAlbumAndPhotoByUserID_Result();
            getTopFiveAlbumAndPhotoByUserID_Result.AlbumID = albumID;
            return getTopFiveAlbumAndPhotoByUserID_Result;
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
        public string AlbumName {
            get {
                return this._AlbumName;
            }
            set {
                this.ReportPropertyChanging("AlbumName");
                this._AlbumName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AlbumName");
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
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetTopFiveBlogByUserID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetTopFiveBlogByUserID_Result : ComplexObject {
        private int _BlogID;
        private string _BlogTitle;
        private Nullable<DateTime> _Datepost;
        public static GetTopFiveBlogByUserID_Result CreateGetTopFiveBlogByUserID_Result(int blogID) {
            GetTopFiveBlogByUserID_Result getTopFiveBlogByUserID_Result = new GetTopFiveBlogByUserID_Result();
            getTopFiveBlogByUserID_Result.BlogID = blogID;
            return getTopFiveBlogByUserID_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int BlogID {
            get {
                return this._BlogID;
            }
            set {
                this.ReportPropertyChanging("BlogID");
                this._BlogID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BlogTitle {
            get {
                return this._BlogTitle;
            }
            set {
                this.ReportPropertyChanging("BlogTitle");
                this._BlogTitle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BlogTitle");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetTopFiveNewEvent_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetTopFiveNewEvent_Result : ComplexObject {
        private int _EventID;
        private string _EventName;
        private Nullable<DateTime> _Datepost;
        private Nullable<DateTime> _EventDate;
        private string _EventImages;
        public static GetTopFiveNewEvent_Result CreateGetTopFiveNewEvent_Result(int eventID) {
            GetTopFiveNewEvent_Result getTopFiveNewEvent_Result = new GetTopFiveNewEvent_Result();
            getTopFiveNewEvent_Result.EventID = eventID;
            return getTopFiveNewEvent_Result;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EventID {
            get {
                return this._EventID;
            }
            set {
                this.ReportPropertyChanging("EventID");
                this._EventID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EventName {
            get {
                return this._EventName;
            }
            set {
                this.ReportPropertyChanging("EventName");
                this._EventName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Datepost {
            get {
                return this._Datepost;
            }
            set {
                this.ReportPropertyChanging("Datepost");
                this._Datepost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Datepost");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> EventDate {
            get {
                return this._EventDate;
            }
            set {
                this.ReportPropertyChanging("EventDate");
                this._EventDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventDate");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EventImages {
            get {
                return this._EventImages;
            }
            set {
                this.ReportPropertyChanging("EventImages");
                this._EventImages = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventImages");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetUserByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetUserByID_Result : ComplexObject {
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
        private string _EventParentName;
        public static GetUserByID_Result CreateGetUserByID_Result(int userID) {
            GetUserByID_Result getUserByID_Result = new GetUserByID_Result();
            getUserByID_Result.UserID = userID;
            return getUserByID_Result;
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
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EventParentName {
            get {
                return this._EventParentName;
            }
            set {
                this.ReportPropertyChanging("EventParentName");
                this._EventParentName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventParentName");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetUserName_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetUserName_Result : ComplexObject {
        private int _UserID;
        private string _UserName;
        public static GetUserName_Result CreateGetUserName_Result(int userID) {
            GetUserName_Result getUserName_Result = new GetUserName_Result();
            getUserName_Result.UserID = userID;
            return getUserName_Result;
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
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
            }
        }
    }

    [EdmComplexTypeAttribute(NamespaceName="DB", Name="UserSearch_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserSearch_Result : ComplexObject {
        private int _UserID;
        private string _UserName;
        private string _UserFullName;
        private string _UserGender;
        private Nullable<DateTime> _UserBirthday;
        private string _UserEmail;
        private string _UserAddCity;
        public static UserSearch_Result CreateUserSearch_Result(int userID) {
            UserSearch_Result userSearch_Result = new UserSearch_Result();
            userSearch_Result.UserID = userID;
            return userSearch_Result;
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
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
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
    }
}
