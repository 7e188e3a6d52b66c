/*
 * Runs the DBContainer entity model against the database named by the "DBContainer" connection
 * string, covering four areas: opening the container, writing and changing rows, walking
 * relationships, and the store refusing bad writes. Seed.User gives a test a saved user that
 * dependent rows can point at. Most tests write in one container and read back in a new one, so
 * the assertions see what reached the database and not objects the first container still tracks.
 * Several counts are checked as lower bounds, so rows already in the tables do not fail them.
 */
namespace TALTAREL.Models.Tests {
    using System;
    using System.Configuration;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.EntityClient;
    using System.Linq;
    using NUnit.Framework;
    public static class Seed {
        public static User User(DBContainer db, string name) {
            User user = Models.User.CreateUser(0, name);
            user.Status = "1";
            user.UserFullName = name + " Full";
            user.UserGender = "F";
            // Day 1 of the current month in 1990, so every seeded user has a birthday in the month
            // the tests run, which the birthday query in UserTests relies on.
            user.UserBirthday = new DateTime(1990, DateTime.Now.Month, 1);
            user.UserEmail = name + "@example.org";
            user.UserAddCity = "Hue";
            db.AddToUsers(user);
            db.SaveChanges();
            return user;
        }
    }
    [TestFixture]
    public class ModelTests {
        [Test]
        public void OpensInEachWay() {
            // The three blocks below open the container with no arguments, with the raw connection
            // string, and with an EntityConnection built from it; a count of zero or more only
            // proves that a query ran.
            string config = ConfigurationManager.ConnectionStrings["DBContainer"].ConnectionString;
            using (DBContainer db = new DBContainer()) {
                Assert.That(db.Ads.Count(), Is.GreaterThanOrEqualTo(0));
            }
            using (DBContainer db = new DBContainer(config)) {
                Assert.That(db.Admins.Count(), Is.GreaterThanOrEqualTo(0));
            }
            using (DBContainer db = new DBContainer(new EntityConnection(config))) {
                Assert.That(db.MenuConfigs.Count(), Is.GreaterThanOrEqualTo(0));
            }
        }
        [Test]
        public void StoresFindsChangesAndDeletesEveryKind() {
            using (DBContainer db = new DBContainer()) {
                User user = Seed.User(db, "crud");
                // The user, album, blog, event parent and event are saved first because the next
                // group needs their keys: Photo takes album.AlbumID and Comment takes blog.BlogID.
                Album album = Album.CreateAlbum(0, "1", "A", user.UserID, DateTime.Now);
                Blog blog = Blog.CreateBlog(0, "1", "B", user.UserID, "text", DateTime.Now);
                EventParent parent = EventParent.CreateEventParent(0);
                Event ev = Event.CreateEvent(0, DateTime.Now, DateTime.Now, false);
                db.AddToAlbums(album);
                db.AddToBlogs(blog);
                db.AddToEventParents(parent);
                db.AddToEvents(ev);
                db.SaveChanges();
                // all and sets are parallel arrays: sets[i] is the entity set name given to
                // AddObject for all[i], so adding a kind means adding its object and its set name
                // at the same index. The Ad must stay at index 0 for the update below.
                object[] all = {
                    Ad.CreateAd(0, "i.png", "http://x", true), Admin.CreateAdmin(0, "root", "pw"), ConfigValue.CreateConfigValue(0),
                    Consultant.CreateConsultant(0), Consulting.CreateConsulting(0), MenuConfig.CreateMenuConfig(0, "Home"),
                    OlineSupport.CreateOlineSupport(0), Friend.CreateFriend(user.UserID, user.UserID, "1"),
                    Message.CreateMessage(0, DateTime.Now), Photo.CreatePhoto(0, "1", album.AlbumID, DateTime.Now),
                    VIPVideo.CreateVIPVideo(0, "1", user.UserID, 7, DateTime.Now),
                    Comment.CreateComment(0, "1", user.UserID, blog.BlogID, "c", DateTime.Now, false) };
                string[] sets = { "Ads", "Admins", "ConfigValues", "Consultants", "Consultings", "MenuConfigs", "OlineSupports", "Friends", "Messages", "Photos", "VIPVideos", "Comments" };
                for (int i = 0; i < all.Length; i++) {
                    db.AddObject(sets[i], all[i]);
                }
                db.SaveChanges();
                ((Ad)all[0]).Link = "http://y";
                db.SaveChanges();
            }
            using (DBContainer db = new DBContainer()) {
                // Single throws unless the Ads table holds exactly one row.
                Assert.That(db.Ads.Single().Link, Is.EqualTo("http://y"));
                Assert.That(db.Admins.Single(a => a.UserName == "root").Password, Is.EqualTo("pw"));
                Assert.That(db.Albums.Count(a => a.AlbumName == "A") + db.Blogs.Count(b => b.BlogTitle == "B"), Is.EqualTo(2));
                // Six is one row for each of the six kinds added above.
                Assert.That(db.ConfigValues.Count() + db.Consultants.Count() + db.Consultings.Count() + db.OlineSupports.Count() + db.EventParents.Count() + db.Events.Count(), Is.GreaterThanOrEqualTo(6));
                Assert.That(db.MenuConfigs.Single(m => m.MenuConfigName == "Home"), Is.Not.Null);
                Assert.That(db.Friends.Count() + db.Messages.Count() + db.Photos.Count() + db.VIPVideos.Count() + db.Comments.Count(), Is.GreaterThanOrEqualTo(5));
                User user = db.Users.Single(u => u.UserName == "crud");
                user.UserFullName = "Changed";
                db.SaveChanges();
                // Deletes go through tracked objects fetched in this container; the counts after
                // SaveChanges confirm both rows are gone.
                db.DeleteObject(db.Ads.Single());
                db.DeleteObject(db.MenuConfigs.Single(m => m.MenuConfigName == "Home"));
                db.SaveChanges();
                Assert.That(db.Ads.Count(), Is.EqualTo(0));
                Assert.That(db.MenuConfigs.Count(m => m.MenuConfigName == "Home"), Is.EqualTo(0));
            }
            // A new container shows that the full name change made through the tracked user was
            // stored.
            using (DBContainer db = new DBContainer()) {
                Assert.That(db.Users.Single(u => u.UserName == "crud").UserFullName, Is.EqualTo("Changed"));
            }
        }
        [Test]
        public void FollowsEveryRelationshipFromBothEnds() {
            // Keys are copied to locals so the later containers can look rows up without reusing
            // entities from the first one.
            int userID, parentID, eventID, albumID, commentID, messageID;
            using (DBContainer db = new DBContainer()) {
                // Apart from the two seeded users and the message added explicitly, every entity
                // here reaches the container only through navigation links to tracked ones, and
                // the 0 keys passed to the Create methods are left for those links to supply.
                User user = Seed.User(db, "rel");
                User other = Seed.User(db, "rel2");
                EventParent parent = EventParent.CreateEventParent(0);
                parent.Users.Add(user);
                Album album = Album.CreateAlbum(0, "1", "RelAlbum", 0, DateTime.Now);
                user.Albums.Add(album);
                album.Photos.Add(Photo.CreatePhoto(0, "1", 0, DateTime.Now));
                Event ev = Event.CreateEvent(0, DateTime.Now, DateTime.Now, true);
                ev.Album = album;
                ev.EventParent = parent;
                Blog blog = Blog.CreateBlog(0, "1", "RelBlog", 0, "x", DateTime.Now);
                blog.User = user;
                Comment comment = Comment.CreateComment(0, "1", 0, 0, "top", DateTime.Now, false);
                // The blog gets two comments: this one through comment.Blog and the reply through
                // blog.Comments.Add, which the count of 2 below checks.
                comment.Blog = blog;
                comment.User = user;
                comment.Event = ev;
                Comment reply = Comment.CreateComment(0, "1", 0, 0, "re", DateTime.Now, false);
                // Comment2 is the parent of a reply; from the other end, the parent's Comment1
                // collection holds its replies.
                reply.Comment2 = comment;
                reply.User = other;
                blog.Comments.Add(reply);
                Message message = Message.CreateMessage(0, DateTime.Now);
                message.User = user;
                // Messages pairs with User and Messages1 with User1, so this message shows up in
                // user.Messages and in other.Messages1 but not in user.Messages1.
                message.User1 = other;
                db.AddToMessages(message);
                // Friends.Add sets the friend's own user side to user; the second user key is
                // given directly as other.UserID.
                user.Friends.Add(Friend.CreateFriend(0, other.UserID, "1"));
                user.VIPVideos.Add(VIPVideo.CreateVIPVideo(0, "1", 0, 3, DateTime.Now));
                db.SaveChanges();
                userID = user.UserID; parentID = parent.EventParentID; eventID = ev.EventID; albumID = album.AlbumID; commentID = comment.CommentID; messageID = message.MessageID;
            }
            using (DBContainer db = new DBContainer()) {
                // Navigation properties are read here without any explicit loading, so these
                // assertions depend on related rows being loaded when they are first accessed.
                User user = db.Users.Single(u => u.UserID == userID);
                Assert.That(user.EventParent.EventParentID, Is.EqualTo(parentID));
                Assert.That(user.Albums.Single().Photos.Single().Album.AlbumID, Is.EqualTo(albumID));
                Assert.That(user.Blogs.Single().Comments.Count, Is.EqualTo(2));
                Assert.That(user.Comments.Single().Comment1.Single().CommentContent, Is.EqualTo("re"));
                Assert.That(user.Friends.Single().User.UserID, Is.EqualTo(userID));
                Assert.That(user.VIPVideos.Single().User.UserID, Is.EqualTo(userID));
                Assert.That(user.Messages.Single().User1.UserName, Is.EqualTo("rel2"));
                Assert.That(user.Messages1.Count, Is.EqualTo(0));
                Assert.That(db.Users.Single(u => u.UserName == "rel2").Messages1.Single().MessageID, Is.EqualTo(messageID));
            }
            using (DBContainer db = new DBContainer()) {
                // Starts from the comment and event side to check the opposite ends of the links
                // tested above.
                Comment reply = db.Comments.Single(c => c.CommentContent == "re");
                Assert.That(reply.Comment2.CommentID, Is.EqualTo(commentID));
                Assert.That(reply.Blog.User.UserID, Is.EqualTo(userID));
                Assert.That(reply.Comment2.Event.EventID, Is.EqualTo(eventID));
                Event ev = db.Events.Single(e => e.EventID == eventID);
                Assert.That(ev.Comments.Single().CommentID, Is.EqualTo(commentID));
                Assert.That(ev.Album.Events.Single().EventID, Is.EqualTo(eventID));
                Assert.That(ev.EventParent.Events.Single().EventID, Is.EqualTo(eventID));
                Assert.That(ev.EventParent.Users.Single().UserID, Is.EqualTo(userID));
                Assert.That(db.Messages.Single(m => m.MessageID == messageID).User.UserID, Is.EqualTo(userID));
            }
        }
        [Test]
        public void RefusesAMissingRequiredColumn() {
            using (DBContainer db = new DBContainer()) {
                // A MenuConfig made with new instead of CreateMenuConfig lacks its required name,
                // so the store rejects the insert.
                db.AddToMenuConfigs(new MenuConfig());
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
            int userID;
            using (DBContainer db = new DBContainer()) {
                userID = Seed.User(db, "refused").UserID;
                db.AddToAlbums(Album.CreateAlbum(0, "1", "Kept", userID, DateTime.Now));
                db.SaveChanges();
                // The user still owns an album, so the delete command fails in the store; the user
                // row stays, which lets the next container still deactivate it.
                Assert.Throws<EntityCommandExecutionException>(() => db.DeleteUser(userID));
            }
            using (DBContainer db = new DBContainer()) {
                // The test expects 1 for the single user this call changes.
                Assert.That(db.DeActivateUser(userID), Is.EqualTo(1));
            }
        }
    }
}
