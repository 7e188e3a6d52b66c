-- Views and procedures behind the function imports of DBContainer. Parameters come in the order of the
-- ObjectParameters in src/Models.DBContainer.Designer.cs; a NULL filter parameter matches every row.
-- Result columns come in the order of the result type's properties: the provider converts them by position.
-- Status '1' is active/approved/accepted, '0' inactive/pending; Friends(UserID, FriendID, '0') is a request
-- from UserID to FriendID; once accepted ('1') it makes both friends of each other.
-- StatusText and status lists come from ConfigValues by ConfigKeyGroup.
USE taltarel;
CREATE VIEW vBlogs AS SELECT b.*, IFNULL(s.ConfigText, b.Status) StatusText, u.UserName, u.UserFullName FROM Blog b
  LEFT JOIN Users u ON u.UserID = b.UserID LEFT JOIN ConfigValues s ON s.ConfigKeyGroup = 'Blogs' AND s.ConfigKey = b.Status;
CREATE VIEW vComments AS SELECT c.*, b.BlogTitle, e.EventName, IFNULL(s.ConfigText, c.Status) StatusText, u.UserName, u.UserFullName FROM Comment c
  LEFT JOIN Users u ON u.UserID = c.UserID LEFT JOIN Blog b ON b.BlogID = c.BlogID LEFT JOIN Events e ON e.EventID = c.EventID
  LEFT JOIN ConfigValues s ON s.ConfigKeyGroup = 'Comments' AND s.ConfigKey = c.Status;
CREATE VIEW vMessages AS SELECT m.*, IFNULL(s.ConfigText, m.Status) StatusText, us.UserName UserSendName, ur.UserName UserReceiptName FROM Messages m
  LEFT JOIN Users us ON us.UserID = m.FK_UserSendID LEFT JOIN Users ur ON ur.UserID = m.FK_UserReceiptID
  LEFT JOIN ConfigValues s ON s.ConfigKeyGroup = 'Messages' AND s.ConfigKey = m.Status;
CREATE VIEW vPhotos AS SELECT p.*, a.AlbumName, a.UserID, IFNULL(s.ConfigText, p.Status) StatusText FROM Photo p JOIN Album a ON a.AlbumID = p.AlbumID
  LEFT JOIN ConfigValues s ON s.ConfigKeyGroup = 'Photos' AND s.ConfigKey = p.Status;
CREATE VIEW vAlbums AS SELECT a.*, u.UserFullName, s.ConfigText,
  (SELECT PhotoPath FROM Photo p WHERE p.AlbumID = a.AlbumID ORDER BY p.PhotoID LIMIT 1) PhotoPath FROM Album a
  LEFT JOIN Users u ON u.UserID = a.UserID LEFT JOIN ConfigValues s ON s.ConfigKeyGroup = 'Album' AND s.ConfigKey = a.Status;
CREATE VIEW vUsers AS SELECT u.*, IFNULL(s.ConfigText, u.Status) StatusText, e.EventParentName,
  TIMESTAMPDIFF(YEAR, u.UserBirthday, CURDATE()) Age FROM Users u LEFT JOIN EventParents e ON e.EventParentID = u.FK_EventParentID
  LEFT JOIN ConfigValues s ON s.ConfigKeyGroup = 'Users' AND s.ConfigKey = u.Status;
CREATE VIEW vFriends AS SELECT f.UserID OwnerID, f.Status, u.UserID, u.UserName, u.UserFullName, u.UserGender, u.UserBirthday,
  u.UserEmail, u.UserAddCity FROM Friends f JOIN Users u ON u.UserID = f.FriendID UNION SELECT f.FriendID, f.Status, u.UserID, u.UserName,
  u.UserFullName, u.UserGender, u.UserBirthday, u.UserEmail, u.UserAddCity FROM Friends f JOIN Users u ON u.UserID = f.UserID WHERE f.Status = '1';
CREATE VIEW vConsultants AS SELECT c.*, IFNULL(s.ConfigText, c.Status) StatusText FROM Consultants c
  LEFT JOIN ConfigValues s ON s.ConfigKeyGroup = 'Consultants' AND s.ConfigKey = c.Status;
CREATE VIEW vConsultings AS SELECT c.*, IFNULL(s.ConfigText, c.Status) StatusText FROM Consultings c
  LEFT JOIN ConfigValues s ON s.ConfigKeyGroup = 'Consulting' AND s.ConfigKey = c.Status;
-- blogs and comments
CREATE PROCEDURE GetAllBlogs() SELECT BlogID, Status, BlogTitle, UserID, Description, BlogContent, ImageUpload, Datepost, StatusText, UserName, UserFullName FROM vBlogs ORDER BY Datepost DESC;
CREATE PROCEDURE GetBlogByID(pBlogID int) SELECT BlogID, Status, BlogTitle, UserID, Description, BlogContent, ImageUpload, Datepost, UserName, UserFullName FROM vBlogs WHERE BlogID = pBlogID;
CREATE PROCEDURE BlogApprove(pStatus varchar(255), pBlogID int) UPDATE Blog SET Status = pStatus WHERE BlogID = pBlogID;
CREATE PROCEDURE BlogUnApprove(pStatus varchar(255), pBlogID int) UPDATE Blog SET Status = pStatus WHERE BlogID = pBlogID;
CREATE PROCEDURE GetAllBlogByUserID(pUserID int) SELECT BlogID, Status, BlogTitle, UserID, Description, BlogContent, ImageUpload, Datepost, StatusText, UserName, UserFullName FROM vBlogs WHERE UserID = pUserID ORDER BY Datepost DESC;
CREATE PROCEDURE GetAllBlogOfFriends(pUserID int) SELECT BlogID, Status, BlogTitle, UserID, Description, BlogContent, ImageUpload, Datepost, UserName, UserFullName FROM vBlogs WHERE UserID IN
  (SELECT UserID FROM vFriends WHERE OwnerID = pUserID AND Status = '1') ORDER BY Datepost DESC;
CREATE PROCEDURE GetDefaultBlog() SELECT MIN(BlogID) FROM Blog;
CREATE PROCEDURE GetTopFiveBlogByUserID(pUserID int) SELECT BlogID, BlogTitle, Datepost FROM Blog WHERE UserID = pUserID ORDER BY Datepost DESC, BlogID DESC LIMIT 5;
CREATE PROCEDURE GetAllDatePostFromBlogs() SELECT DISTINCT CAST(DATE(Datepost) AS datetime) Datepost FROM Blog ORDER BY 1 DESC;
CREATE PROCEDURE Admin_FilterForBlogs(pDatePost datetime, pStatus varchar(255)) SELECT BlogID, Status, BlogTitle, UserID, Description, BlogContent, ImageUpload, Datepost, StatusText, UserName, UserFullName FROM vBlogs
  WHERE (pDatePost IS NULL OR DATE(Datepost) = DATE(pDatePost)) AND (pStatus IS NULL OR Status = pStatus) ORDER BY Datepost DESC;
CREATE PROCEDURE GetAllComments() SELECT CommentID, Status, UserID, CommentContent, Datepost, BlogID, BlogTitle, StatusText, UserName, UserFullName FROM vComments ORDER BY CommentID;
CREATE PROCEDURE GetAllCommentsOrderByDatePost() SELECT CommentID, Status, UserID, CommentContent, Datepost, BlogID, BlogTitle, StatusText, UserName, UserFullName FROM vComments ORDER BY Datepost DESC;
CREATE PROCEDURE GetCommentByID(pCommentID int) SELECT CommentID, Status, UserID, CommentContent, Datepost, BlogID, EventID, UserName, UserFullName FROM vComments WHERE CommentID = pCommentID;
CREATE PROCEDURE UpdateCommentStatus(pStatus varchar(255), pCommentID int) UPDATE Comment SET Status = pStatus WHERE CommentID = pCommentID;
CREATE PROCEDURE DeleteCommentRelation(pCommentID int) DELETE FROM Comment WHERE CommentParentID = pCommentID;
CREATE PROCEDURE GetAllCommentsByBlog(pBlogID int) SELECT * FROM Comment WHERE BlogID = pBlogID ORDER BY Datepost;
CREATE PROCEDURE GetAllCommentsEvent() SELECT CommentID, Status, UserID, CommentContent, Datepost, EventID, IsTypical, EventName, UserName, UserFullName FROM vComments WHERE EventID IS NOT NULL ORDER BY Datepost DESC;
CREATE PROCEDURE GetTopCommentTypicalEvent() SELECT CommentID, Status, UserID, CommentContent, Datepost, EventID, IsTypical, EventName, UserName, UserFullName FROM vComments WHERE EventID IS NOT NULL AND IsTypical = 1 ORDER BY Datepost DESC LIMIT 5;
CREATE PROCEDURE GetAllCommentByEventID(pEventID int) SELECT * FROM Comment WHERE EventID = pEventID ORDER BY Datepost;
CREATE PROCEDURE GetAllCommentsByWall(pUserWall int) SELECT CommentID, Status, UserID, CommentContent, Datepost, UserWall, UserName, UserFullName FROM vComments WHERE UserWall = pUserWall ORDER BY Datepost DESC;
CREATE PROCEDURE GetAllCommentRelationByCommentID(pCommentID int) SELECT CommentID, Status, UserID, CommentContent, Datepost, CommentParentID, UserName, UserFullName FROM vComments WHERE CommentParentID = pCommentID ORDER BY Datepost;
CREATE PROCEDURE GetTopNewCommentRelationByCommentID(pCommentID int) SELECT CommentID, Status, UserID, CommentContent, Datepost, CommentParentID, UserName, UserFullName FROM vComments WHERE CommentParentID = pCommentID
  ORDER BY Datepost DESC, CommentID DESC LIMIT 5;
CREATE PROCEDURE GetDefaultComment() SELECT MIN(CommentID) FROM Comment;
CREATE PROCEDURE Admin_FilterForComments(pDatePost datetime, pStatus varchar(255)) SELECT CommentID, Status, UserID, CommentContent, Datepost, BlogID, BlogTitle, StatusText, UserName, UserFullName FROM vComments
  WHERE (pDatePost IS NULL OR DATE(Datepost) = DATE(pDatePost)) AND (pStatus IS NULL OR Status = pStatus) ORDER BY Datepost DESC;
CREATE PROCEDURE GetAllCommentsByUserID(pUserID int) SELECT * FROM Comment WHERE UserID = pUserID ORDER BY Datepost DESC;
DELIMITER ;;
CREATE PROCEDURE DeleteBlog(pBlogID int) BEGIN
  DELETE FROM Comment WHERE CommentParentID IN (SELECT CommentID FROM (SELECT CommentID FROM Comment WHERE BlogID = pBlogID) c);
  DELETE FROM Comment WHERE BlogID = pBlogID;
  DELETE FROM Blog WHERE BlogID = pBlogID;
END;;
CREATE PROCEDURE DeleteComment(pCommentID int) BEGIN
  DELETE FROM Comment WHERE CommentParentID = pCommentID;
  DELETE FROM Comment WHERE CommentID = pCommentID;
END;;
CREATE PROCEDURE DeleteAllCommentByUserID(pUserID int) BEGIN
  DELETE FROM Comment WHERE CommentParentID IN (SELECT CommentID FROM (SELECT CommentID FROM Comment WHERE UserID = pUserID) c);
  DELETE FROM Comment WHERE UserID = pUserID;
END;;
DELIMITER ;
-- messages and friends
CREATE PROCEDURE UpdateMessageStatus(pMessageID int, pStatus varchar(255)) UPDATE Messages SET Status = pStatus WHERE MessageID = pMessageID;
CREATE PROCEDURE DeleteMessage(pMessageID int) DELETE FROM Messages WHERE MessageID = pMessageID;
CREATE PROCEDURE GetAllMessages() SELECT MessageID, Status, FK_UserSendID, FK_UserReceiptID, MessageDatetime, MessageTitle, MessageContent, StatusText, UserSendName, UserReceiptName FROM vMessages ORDER BY MessageDatetime DESC;
CREATE PROCEDURE GetMessageByID(pMessageID int) SELECT MessageID, Status, FK_UserSendID, FK_UserReceiptID, MessageDatetime, MessageTitle, MessageContent, MessageDesc, UserSendName, UserReceiptName FROM vMessages WHERE MessageID = pMessageID;
CREATE PROCEDURE GetAllMessageInboxByUserID(pUserReceiptID int) SELECT MessageID, Status, FK_UserSendID, FK_UserReceiptID, MessageDatetime, MessageTitle, MessageContent, MessageIsReply, MessageUnRead, UserSendName, UserReceiptName FROM vMessages WHERE FK_UserReceiptID = pUserReceiptID ORDER BY MessageDatetime DESC;
CREATE PROCEDURE GetAllMessageOutboxByUserID(pUserSendID int) SELECT MessageID, Status, FK_UserSendID, FK_UserReceiptID, MessageDatetime, MessageTitle, MessageContent, MessageIsReply, MessageUnRead, UserSendName, UserReceiptName FROM vMessages WHERE FK_UserSendID = pUserSendID ORDER BY MessageDatetime DESC;
CREATE PROCEDURE GetAllMessagesUnRead(pUserReceiptID int) SELECT MessageID, Status, FK_UserSendID, FK_UserReceiptID, MessageDatetime, MessageTitle, MessageContent, MessageIsReply, MessageUnRead, UserSendName, UserReceiptName FROM vMessages WHERE FK_UserReceiptID = pUserReceiptID AND MessageUnRead = 1 ORDER BY MessageDatetime DESC;
CREATE PROCEDURE GetAllMessageIsRead(pUserReceiptID int) SELECT MessageID, Status, FK_UserSendID, FK_UserReceiptID, MessageDatetime, MessageTitle, MessageContent, MessageIsReply, MessageUnRead, UserSendName, UserReceiptName FROM vMessages WHERE FK_UserReceiptID = pUserReceiptID AND MessageUnRead = 0 ORDER BY MessageDatetime DESC;
CREATE PROCEDURE GetAllMessagesIsReply(pUserReceiptID int) SELECT MessageID, Status, FK_UserSendID, FK_UserReceiptID, MessageDatetime, MessageTitle, MessageContent, MessageIsReply, MessageUnRead, UserSendName, UserReceiptName FROM vMessages WHERE FK_UserReceiptID = pUserReceiptID AND MessageIsReply = 1 ORDER BY MessageDatetime DESC;
CREATE PROCEDURE UpdateMessageToRead(pMsgID int) UPDATE Messages SET MessageUnRead = 0 WHERE MessageID = pMsgID;
CREATE PROCEDURE Member_SearchAllMessageByTitle(pUserReceiptID int, pMessageTitle varchar(255)) SELECT MessageID, Status, FK_UserSendID, FK_UserReceiptID, MessageDatetime, MessageTitle, MessageContent, MessageIsReply, MessageUnRead, UserSendName, UserReceiptName FROM vMessages
  WHERE FK_UserReceiptID = pUserReceiptID AND MessageTitle LIKE CONCAT('%', pMessageTitle, '%') ORDER BY MessageDatetime DESC;
CREATE PROCEDURE Admin_FilterForMessages(pDatePost datetime, pStatus varchar(255)) SELECT MessageID, Status, FK_UserSendID, FK_UserReceiptID, MessageDatetime, MessageTitle, MessageContent, StatusText, UserSendName, UserReceiptName FROM vMessages
  WHERE (pDatePost IS NULL OR DATE(MessageDatetime) = DATE(pDatePost)) AND (pStatus IS NULL OR Status = pStatus) ORDER BY MessageDatetime DESC;
CREATE PROCEDURE DeleteAllMessageByUserID(pUserID int) DELETE FROM Messages WHERE FK_UserSendID = pUserID OR FK_UserReceiptID = pUserID;
CREATE PROCEDURE GetAllFriendsByUser(pUserID int) SELECT OwnerID UserID, UserID FriendID, Status, UserName, UserFullName FROM vFriends WHERE OwnerID = pUserID;
CREATE PROCEDURE GetAllFriendsOfCurrentUserByID(pUserID int) SELECT UserID, UserName, UserFullName, UserGender, UserBirthday, UserEmail, UserAddCity, Status FROM vFriends WHERE OwnerID = pUserID AND Status = '1' ORDER BY UserFullName;
CREATE PROCEDURE SearchAllFriendsOfCurrentUserIdByFullName(pUserID int, pFriendFullName varchar(255)) SELECT UserID, UserName, UserFullName, UserGender, UserBirthday, UserEmail, UserAddCity, Status FROM vFriends
  WHERE OwnerID = pUserID AND Status = '1' AND UserFullName LIKE CONCAT('%', pFriendFullName, '%') ORDER BY UserFullName;
CREATE PROCEDURE GetAllUsersCanMakeFriendsByCurrentUserID(pUserID int) SELECT UserID, UserName, UserFullName, UserGender, UserBirthday, UserEmail, UserAddCity FROM Users WHERE UserID <> pUserID
  AND UserID NOT IN (SELECT FriendID FROM Friends WHERE UserID = pUserID UNION SELECT UserID FROM Friends WHERE FriendID = pUserID) ORDER BY UserFullName;
CREATE PROCEDURE SearchAllNewFriendsByCurrentUserIdAndFullName(pUserID int, pFriendFullName varchar(255)) SELECT UserID, UserName, UserFullName, UserGender, UserBirthday, UserEmail, UserAddCity FROM Users WHERE UserID <> pUserID
  AND UserID NOT IN (SELECT FriendID FROM Friends WHERE UserID = pUserID UNION SELECT UserID FROM Friends WHERE FriendID = pUserID)
  AND UserFullName LIKE CONCAT('%', pFriendFullName, '%') ORDER BY UserFullName;
CREATE PROCEDURE GetAllUsersIWantToMakeFriends(pUserID int) SELECT UserID, UserName, UserFullName, UserGender, UserBirthday, UserEmail, UserAddCity FROM vFriends WHERE OwnerID = pUserID AND Status = '0';
CREATE PROCEDURE GetAllUsersWantToMakeFriendsWithMe(pUserID int) SELECT u.UserID, u.UserName, u.UserFullName, u.UserGender, u.UserBirthday, u.UserEmail, u.UserAddCity, f.Status FROM Friends f JOIN Users u ON u.UserID = f.UserID
  WHERE f.FriendID = pUserID AND f.Status = '0';
CREATE PROCEDURE DeleteFriendFromFriendsList(pUserID int, pFriendID int) DELETE FROM Friends
  WHERE (UserID = pUserID AND FriendID = pFriendID) OR (UserID = pFriendID AND FriendID = pUserID);
CREATE PROCEDURE UpdateStatusToFriends(pUserID int, pFriendID int, pStatus varchar(255)) UPDATE Friends SET Status = pStatus
  WHERE (UserID = pUserID AND FriendID = pFriendID) OR (UserID = pFriendID AND FriendID = pUserID);
CREATE PROCEDURE UserExistInFriendsList(pCurrentUserID int, pUserID int, pUserStatus varchar(255)) SELECT * FROM Friends
  WHERE ((UserID = pCurrentUserID AND FriendID = pUserID) OR (UserID = pUserID AND FriendID = pCurrentUserID)) AND Status = pUserStatus;
CREATE PROCEDURE DeleteAllFriendByUserID(pUserID int) DELETE FROM Friends WHERE UserID = pUserID OR FriendID = pUserID;
-- users
CREATE PROCEDURE GetAllUsers() SELECT UserID, UserName, UserFullName, UserGender, Status, UserBirthday, UserEmail, UserAddCity, UserPhone, UserType, StatusText FROM vUsers ORDER BY UserID;
CREATE PROCEDURE GetUserIDByName(pUserName varchar(255)) SELECT UserID FROM Users WHERE UserName = pUserName;
CREATE PROCEDURE GetUserName() SELECT UserID, UserName FROM Users ORDER BY UserName;
CREATE PROCEDURE GetUserByName(pUserName varchar(255)) SELECT * FROM Users WHERE UserName = pUserName;
CREATE PROCEDURE GetDefaultUser() SELECT MIN(UserID) FROM Users;
CREATE PROCEDURE UserSearch(pGender varchar(255), pBDFrom datetime, pBDTo datetime, pUserAddCity varchar(255)) SELECT UserID, UserName, UserFullName, UserGender, UserBirthday, UserEmail, UserAddCity FROM Users
  WHERE (pGender IS NULL OR UserGender = pGender) AND (pBDFrom IS NULL OR UserBirthday >= pBDFrom)
  AND (pBDTo IS NULL OR UserBirthday <= pBDTo) AND (pUserAddCity IS NULL OR UserAddCity = pUserAddCity) ORDER BY UserFullName;
CREATE PROCEDURE ActiveUser(pUserID int) UPDATE Users SET Status = '1' WHERE UserID = pUserID;
CREATE PROCEDURE DeActivateUser(pUserID int) UPDATE Users SET Status = '0' WHERE UserID = pUserID;
CREATE PROCEDURE DeleteUser(pUserID int) DELETE FROM Users WHERE UserID = pUserID;
CREATE PROCEDURE UpGradeUserVIP(pUserID int) UPDATE Users SET UserType = 'VIP' WHERE UserID = pUserID;
CREATE PROCEDURE CancelUserVIP(pUserID int) UPDATE Users SET UserType = 'Normal' WHERE UserID = pUserID;
CREATE PROCEDURE GetUsers() SELECT * FROM Users ORDER BY UserID;
CREATE PROCEDURE GetUserInfoByName(pUserName varchar(255)) SELECT * FROM Users WHERE UserName = pUserName;
CREATE PROCEDURE GetUserInfoByID(pID int) SELECT * FROM Users WHERE UserID = pID;
CREATE PROCEDURE GetUserByID(pUserID int) SELECT UserID, Status, UserName, UserFullName, UserGender, UserBirthday, UserEmail, UserPhone, UserAddCity, UserHeight, UserWeight, UserFavColor, UserFavFoods, UserReadingBook, UserFavPet, UserPeopleLike, UserPeopleDislike, UserHobby, UserCareer, UserJobPosition, UserTimeContact, UserType, FK_EventParentID, EventParentName FROM vUsers WHERE UserID = pUserID;
CREATE PROCEDURE CheckUserEmail(pUserEmail varchar(255)) SELECT UserEmail FROM Users WHERE UserEmail = pUserEmail;
CREATE PROCEDURE Admin_SearchAllUsersByFullName(pUserFullName varchar(255)) SELECT UserID, UserName, UserFullName, UserGender, Status, UserBirthday, UserEmail, UserAddCity, UserPhone, UserType, StatusText FROM vUsers WHERE UserFullName LIKE CONCAT('%', pUserFullName, '%');
CREATE PROCEDURE GetAllUsersHaveBirthdayInCurrentMonth() SELECT UserID, UserName, UserFullName, UserGender, Status, UserBirthday, UserEmail, UserAddCity, UserPhone, UserType, StatusText FROM vUsers WHERE MONTH(UserBirthday) = MONTH(CURDATE()) ORDER BY DAY(UserBirthday);
CREATE PROCEDURE Admin_FilterForUsers(pUserType varchar(255), pUserGender varchar(255), pUserStatus varchar(255), pEventParent int) SELECT UserID, UserName, UserFullName, UserGender, Status, UserBirthday, UserEmail, UserAddCity, UserPhone, UserType, StatusText FROM vUsers
  WHERE (pUserType IS NULL OR UserType = pUserType) AND (pUserGender IS NULL OR UserGender = pUserGender)
  AND (pUserStatus IS NULL OR Status = pUserStatus) AND (pEventParent IS NULL OR FK_EventParentID = pEventParent);
CREATE PROCEDURE Admin_AdvanceSearchByUsers(pUserName varchar(255), pUserFullName varchar(255), pUserGender varchar(255), pUserPhone varchar(255),
  pUserEmail varchar(255), pUserAddCity varchar(255), pAgeFrom int, pAgeTo int, pUserHeight varchar(255), pUserWeight varchar(255),
  pUserFavColor varchar(255), pUserFavFoods varchar(255), pUserReadingBook varchar(255), pUserFavPet varchar(255), pUserPeopleLike varchar(255),
  pUserPeopleDislike varchar(255), pUserHobby varchar(255), pUserCareer varchar(255), pUserJobPosition varchar(255), pUserTimeContact varchar(255))
  SELECT * FROM vUsers WHERE IFNULL(UserName, '') LIKE CONCAT('%', IFNULL(pUserName, ''), '%')
  AND IFNULL(UserFullName, '') LIKE CONCAT('%', IFNULL(pUserFullName, ''), '%') AND (pUserGender IS NULL OR UserGender = pUserGender)
  AND IFNULL(UserPhone, '') LIKE CONCAT('%', IFNULL(pUserPhone, ''), '%') AND IFNULL(UserEmail, '') LIKE CONCAT('%', IFNULL(pUserEmail, ''), '%')
  AND (pUserAddCity IS NULL OR UserAddCity = pUserAddCity) AND (pAgeFrom IS NULL OR Age >= pAgeFrom) AND (pAgeTo IS NULL OR Age <= pAgeTo)
  AND (pUserHeight IS NULL OR UserHeight = pUserHeight) AND (pUserWeight IS NULL OR UserWeight = pUserWeight)
  AND IFNULL(UserFavColor, '') LIKE CONCAT('%', IFNULL(pUserFavColor, ''), '%') AND IFNULL(UserFavFoods, '') LIKE CONCAT('%', IFNULL(pUserFavFoods, ''), '%')
  AND IFNULL(UserReadingBook, '') LIKE CONCAT('%', IFNULL(pUserReadingBook, ''), '%') AND IFNULL(UserFavPet, '') LIKE CONCAT('%', IFNULL(pUserFavPet, ''), '%')
  AND IFNULL(UserPeopleLike, '') LIKE CONCAT('%', IFNULL(pUserPeopleLike, ''), '%') AND IFNULL(UserPeopleDislike, '') LIKE CONCAT('%', IFNULL(pUserPeopleDislike, ''), '%')
  AND IFNULL(UserHobby, '') LIKE CONCAT('%', IFNULL(pUserHobby, ''), '%') AND IFNULL(UserCareer, '') LIKE CONCAT('%', IFNULL(pUserCareer, ''), '%')
  AND IFNULL(UserJobPosition, '') LIKE CONCAT('%', IFNULL(pUserJobPosition, ''), '%') AND IFNULL(UserTimeContact, '') LIKE CONCAT('%', IFNULL(pUserTimeContact, ''), '%');
CREATE PROCEDURE Users_AdvanceSearch(pUserID int, pUserFullName varchar(255), pUserGender varchar(255), pUserEmail varchar(255),
  pUserAddCity varchar(255), pAgeFrom int, pAgeTo int, pUserHeight varchar(255), pUserWeight varchar(255),
  pUserFavColor varchar(255), pUserFavFoods varchar(255), pUserReadingBook varchar(255), pUserFavPet varchar(255), pUserPeopleLike varchar(255),
  pUserPeopleDislike varchar(255), pUserHobby varchar(255), pUserCareer varchar(255), pUserJobPosition varchar(255), pUserTimeContact varchar(255))
  SELECT * FROM vUsers WHERE UserID <> IFNULL(pUserID, 0) AND IFNULL(UserFullName, '') LIKE CONCAT('%', IFNULL(pUserFullName, ''), '%')
  AND (pUserGender IS NULL OR UserGender = pUserGender) AND IFNULL(UserEmail, '') LIKE CONCAT('%', IFNULL(pUserEmail, ''), '%')
  AND (pUserAddCity IS NULL OR UserAddCity = pUserAddCity) AND (pAgeFrom IS NULL OR Age >= pAgeFrom) AND (pAgeTo IS NULL OR Age <= pAgeTo)
  AND (pUserHeight IS NULL OR UserHeight = pUserHeight) AND (pUserWeight IS NULL OR UserWeight = pUserWeight)
  AND IFNULL(UserFavColor, '') LIKE CONCAT('%', IFNULL(pUserFavColor, ''), '%') AND IFNULL(UserFavFoods, '') LIKE CONCAT('%', IFNULL(pUserFavFoods, ''), '%')
  AND IFNULL(UserReadingBook, '') LIKE CONCAT('%', IFNULL(pUserReadingBook, ''), '%') AND IFNULL(UserFavPet, '') LIKE CONCAT('%', IFNULL(pUserFavPet, ''), '%')
  AND IFNULL(UserPeopleLike, '') LIKE CONCAT('%', IFNULL(pUserPeopleLike, ''), '%') AND IFNULL(UserPeopleDislike, '') LIKE CONCAT('%', IFNULL(pUserPeopleDislike, ''), '%')
  AND IFNULL(UserHobby, '') LIKE CONCAT('%', IFNULL(pUserHobby, ''), '%') AND IFNULL(UserCareer, '') LIKE CONCAT('%', IFNULL(pUserCareer, ''), '%')
  AND IFNULL(UserJobPosition, '') LIKE CONCAT('%', IFNULL(pUserJobPosition, ''), '%') AND IFNULL(UserTimeContact, '') LIKE CONCAT('%', IFNULL(pUserTimeContact, ''), '%');
-- albums, photos and VIP videos
CREATE PROCEDURE DeletePhoto(pPhotoID int) DELETE FROM Photo WHERE PhotoID = pPhotoID;
CREATE PROCEDURE GetAllPhotos() SELECT PhotoID, Status, AlbumID, PhotoName, PhotoPath, Datepost, AlbumName, StatusText FROM vPhotos ORDER BY Datepost DESC;
CREATE PROCEDURE GetPhotoByID(pPhotoID int) SELECT PhotoID, Status, AlbumID, PhotoName, PhotoPath, Datepost, AlbumName, Description FROM vPhotos WHERE PhotoID = pPhotoID;
CREATE PROCEDURE GetDefaultAlbumID() SELECT MIN(AlbumID) FROM Album;
CREATE PROCEDURE GetMaxIDAlbum() SELECT MAX(AlbumID) FROM Album;
CREATE PROCEDURE GetAlbumByID(pAlbumID int) SELECT * FROM Album WHERE AlbumID = pAlbumID;
CREATE PROCEDURE GetAlbumInfo() SELECT AlbumID, Status, AlbumName, UserID, AlbumType, Description, UserFullName, ConfigText FROM vAlbums ORDER BY AlbumDate DESC;
CREATE PROCEDURE GetAlbumStatus() SELECT ConfigKey, ConfigText FROM ConfigValues WHERE ConfigKeyGroup = 'Album' ORDER BY ConfigValueSortOrder;
CREATE PROCEDURE GetAlbumInfoById(pAlbumID int) SELECT AlbumID, Status, AlbumName, UserID, AlbumType, Description, UserFullName, ConfigText FROM vAlbums WHERE AlbumID = pAlbumID;
CREATE PROCEDURE DeletePhotoByAlbum(pAlbumID int) DELETE FROM Photo WHERE AlbumID = pAlbumID;
CREATE PROCEDURE GetPhotoByAlbum(pAlbumID int) SELECT * FROM Photo WHERE AlbumID = pAlbumID ORDER BY PhotoID;
CREATE PROCEDURE GetAlbumAndPhoto() SELECT AlbumID, AlbumName, PhotoPath FROM vAlbums ORDER BY AlbumID;
CREATE PROCEDURE GetMemberAlbumAndPhoto() SELECT a.AlbumID, a.AlbumName, p.PhotoPath FROM Album a JOIN Photo p ON p.AlbumID = a.AlbumID ORDER BY a.AlbumID, p.PhotoID;
CREATE PROCEDURE GetAllAlbumByUser(pUserID int) SELECT * FROM Album WHERE UserID = pUserID ORDER BY AlbumDate DESC;
CREATE PROCEDURE GetTopFiveAlbumAndPhotoByUserID(pUserID int) SELECT AlbumID, AlbumName, PhotoPath FROM vAlbums WHERE UserID = pUserID ORDER BY AlbumDate DESC, AlbumID DESC LIMIT 5;
CREATE PROCEDURE ApprovePhoto(pPhotoID int) UPDATE Photo SET Status = '1' WHERE PhotoID = pPhotoID;
CREATE PROCEDURE UnApprovePhoto(pPhotoID int) UPDATE Photo SET Status = '0' WHERE PhotoID = pPhotoID;
CREATE PROCEDURE GetPhotoByUser(pUserID int) SELECT p.* FROM Photo p JOIN Album a ON a.AlbumID = p.AlbumID WHERE a.UserID = pUserID ORDER BY p.PhotoID;
CREATE PROCEDURE GetAlbumShareByUser(pUserID int) SELECT * FROM Album WHERE UserID = pUserID AND AlbumType = 'Share' ORDER BY AlbumDate DESC;
CREATE PROCEDURE GetMemberAlbum(pUserID int) SELECT AlbumID, Status, AlbumName, AlbumType, AlbumDate, PhotoPath FROM vAlbums WHERE UserID = pUserID ORDER BY AlbumDate DESC;
CREATE PROCEDURE Admin_FilterForAlbums(pUserID int, pAlbumType varchar(255), pAlbumStatus varchar(255)) SELECT AlbumID, Status, AlbumName, UserID, AlbumType, Description, UserFullName, ConfigText FROM vAlbums
  WHERE (pUserID IS NULL OR UserID = pUserID) AND (pAlbumType IS NULL OR AlbumType = pAlbumType) AND (pAlbumStatus IS NULL OR Status = pAlbumStatus);
CREATE PROCEDURE Admin_FilterPhotos(pDatePost datetime, pStatus varchar(255)) SELECT PhotoID, Status, AlbumID, PhotoName, PhotoPath, Datepost, AlbumName, StatusText FROM vPhotos
  WHERE (pDatePost IS NULL OR DATE(Datepost) = DATE(pDatePost)) AND (pStatus IS NULL OR Status = pStatus) ORDER BY Datepost DESC;
CREATE PROCEDURE DeleteVIPVideo(pVipVideoID int) DELETE FROM VIPVideo WHERE VipVideoID = pVipVideoID;
CREATE PROCEDURE GetAllShareVideo() SELECT * FROM VIPVideo ORDER BY DateCreate DESC;
CREATE PROCEDURE GetShareVideo(pUserID int) SELECT * FROM VIPVideo WHERE UserID = pUserID ORDER BY DateCreate DESC;
CREATE PROCEDURE DeleteShareVideoByUserID(pUserID int) DELETE FROM VIPVideo WHERE UserID = pUserID;
DELIMITER ;;
CREATE PROCEDURE DeleteAlbum(pAlbumID int) BEGIN
  DELETE FROM Photo WHERE AlbumID = pAlbumID;
  UPDATE Events SET FK_AlbumID = NULL WHERE FK_AlbumID = pAlbumID;
  DELETE FROM Album WHERE AlbumID = pAlbumID;
END;;
CREATE PROCEDURE DeleteEvent(pEventID int) BEGIN
  UPDATE Comment SET EventID = NULL WHERE EventID = pEventID;
  DELETE FROM Events WHERE EventID = pEventID;
END;;
DELIMITER ;
-- events, event parents, config, consultants, consultings, admins, menus, online support
CREATE PROCEDURE GetAllEvents() SELECT * FROM Events ORDER BY Datepost DESC;
CREATE PROCEDURE GetAllEventParents() SELECT e.*, IFNULL(s.ConfigText, e.Status) StatusText FROM EventParents e
  LEFT JOIN ConfigValues s ON s.ConfigKeyGroup = 'EventParents' AND s.ConfigKey = e.Status ORDER BY EventParentID;
CREATE PROCEDURE GetEventParentByID(pEventParentID int) SELECT EventParentID, Status, EventParentName, EventParentDesc FROM EventParents WHERE EventParentID = pEventParentID;
CREATE PROCEDURE GetConfigValuesByEventParentsGroup() SELECT * FROM ConfigValues WHERE ConfigKeyGroup = 'EventParents' ORDER BY ConfigValueSortOrder;
CREATE PROCEDURE GetNIdEventParents() SELECT EventParentID, EventParentName FROM EventParents ORDER BY EventParentName;
CREATE PROCEDURE GetEventByID(pEventID int) SELECT * FROM Events WHERE EventID = pEventID;
CREATE PROCEDURE GetDefaultEvent() SELECT MIN(EventID) FROM Events;
CREATE PROCEDURE GetTopEventTypical() SELECT * FROM Events WHERE IsTypical = 1 ORDER BY EventDate DESC, EventID DESC LIMIT 5;
CREATE PROCEDURE GetTopFiveNewEvent() SELECT EventID, EventName, Datepost, EventDate, EventImages FROM Events ORDER BY Datepost DESC, EventID DESC LIMIT 5;
CREATE PROCEDURE GetStatusByConsultantsGroup() SELECT * FROM ConfigValues WHERE ConfigKeyGroup = 'Consultants' ORDER BY ConfigValueSortOrder;
CREATE PROCEDURE GetAllConsultants() SELECT ConsultantID, Status, ConsultantName, ConsultantEmail, ConsultantPhone, ConsultantYahooID, ConsultantSkypeID, ConsultantPicture, ConsultantDesc, StatusText FROM vConsultants ORDER BY ConsultantName;
CREATE PROCEDURE GetConsultantByID(pConsultantID int) SELECT ConsultantID, Status, ConsultantName, ConsultantEmail, ConsultantPhone, ConsultantYahooID, ConsultantSkypeID, ConsultantPicture, ConsultantDesc FROM Consultants WHERE ConsultantID = pConsultantID;
CREATE PROCEDURE DeleteConsultant(pConsultantID int) DELETE FROM Consultants WHERE ConsultantID = pConsultantID;
CREATE PROCEDURE GetAllConsultings() SELECT ConsultingID, Status, ConsultingQuestions, ConsultingAnwsers, ConsultingDesction, DatePost, StatusText FROM vConsultings ORDER BY DatePost DESC;
CREATE PROCEDURE GetTopTreeConsulting() SELECT ConsultingID, Status, ConsultingQuestions, ConsultingAnwsers, ConsultingDesction, DatePost, StatusText FROM vConsultings ORDER BY DatePost DESC, ConsultingID DESC LIMIT 3;
CREATE PROCEDURE DeleteConsulting(pConsultingID int) DELETE FROM Consultings WHERE ConsultingID = pConsultingID;
CREATE PROCEDURE GetConsultingByID(pID int) SELECT ConsultingID, Status, ConsultingQuestions, ConsultingAnwsers, ConsultingDesction, DatePost FROM Consultings WHERE ConsultingID = pID;
CREATE PROCEDURE GetConsultingStatus() SELECT ConfigKey, ConfigText FROM ConfigValues WHERE ConfigKeyGroup = 'Consulting' ORDER BY ConfigValueSortOrder;
CREATE PROCEDURE Admin_AdvanceSearchByConsultants(pName varchar(255), pEmail varchar(255), pPhone varchar(255), pYahooID varchar(255),
  pSkypeID varchar(255), pDesc varchar(255), pStatus varchar(255)) SELECT ConsultantID, Status, ConsultantName, ConsultantEmail, ConsultantPhone, ConsultantYahooID, ConsultantSkypeID, ConsultantPicture, ConsultantDesc, StatusText FROM vConsultants
  WHERE IFNULL(ConsultantName, '') LIKE CONCAT('%', IFNULL(pName, ''), '%') AND IFNULL(ConsultantEmail, '') LIKE CONCAT('%', IFNULL(pEmail, ''), '%')
  AND IFNULL(ConsultantPhone, '') LIKE CONCAT('%', IFNULL(pPhone, ''), '%') AND IFNULL(ConsultantYahooID, '') LIKE CONCAT('%', IFNULL(pYahooID, ''), '%')
  AND IFNULL(ConsultantSkypeID, '') LIKE CONCAT('%', IFNULL(pSkypeID, ''), '%') AND IFNULL(ConsultantDesc, '') LIKE CONCAT('%', IFNULL(pDesc, ''), '%')
  AND (pStatus IS NULL OR Status = pStatus) ORDER BY ConsultantName;
CREATE PROCEDURE Admin_SearchAllConsultantsByName(pName varchar(255)) SELECT ConsultantID, Status, ConsultantName, ConsultantEmail, ConsultantPhone, ConsultantYahooID, ConsultantSkypeID, ConsultantPicture, ConsultantDesc, StatusText FROM vConsultants WHERE ConsultantName LIKE CONCAT('%', pName, '%') ORDER BY ConsultantName;
CREATE PROCEDURE GetAdminByName(pUserName varchar(255)) SELECT * FROM Admins WHERE UserName = pUserName;
CREATE PROCEDURE GetAllMenuConfig() SELECT * FROM MenuConfigs ORDER BY MenuNo;
CREATE PROCEDURE GetMenuConfigByID(pMenuConfigID int) SELECT * FROM MenuConfigs WHERE MenuConfigID = pMenuConfigID;
CREATE PROCEDURE OSDelete(pOSID int) DELETE FROM OlineSupports WHERE OSID = pOSID;
CREATE PROCEDURE OSActive(pOSID int) UPDATE OlineSupports SET Status = '1' WHERE OSID = pOSID;
CREATE PROCEDURE OSDeActivate(pOSID int) UPDATE OlineSupports SET Status = '0' WHERE OSID = pOSID;
CREATE PROCEDURE GetEmailConfigSupport() SELECT ConfigKey, ConfigKeyValue, ConfigText FROM ConfigValues WHERE ConfigKeyGroup = 'EmailSupport' ORDER BY ConfigValueSortOrder;
