#pragma warning disable 1591

using System;

namespace TALTAREL.Models
{
	/// <summary>
	/// There are no comments for VIPVideo in the schema.
	/// </summary>
	/// <KeyProperties>
	/// VipVideoID
	/// </KeyProperties>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB", Name="VIPVideo")]
	public partial class VIPVideo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new VIPVideo object.
		/// </summary>
		public static VIPVideo CreateVIPVideo(int vipVideoID, string status, int userID, int videoPartnerID, global::System.DateTime dateCreate)
		{
			VIPVideo vIPVideo = new VIPVideo();
			vIPVideo.VipVideoID = vipVideoID;
			vIPVideo.Status = status;
			vIPVideo.UserID = userID;
			vIPVideo.VideoPartnerID = videoPartnerID;
			vIPVideo.DateCreate = dateCreate;
			return vIPVideo;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property VipVideoID in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public int VipVideoID
		{
			get
			{
				return _VipVideoID;
			}
			set
			{
				if (_VipVideoID != value)
				{
					OnVipVideoIDChanging(value);
					ReportPropertyChanging("VipVideoID");
					_VipVideoID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("VipVideoID");
					OnVipVideoIDChanged();
				}
			}
		}
		private int _VipVideoID;
		partial void OnVipVideoIDChanging(int value);
		partial void OnVipVideoIDChanged();
	
		/// <summary>
		/// There are no comments for Property Status in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public string Status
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
		private string _Status;
		partial void OnStatusChanging(string value);
		partial void OnStatusChanged();
	
		/// <summary>
		/// There are no comments for Property UserID in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public int UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				OnUserIDChanging(value);
				ReportPropertyChanging("UserID");
				_UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserID");
				OnUserIDChanged();
			}
		}
		private int _UserID;
		partial void OnUserIDChanging(int value);
		partial void OnUserIDChanged();
	
		/// <summary>
		/// There are no comments for Property VideoPartnerID in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public int VideoPartnerID
		{
			get
			{
				return _VideoPartnerID;
			}
			set
			{
				OnVideoPartnerIDChanging(value);
				ReportPropertyChanging("VideoPartnerID");
				_VideoPartnerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("VideoPartnerID");
				OnVideoPartnerIDChanged();
			}
		}
		private int _VideoPartnerID;
		partial void OnVideoPartnerIDChanging(int value);
		partial void OnVideoPartnerIDChanged();
	
		/// <summary>
		/// There are no comments for Property DateCreate in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.DateTime DateCreate
		{
			get
			{
				return _DateCreate;
			}
			set
			{
				OnDateCreateChanging(value);
				ReportPropertyChanging("DateCreate");
				_DateCreate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateCreate");
				OnDateCreateChanged();
			}
		}
		private global::System.DateTime _DateCreate;
		partial void OnDateCreateChanging(global::System.DateTime value);
		partial void OnDateCreateChanged();
	
		/// <summary>
		/// There are no comments for Property Description in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string Description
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
		private string _Description;
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();

		#endregion

		#region Navigation Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB", "FK_VIPVideo_Users", "User")]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::TALTAREL.Models.User User
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TALTAREL.Models.User>("DB.FK_VIPVideo_Users", "User").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TALTAREL.Models.User>("DB.FK_VIPVideo_Users", "User").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::TALTAREL.Models.User> UserReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TALTAREL.Models.User>("DB.FK_VIPVideo_Users", "User");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TALTAREL.Models.User>("DB.FK_VIPVideo_Users", "User", value);
				}
			}
		}

		#endregion

	}
	
	/// <summary>
	/// There are no comments for GetAlbumAndPhoto_Result in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAlbumAndPhoto_Result")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	public partial class GetAlbumAndPhoto_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new GetAlbumAndPhoto_Result object.
		/// </summary>
		public static GetAlbumAndPhoto_Result CreateGetAlbumAndPhoto_Result(int albumID)
		{
			GetAlbumAndPhoto_Result getAlbumAndPhoto_Result = new GetAlbumAndPhoto_Result();
			getAlbumAndPhoto_Result.AlbumID = albumID;
			return getAlbumAndPhoto_Result;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public int AlbumID
		{
			get
			{
				return _AlbumID;
			}
			set
			{
				OnAlbumIDChanging(value);
				ReportPropertyChanging("AlbumID");
				_AlbumID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("AlbumID");
				OnAlbumIDChanged();
			}
		}
		private int _AlbumID;
		partial void OnAlbumIDChanging(int value);
		partial void OnAlbumIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string AlbumName
		{
			get
			{
				return _AlbumName;
			}
			set
			{
				OnAlbumNameChanging(value);
				ReportPropertyChanging("AlbumName");
				_AlbumName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AlbumName");
				OnAlbumNameChanged();
			}
		}
		private string _AlbumName;
		partial void OnAlbumNameChanging(string value);
		partial void OnAlbumNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string PhotoPath
		{
			get
			{
				return _PhotoPath;
			}
			set
			{
				OnPhotoPathChanging(value);
				ReportPropertyChanging("PhotoPath");
				_PhotoPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PhotoPath");
				OnPhotoPathChanged();
			}
		}
		private string _PhotoPath;
		partial void OnPhotoPathChanging(string value);
		partial void OnPhotoPathChanged();

		#endregion
	}
	
	/// <summary>
	/// There are no comments for GetAlbumInfo_Result in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAlbumInfo_Result")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	public partial class GetAlbumInfo_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new GetAlbumInfo_Result object.
		/// </summary>
		public static GetAlbumInfo_Result CreateGetAlbumInfo_Result(int albumID)
		{
			GetAlbumInfo_Result getAlbumInfo_Result = new GetAlbumInfo_Result();
			getAlbumInfo_Result.AlbumID = albumID;
			return getAlbumInfo_Result;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public int AlbumID
		{
			get
			{
				return _AlbumID;
			}
			set
			{
				OnAlbumIDChanging(value);
				ReportPropertyChanging("AlbumID");
				_AlbumID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("AlbumID");
				OnAlbumIDChanged();
			}
		}
		private int _AlbumID;
		partial void OnAlbumIDChanging(int value);
		partial void OnAlbumIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string Status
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
		private string _Status;
		partial void OnStatusChanging(string value);
		partial void OnStatusChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string AlbumName
		{
			get
			{
				return _AlbumName;
			}
			set
			{
				OnAlbumNameChanging(value);
				ReportPropertyChanging("AlbumName");
				_AlbumName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AlbumName");
				OnAlbumNameChanged();
			}
		}
		private string _AlbumName;
		partial void OnAlbumNameChanging(string value);
		partial void OnAlbumNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public Nullable<int> UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				OnUserIDChanging(value);
				ReportPropertyChanging("UserID");
				_UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserID");
				OnUserIDChanged();
			}
		}
		private Nullable<int> _UserID;
		partial void OnUserIDChanging(Nullable<int> value);
		partial void OnUserIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string AlbumType
		{
			get
			{
				return _AlbumType;
			}
			set
			{
				OnAlbumTypeChanging(value);
				ReportPropertyChanging("AlbumType");
				_AlbumType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AlbumType");
				OnAlbumTypeChanged();
			}
		}
		private string _AlbumType;
		partial void OnAlbumTypeChanging(string value);
		partial void OnAlbumTypeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string Description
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
		private string _Description;
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string UserFullName
		{
			get
			{
				return _UserFullName;
			}
			set
			{
				OnUserFullNameChanging(value);
				ReportPropertyChanging("UserFullName");
				_UserFullName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UserFullName");
				OnUserFullNameChanged();
			}
		}
		private string _UserFullName;
		partial void OnUserFullNameChanging(string value);
		partial void OnUserFullNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string ConfigText
		{
			get
			{
				return _ConfigText;
			}
			set
			{
				OnConfigTextChanging(value);
				ReportPropertyChanging("ConfigText");
				_ConfigText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ConfigText");
				OnConfigTextChanged();
			}
		}
		private string _ConfigText;
		partial void OnConfigTextChanging(string value);
		partial void OnConfigTextChanged();

		#endregion
	}
	
	/// <summary>
	/// There are no comments for GetAlbumInfoById_Result in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAlbumInfoById_Result")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	public partial class GetAlbumInfoById_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new GetAlbumInfoById_Result object.
		/// </summary>
		public static GetAlbumInfoById_Result CreateGetAlbumInfoById_Result(int albumID)
		{
			GetAlbumInfoById_Result getAlbumInfoById_Result = new GetAlbumInfoById_Result();
			getAlbumInfoById_Result.AlbumID = albumID;
			return getAlbumInfoById_Result;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public int AlbumID
		{
			get
			{
				return _AlbumID;
			}
			set
			{
				OnAlbumIDChanging(value);
				ReportPropertyChanging("AlbumID");
				_AlbumID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("AlbumID");
				OnAlbumIDChanged();
			}
		}
		private int _AlbumID;
		partial void OnAlbumIDChanging(int value);
		partial void OnAlbumIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string Status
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
		private string _Status;
		partial void OnStatusChanging(string value);
		partial void OnStatusChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string AlbumName
		{
			get
			{
				return _AlbumName;
			}
			set
			{
				OnAlbumNameChanging(value);
				ReportPropertyChanging("AlbumName");
				_AlbumName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AlbumName");
				OnAlbumNameChanged();
			}
		}
		private string _AlbumName;
		partial void OnAlbumNameChanging(string value);
		partial void OnAlbumNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public Nullable<int> UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				OnUserIDChanging(value);
				ReportPropertyChanging("UserID");
				_UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserID");
				OnUserIDChanged();
			}
		}
		private Nullable<int> _UserID;
		partial void OnUserIDChanging(Nullable<int> value);
		partial void OnUserIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string AlbumType
		{
			get
			{
				return _AlbumType;
			}
			set
			{
				OnAlbumTypeChanging(value);
				ReportPropertyChanging("AlbumType");
				_AlbumType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AlbumType");
				OnAlbumTypeChanged();
			}
		}
		private string _AlbumType;
		partial void OnAlbumTypeChanging(string value);
		partial void OnAlbumTypeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string Description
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
		private string _Description;
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string UserFullName
		{
			get
			{
				return _UserFullName;
			}
			set
			{
				OnUserFullNameChanging(value);
				ReportPropertyChanging("UserFullName");
				_UserFullName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UserFullName");
				OnUserFullNameChanged();
			}
		}
		private string _UserFullName;
		partial void OnUserFullNameChanging(string value);
		partial void OnUserFullNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string ConfigText
		{
			get
			{
				return _ConfigText;
			}
			set
			{
				OnConfigTextChanging(value);
				ReportPropertyChanging("ConfigText");
				_ConfigText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ConfigText");
				OnConfigTextChanged();
			}
		}
		private string _ConfigText;
		partial void OnConfigTextChanging(string value);
		partial void OnConfigTextChanged();

		#endregion
	}
	
	/// <summary>
	/// There are no comments for GetAlbumStatus_Result in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAlbumStatus_Result")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	public partial class GetAlbumStatus_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Factory Method

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string ConfigKey
		{
			get
			{
				return _ConfigKey;
			}
			set
			{
				OnConfigKeyChanging(value);
				ReportPropertyChanging("ConfigKey");
				_ConfigKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ConfigKey");
				OnConfigKeyChanged();
			}
		}
		private string _ConfigKey;
		partial void OnConfigKeyChanging(string value);
		partial void OnConfigKeyChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string ConfigText
		{
			get
			{
				return _ConfigText;
			}
			set
			{
				OnConfigTextChanging(value);
				ReportPropertyChanging("ConfigText");
				_ConfigText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ConfigText");
				OnConfigTextChanged();
			}
		}
		private string _ConfigText;
		partial void OnConfigTextChanging(string value);
		partial void OnConfigTextChanged();

		#endregion
	}
	
	/// <summary>
	/// There are no comments for GetAllBlogOfFriends_Result in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllBlogOfFriends_Result")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	public partial class GetAllBlogOfFriends_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new GetAllBlogOfFriends_Result object.
		/// </summary>
		public static GetAllBlogOfFriends_Result CreateGetAllBlogOfFriends_Result(int blogID)
		{
			GetAllBlogOfFriends_Result getAllBlogOfFriends_Result = new GetAllBlogOfFriends_Result();
			getAllBlogOfFriends_Result.BlogID = blogID;
			return getAllBlogOfFriends_Result;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public int BlogID
		{
			get
			{
				return _BlogID;
			}
			set
			{
				OnBlogIDChanging(value);
				ReportPropertyChanging("BlogID");
				_BlogID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BlogID");
				OnBlogIDChanged();
			}
		}
		private int _BlogID;
		partial void OnBlogIDChanging(int value);
		partial void OnBlogIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string Status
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
		private string _Status;
		partial void OnStatusChanging(string value);
		partial void OnStatusChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string BlogTitle
		{
			get
			{
				return _BlogTitle;
			}
			set
			{
				OnBlogTitleChanging(value);
				ReportPropertyChanging("BlogTitle");
				_BlogTitle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BlogTitle");
				OnBlogTitleChanged();
			}
		}
		private string _BlogTitle;
		partial void OnBlogTitleChanging(string value);
		partial void OnBlogTitleChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public Nullable<int> UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				OnUserIDChanging(value);
				ReportPropertyChanging("UserID");
				_UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserID");
				OnUserIDChanged();
			}
		}
		private Nullable<int> _UserID;
		partial void OnUserIDChanging(Nullable<int> value);
		partial void OnUserIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string Description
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
		private string _Description;
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string BlogContent
		{
			get
			{
				return _BlogContent;
			}
			set
			{
				OnBlogContentChanging(value);
				ReportPropertyChanging("BlogContent");
				_BlogContent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BlogContent");
				OnBlogContentChanged();
			}
		}
		private string _BlogContent;
		partial void OnBlogContentChanging(string value);
		partial void OnBlogContentChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string ImageUpload
		{
			get
			{
				return _ImageUpload;
			}
			set
			{
				OnImageUploadChanging(value);
				ReportPropertyChanging("ImageUpload");
				_ImageUpload = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ImageUpload");
				OnImageUploadChanged();
			}
		}
		private string _ImageUpload;
		partial void OnImageUploadChanging(string value);
		partial void OnImageUploadChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public Nullable<global::System.DateTime> Datepost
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
		private Nullable<global::System.DateTime> _Datepost;
		partial void OnDatepostChanging(Nullable<global::System.DateTime> value);
		partial void OnDatepostChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string UserName
		{
			get
			{
				return _UserName;
			}
			set
			{
				OnUserNameChanging(value);
				ReportPropertyChanging("UserName");
				_UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UserName");
				OnUserNameChanged();
			}
		}
		private string _UserName;
		partial void OnUserNameChanging(string value);
		partial void OnUserNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string UserFullName
		{
			get
			{
				return _UserFullName;
			}
			set
			{
				OnUserFullNameChanging(value);
				ReportPropertyChanging("UserFullName");
				_UserFullName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UserFullName");
				OnUserFullNameChanged();
			}
		}
		private string _UserFullName;
		partial void OnUserFullNameChanging(string value);
		partial void OnUserFullNameChanged();

		#endregion
	}
	
	/// <summary>
	/// There are no comments for GetAllBlogs_Result in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllBlogs_Result")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	public partial class GetAllBlogs_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new GetAllBlogs_Result object.
		/// </summary>
		public static GetAllBlogs_Result CreateGetAllBlogs_Result(int blogID, string status, string blogTitle, string blogContent, global::System.DateTime datepost, string statusText)
		{
			GetAllBlogs_Result getAllBlogs_Result = new GetAllBlogs_Result();
			getAllBlogs_Result.BlogID = blogID;
			getAllBlogs_Result.Status = status;
			getAllBlogs_Result.BlogTitle = blogTitle;
			getAllBlogs_Result.BlogContent = blogContent;
			getAllBlogs_Result.Datepost = datepost;
			getAllBlogs_Result.StatusText = statusText;
			return getAllBlogs_Result;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public int BlogID
		{
			get
			{
				return _BlogID;
			}
			set
			{
				OnBlogIDChanging(value);
				ReportPropertyChanging("BlogID");
				_BlogID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BlogID");
				OnBlogIDChanged();
			}
		}
		private int _BlogID;
		partial void OnBlogIDChanging(int value);
		partial void OnBlogIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public string Status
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
		private string _Status;
		partial void OnStatusChanging(string value);
		partial void OnStatusChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public string BlogTitle
		{
			get
			{
				return _BlogTitle;
			}
			set
			{
				OnBlogTitleChanging(value);
				ReportPropertyChanging("BlogTitle");
				_BlogTitle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("BlogTitle");
				OnBlogTitleChanged();
			}
		}
		private string _BlogTitle;
		partial void OnBlogTitleChanging(string value);
		partial void OnBlogTitleChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public Nullable<int> UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				OnUserIDChanging(value);
				ReportPropertyChanging("UserID");
				_UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserID");
				OnUserIDChanged();
			}
		}
		private Nullable<int> _UserID;
		partial void OnUserIDChanging(Nullable<int> value);
		partial void OnUserIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string Description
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
		private string _Description;
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public string BlogContent
		{
			get
			{
				return _BlogContent;
			}
			set
			{
				OnBlogContentChanging(value);
				ReportPropertyChanging("BlogContent");
				_BlogContent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("BlogContent");
				OnBlogContentChanged();
			}
		}
		private string _BlogContent;
		partial void OnBlogContentChanging(string value);
		partial void OnBlogContentChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string ImageUpload
		{
			get
			{
				return _ImageUpload;
			}
			set
			{
				OnImageUploadChanging(value);
				ReportPropertyChanging("ImageUpload");
				_ImageUpload = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ImageUpload");
				OnImageUploadChanged();
			}
		}
		private string _ImageUpload;
		partial void OnImageUploadChanging(string value);
		partial void OnImageUploadChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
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
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public string StatusText
		{
			get
			{
				return _StatusText;
			}
			set
			{
				OnStatusTextChanging(value);
				ReportPropertyChanging("StatusText");
				_StatusText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("StatusText");
				OnStatusTextChanged();
			}
		}
		private string _StatusText;
		partial void OnStatusTextChanging(string value);
		partial void OnStatusTextChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string UserName
		{
			get
			{
				return _UserName;
			}
			set
			{
				OnUserNameChanging(value);
				ReportPropertyChanging("UserName");
				_UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UserName");
				OnUserNameChanged();
			}
		}
		private string _UserName;
		partial void OnUserNameChanging(string value);
		partial void OnUserNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public string UserFullName
		{
			get
			{
				return _UserFullName;
			}
			set
			{
				OnUserFullNameChanging(value);
				ReportPropertyChanging("UserFullName");
				_UserFullName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UserFullName");
				OnUserFullNameChanged();
			}
		}
		private string _UserFullName;
		partial void OnUserFullNameChanging(string value);
		partial void OnUserFullNameChanged();

		#endregion
	}

}

#pragma warning restore 1591
