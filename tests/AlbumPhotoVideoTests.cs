/*
 * Checks the album, photo and VIP video queries and commands on DBContainer against rows that each
 * test inserts itself, so assertions pick out seeded IDs rather than relying on what the tables
 * already hold. Each test opens its own container and seeds a user through Seed.User. It saves
 * parent rows before child rows so generated AlbumID values can serve as photo foreign keys. It
 * then checks query results, and confirms each delete or status change by querying again.
 */
namespace TALTAREL.Models.Tests {
    using System;
    using System.Linq;
    using NUnit.Framework;
    [TestFixture]
    public class AlbumPhotoVideoTests {
        [Test]
        public void ReadsAlbumsAndPhotos() {
            using (DBContainer db = new DBContainer()) {
                User owner = Seed.User(db, "owner");
                db.AddToConfigValues(new ConfigValue { ConfigKeyGroup = "Album", ConfigKey = "1", ConfigText = "Public", ConfigValueSortOrder = 1 });
                db.AddToConfigValues(new ConfigValue { ConfigKeyGroup = "Photos", ConfigKey = "0", ConfigText = "Hidden" });
                Album shared = Album.CreateAlbum(0, "1", "Trip", owner.UserID, new DateTime(2026, 3, 1));
                shared.AlbumType = "Share";
                Album empty = Album.CreateAlbum(0, "0", "Empty", owner.UserID, new DateTime(2026, 3, 2));
                db.AddToAlbums(shared);
                db.AddToAlbums(empty);
                // This save has to come before the photos are created, because shared.AlbumID is
                // still 0 until the database assigns it.
                db.SaveChanges();
                Photo first = Photo.CreatePhoto(0, "0", shared.AlbumID, new DateTime(2026, 3, 3));
                first.PhotoPath = "a.jpg";
                Photo second = Photo.CreatePhoto(0, "1", shared.AlbumID, new DateTime(2026, 3, 4));
                second.PhotoPath = "b.jpg";
                db.AddToPhotos(first);
                db.AddToPhotos(second);
                db.SaveChanges();
                // GetAllPhotos joins each photo to its album name and to the Photos config text
                // for its status.
                GetAllPhotos_Result photo = db.GetAllPhotos().Single(p => p.PhotoID == first.PhotoID);
                Assert.That(new[] { photo.AlbumName, photo.StatusText }, Is.EqualTo(new[] { "Trip", "Hidden" }));
                Assert.That(db.GetPhotoByID(second.PhotoID).Single().PhotoPath, Is.EqualTo("b.jpg"));
                // The default album is expected to be the lowest AlbumID and GetMaxIDAlbum the
                // highest, whatever else the table holds.
                Assert.That(db.GetDefaultAlbumID().Single(), Is.EqualTo(db.Albums.Min(a => a.AlbumID)));
                Assert.That(db.GetMaxIDAlbum().Single(), Is.EqualTo(db.Albums.Max(a => a.AlbumID)));
                Assert.That(db.GetAlbumByID(empty.AlbumID).Single().AlbumName, Is.EqualTo("Empty"));
                GetAlbumInfo_Result info = db.GetAlbumInfo().Single(a => a.AlbumID == shared.AlbumID);
                Assert.That(new[] { info.UserFullName, info.ConfigText }, Is.EqualTo(new[] { "owner Full", "Public" }));
                Assert.That(db.GetAlbumStatus().Single(s => s.ConfigKey == "1").ConfigText, Is.EqualTo("Public"));
                Assert.That(db.GetAlbumInfoById(empty.AlbumID).Single().ConfigText, Is.Null);
                // Expects the album's photos in insertion order, with a.jpg before b.jpg.
                Assert.That(db.GetPhotoByAlbum(shared.AlbumID).Select(p => p.PhotoPath), Is.EqualTo(new[] { "a.jpg", "b.jpg" }));
                // GetAlbumAndPhoto yields one row per album, carrying the first photo's path.
                Assert.That(db.GetAlbumAndPhoto().Single(a => a.AlbumID == shared.AlbumID).PhotoPath, Is.EqualTo("a.jpg"));
                Assert.That(db.GetMemberAlbumAndPhoto().Where(a => a.AlbumID == shared.AlbumID).Select(a => a.PhotoPath), Is.EqualTo(new[] { "a.jpg", "b.jpg" }));
                Assert.That(db.GetAllAlbumByUser(owner.UserID).Select(a => a.AlbumName), Is.EqualTo(new[] { "Empty", "Trip" }));
                // The photo-less "Empty" album still appears, with a null PhotoPath, and it comes
                // before "Trip".
                Assert.That(db.GetTopFiveAlbumAndPhotoByUserID(owner.UserID).Select(a => a.PhotoPath), Is.EqualTo(new[] { null, "a.jpg" }));
                Assert.That(db.GetPhotoByUser(owner.UserID).Count(), Is.EqualTo(2));
                // Only the album whose AlbumType is "Share" counts as shared.
                Assert.That(db.GetAlbumShareByUser(owner.UserID).Single().AlbumID, Is.EqualTo(shared.AlbumID));
                Assert.That(db.GetMemberAlbum(owner.UserID).Select(a => a.AlbumName), Is.EqualTo(new[] { "Empty", "Trip" }));
                Assert.That(db.Admin_FilterForAlbums(owner.UserID, "Share", "1").Single().AlbumID, Is.EqualTo(shared.AlbumID));
                // Passing null for type and status applies no filter on them, so both of the
                // user's albums return.
                Assert.That(db.Admin_FilterForAlbums(owner.UserID, null, null).Count(), Is.EqualTo(2));
                // Filtering by the same post date and status "1" leaves only the second photo,
                // since the first has status "0" and an earlier date.
                Assert.That(db.Admin_FilterPhotos(new DateTime(2026, 3, 4), "1").Single().PhotoID, Is.EqualTo(second.PhotoID));
                // A null ID matches no album rather than all of them.
                Assert.That(db.GetAlbumByID(null).Count(), Is.EqualTo(0));
            }
        }
        [Test]
        public void ChangesAndDeletesAlbumsAndPhotos() {
            using (DBContainer db = new DBContainer()) {
                User owner = Seed.User(db, "pruner");
                // The photos are created with album ID 0 but are attached through album.Photos, so
                // the relationship sets their AlbumID on save.
                Album album = Album.CreateAlbum(0, "1", "Old", owner.UserID, DateTime.Now);
                album.Photos.Add(Photo.CreatePhoto(0, "0", 0, DateTime.Now));
                album.Photos.Add(Photo.CreatePhoto(0, "0", 0, DateTime.Now));
                Event ev = Event.CreateEvent(0, DateTime.Now, DateTime.Now, false);
                // Linking an event means DeleteAlbum later runs while another row references the
                // album.
                ev.Album = album;
                db.AddToAlbums(album);
                db.SaveChanges();
                int photoID = album.Photos.First().PhotoID;
                // ApprovePhoto sets Status "1" and UnApprovePhoto sets it back to "0".
                db.ApprovePhoto(photoID);
                Assert.That(db.GetPhotoByID(photoID).Single().Status, Is.EqualTo("1"));
                db.UnApprovePhoto(photoID);
                Assert.That(db.GetPhotoByID(photoID).Single().Status, Is.EqualTo("0"));
                db.DeletePhoto(photoID);
                Assert.That(db.GetPhotoByID(photoID).Count(), Is.EqualTo(0));
                // One of the two photos is already gone, so this removes the remaining one and the
                // user's photo count drops to 0.
                db.DeletePhotoByAlbum(album.AlbumID);
                Assert.That(db.GetPhotoByUser(owner.UserID).Count(), Is.EqualTo(0));
                // A fresh photo is added so that DeleteAlbum is shown to remove the album's photos
                // as well as the album.
                db.AddToPhotos(Photo.CreatePhoto(0, "0", album.AlbumID, DateTime.Now));
                db.SaveChanges();
                db.DeleteAlbum(album.AlbumID);
                // Adding the two counts requires both the album and every one of its photos to be
                // gone.
                Assert.That(db.GetAlbumInfoById(album.AlbumID).Count() + db.GetPhotoByUser(owner.UserID).Count(), Is.EqualTo(0));
            }
        }
        [Test]
        public void SharesAndDeletesVideos() {
            using (DBContainer db = new DBContainer()) {
                User owner = Seed.User(db, "viewer");
                VIPVideo kept = VIPVideo.CreateVIPVideo(0, "1", owner.UserID, 5, DateTime.Now);
                VIPVideo dropped = VIPVideo.CreateVIPVideo(0, "1", owner.UserID, 6, DateTime.Now);
                db.AddToVIPVideos(kept);
                db.AddToVIPVideos(dropped);
                db.SaveChanges();
                // Membership checks are used because the share list is not limited to this test's
                // rows.
                Assert.That(db.GetAllShareVideo().Select(v => v.VipVideoID).ToList(), Has.Member(kept.VipVideoID).And.Member(dropped.VipVideoID));
                db.DeleteVIPVideo(dropped.VipVideoID);
                Assert.That(db.GetShareVideo(owner.UserID).Single().VideoPartnerID, Is.EqualTo(5));
                // Removes every share video of the user, not only one.
                db.DeleteShareVideoByUserID(owner.UserID);
                Assert.That(db.GetShareVideo(owner.UserID).Count(), Is.EqualTo(0));
            }
        }
    }
}
