-- MariaDB schema of the DB model (stands in for the SQL Server database the model was written for).
DROP DATABASE IF EXISTS taltarel;
CREATE DATABASE taltarel CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'taltarel'@'127.0.0.1' IDENTIFIED BY 'taltarel';
CREATE USER IF NOT EXISTS 'taltarel'@'localhost' IDENTIFIED BY 'taltarel';
GRANT ALL ON taltarel.* TO 'taltarel'@'127.0.0.1';
GRANT ALL ON taltarel.* TO 'taltarel'@'localhost';
USE taltarel;
CREATE TABLE Comment (
  CommentID int NOT NULL AUTO_INCREMENT,
  Status varchar(255) NOT NULL,
  UserID int NOT NULL,
  BlogID int NOT NULL,
  EventID int,
  CommentContent longtext NOT NULL,
  Datepost datetime NOT NULL,
  Description longtext,
  IsTypical tinyint(1) NOT NULL,
  CommentParentID int,
  CommentType varchar(255),
  UserWall int,
  PRIMARY KEY (CommentID)
);
CREATE TABLE ConfigValues (
  ConfigValueID int NOT NULL AUTO_INCREMENT,
  ConfigKey varchar(255),
  ConfigKeyValue varchar(255),
  ConfigText varchar(255),
  ConfigKeyDesc longtext,
  ConfigKeyGroup varchar(255),
  ConfigValueSortOrder int,
  PRIMARY KEY (ConfigValueID)
);
CREATE TABLE Consultants (
  ConsultantID int NOT NULL AUTO_INCREMENT,
  Status varchar(255),
  ConsultantName varchar(255),
  ConsultantEmail varchar(255),
  ConsultantPhone varchar(255),
  ConsultantYahooID varchar(255),
  ConsultantSkypeID varchar(255),
  ConsultantPicture varchar(255),
  ConsultantDesc longtext,
  PRIMARY KEY (ConsultantID)
);
CREATE TABLE Consultings (
  ConsultingID int NOT NULL AUTO_INCREMENT,
  Status varchar(255),
  ConsultingQuestions longtext,
  ConsultingAnwsers longtext,
  ConsultingDesction longtext,
  DatePost datetime,
  PRIMARY KEY (ConsultingID)
);
CREATE TABLE Events (
  EventID int NOT NULL AUTO_INCREMENT,
  Status varchar(255),
  FK_EventParentID int,
  FK_AlbumID int,
  EventName varchar(255),
  Description longtext,
  EventContent longtext,
  Datepost datetime NOT NULL,
  EventLocation varchar(255),
  EventTime varchar(255),
  EventDate datetime NOT NULL,
  EventAgeJoint varchar(255),
  EventImages varchar(255),
  IsTypical tinyint(1) NOT NULL,
  PRIMARY KEY (EventID)
);
CREATE TABLE EventParents (
  EventParentID int NOT NULL AUTO_INCREMENT,
  Status varchar(255),
  EventParentName varchar(255),
  EventParentDesc longtext,
  PRIMARY KEY (EventParentID)
);
CREATE TABLE Friends (
  UserID int NOT NULL,
  FriendID int NOT NULL,
  Status varchar(255) NOT NULL,
  Description longtext,
  PRIMARY KEY (UserID, FriendID)
);
CREATE TABLE MenuConfigs (
  MenuConfigID int NOT NULL AUTO_INCREMENT,
  MenuConfigName varchar(255) NOT NULL,
  Contents longtext,
  MenuNo varchar(255),
  PRIMARY KEY (MenuConfigID)
);
CREATE TABLE Messages (
  MessageID int NOT NULL AUTO_INCREMENT,
  Status varchar(255),
  FK_UserSendID int,
  FK_UserReceiptID int,
  MessageDatetime datetime NOT NULL,
  MessageTitle varchar(255),
  MessageContent longtext,
  MessageDesc longtext,
  MessageIsReply tinyint(1),
  MessageUnRead tinyint(1),
  PRIMARY KEY (MessageID)
);
CREATE TABLE VIPVideo (
  VipVideoID int NOT NULL AUTO_INCREMENT,
  Status varchar(255) NOT NULL,
  UserID int NOT NULL,
  VideoPartnerID int NOT NULL,
  DateCreate datetime NOT NULL,
  Description longtext,
  PRIMARY KEY (VipVideoID)
);
CREATE TABLE Ads (
  AdID int NOT NULL AUTO_INCREMENT,
  Image varchar(255) NOT NULL,
  Link varchar(255) NOT NULL,
  IsVisible tinyint(1) NOT NULL,
  Description longtext,
  PRIMARY KEY (AdID)
);
CREATE TABLE Admins (
  AdminID int NOT NULL AUTO_INCREMENT,
  UserName varchar(255) NOT NULL,
  Password varchar(255) NOT NULL,
  Description longtext,
  Type varchar(255),
  PCIP varchar(255),
  PRIMARY KEY (AdminID)
);
CREATE TABLE Album (
  AlbumID int NOT NULL AUTO_INCREMENT,
  Status varchar(255) NOT NULL,
  AlbumName varchar(255) NOT NULL,
  UserID int NOT NULL,
  AlbumType varchar(255),
  Description longtext,
  AlbumDate datetime NOT NULL,
  PRIMARY KEY (AlbumID)
);
CREATE TABLE Blog (
  BlogID int NOT NULL AUTO_INCREMENT,
  Status varchar(255) NOT NULL,
  BlogTitle varchar(255) NOT NULL,
  UserID int NOT NULL,
  Description longtext,
  BlogContent longtext NOT NULL,
  ImageUpload varchar(255),
  Datepost datetime NOT NULL,
  PRIMARY KEY (BlogID)
);
CREATE TABLE Users (
  UserID int NOT NULL AUTO_INCREMENT,
  Status varchar(255),
  UserName varchar(255) NOT NULL,
  UserFullName varchar(255),
  UserGender varchar(255),
  UserBirthday datetime,
  UserEmail varchar(255),
  UserPhone varchar(255),
  UserAddCity varchar(255),
  UserHeight varchar(255),
  UserWeight varchar(255),
  UserFavColor varchar(255),
  UserFavFoods varchar(255),
  UserReadingBook varchar(255),
  UserFavPet varchar(255),
  UserPeopleLike varchar(255),
  UserPeopleDislike varchar(255),
  UserHobby varchar(255),
  UserCareer varchar(255),
  UserJobPosition varchar(255),
  UserTimeContact varchar(255),
  UserType varchar(255),
  FK_EventParentID int,
  PRIMARY KEY (UserID)
);
CREATE TABLE Photo (
  PhotoID int NOT NULL AUTO_INCREMENT,
  Status varchar(255) NOT NULL,
  AlbumID int NOT NULL,
  PhotoName varchar(255),
  PhotoPath varchar(255),
  Description longtext,
  Datepost datetime NOT NULL,
  PRIMARY KEY (PhotoID)
);
CREATE TABLE OlineSupports (
  OSID int NOT NULL AUTO_INCREMENT,
  Status varchar(255),
  OSName varchar(255),
  OSYahooID varchar(255),
  OSSkypeID varchar(255),
  Description longtext,
  PRIMARY KEY (OSID)
);
ALTER TABLE Album ADD CONSTRAINT FK_Album_Users FOREIGN KEY (UserID) REFERENCES Users (UserID);
ALTER TABLE Blog ADD CONSTRAINT FK_Blog_Users FOREIGN KEY (UserID) REFERENCES Users (UserID);
ALTER TABLE Comment ADD CONSTRAINT FK_Comment_Blog FOREIGN KEY (BlogID) REFERENCES Blog (BlogID);
ALTER TABLE Comment ADD CONSTRAINT FK_Comment_Comment FOREIGN KEY (CommentParentID) REFERENCES Comment (CommentID);
ALTER TABLE Comment ADD CONSTRAINT FK_Comment_Events FOREIGN KEY (EventID) REFERENCES Events (EventID);
ALTER TABLE Comment ADD CONSTRAINT FK_Comment_Users FOREIGN KEY (UserID) REFERENCES Users (UserID);
ALTER TABLE Events ADD CONSTRAINT FK_Events_Album FOREIGN KEY (FK_AlbumID) REFERENCES Album (AlbumID);
ALTER TABLE Events ADD CONSTRAINT FK_Events_EventParents FOREIGN KEY (FK_EventParentID) REFERENCES EventParents (EventParentID);
ALTER TABLE Friends ADD CONSTRAINT FK_Friends_Users FOREIGN KEY (UserID) REFERENCES Users (UserID);
ALTER TABLE Messages ADD CONSTRAINT FK_Messages_Users FOREIGN KEY (FK_UserSendID) REFERENCES Users (UserID);
ALTER TABLE Messages ADD CONSTRAINT FK_Messages_Users1 FOREIGN KEY (FK_UserReceiptID) REFERENCES Users (UserID);
ALTER TABLE Photo ADD CONSTRAINT FK_Photo_Album FOREIGN KEY (AlbumID) REFERENCES Album (AlbumID);
ALTER TABLE Users ADD CONSTRAINT FK_Users_EventParents FOREIGN KEY (FK_EventParentID) REFERENCES EventParents (EventParentID);
ALTER TABLE VIPVideo ADD CONSTRAINT FK_VIPVideo_Users FOREIGN KEY (UserID) REFERENCES Users (UserID);
