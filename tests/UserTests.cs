/*
 * Checks the user lookup, search and update function imports on DBContainer against rows saved in
 * the same test. FindsUsers builds two users who differ in gender, city, age, hobby, type,
 * birthday month and event parent, then checks that each query returns the intended one and leaves
 * out the other. ChangesAndDeletesUsers moves one user through status and type changes and then
 * deletes it. Rows are saved before each call because the imports read the database, not the
 * objects the container is tracking.
 */
namespace TALTAREL.Models.Tests {
    using System;
    using System.Linq;
    using NUnit.Framework;
    [TestFixture]
    public class UserTests {
        [Test]
        public void FindsUsers() {
            using (DBContainer db = new DBContainer()) {
                EventParent parent = EventParent.CreateEventParent(0);
                parent.EventParentName = "Club";
                db.AddToEventParents(parent);
                // The SaveChanges inside Seed.User also stores the pending parent, so
                // parent.EventParentID is a real key when it is assigned below.
                User ann = Seed.User(db, "ann");
                ann.UserGender = "M";
                ann.UserAddCity = "Vinh";
                // Thirty years back on the 15th of January, or of February when the test runs in
                // January, so ann's birthday month is never the current one and her age is 29 or
                // 30 on any run date.
                ann.UserBirthday = new DateTime(DateTime.Now.Year - 30, DateTime.Now.Month == 1 ? 2 : 1, 15);
                ann.UserHobby = "chess and go";
                ann.UserType = "VIP";
                ann.FK_EventParentID = parent.EventParentID;
                // Maps status key "1" in the "Users" group to the text "Active", which GetAllUsers
                // returns as StatusText for seeded users.
                db.AddToConfigValues(new ConfigValue { ConfigKeyGroup = "Users", ConfigKey = "1", ConfigText = "Active" });
                db.SaveChanges();
                User bob = Seed.User(db, "bob");
                Assert.That(db.GetAllUsers().Single(u => u.UserID == ann.UserID).StatusText, Is.EqualTo("Active"));
                Assert.That(db.GetUserIDByName("ann").Single(), Is.EqualTo(ann.UserID));
                Assert.That(db.GetUserIDByName("nobody").Count(), Is.EqualTo(0));
                Assert.That(db.GetUserName().Single(u => u.UserID == bob.UserID).UserName, Is.EqualTo("bob"));
                Assert.That(db.GetUserByName("ann").Single().UserHobby, Is.EqualTo("chess and go"));
                // The default user is the one with the lowest UserID.
                Assert.That(db.GetDefaultUser().Single(), Is.EqualTo(db.Users.Min(u => u.UserID)));
                // Only ann matches: seeded users are female and live in Hue, and ann was changed
                // to male in Vinh.
                Assert.That(db.UserSearch("M", new DateTime(1900, 1, 1), DateTime.Now, "Vinh").Single().UserID, Is.EqualTo(ann.UserID));
                Assert.That(db.GetUsers().Select(u => u.UserID).ToList(), Has.Member(ann.UserID).And.Member(bob.UserID));
                Assert.That(db.GetUserInfoByName("bob").Single().UserID, Is.EqualTo(bob.UserID));
                Assert.That(db.GetUserInfoByID(ann.UserID).Single().UserName, Is.EqualTo("ann"));
                Assert.That(db.GetUserByID(ann.UserID).Single().EventParentName, Is.EqualTo("Club"));
                Assert.That(db.CheckUserEmail("bob@example.org").Single(), Is.EqualTo("bob@example.org"));
                Assert.That(db.CheckUserEmail("new@example.org").Count(), Is.EqualTo(0));
                Assert.That(db.Admin_AdvanceSearchByUsers(null, "ann", "M", null, null, "Vinh", 29, 31, null, null, null, null, null, null, null, null, "chess", null, null, null).Single().UserID, Is.EqualTo(ann.UserID));
                Assert.That(db.Admin_AdvanceSearchByUsers(null, "ann", null, null, null, null, 40, null, null, null, null, null, null, null, null, null, null, null, null, null).Count(), Is.EqualTo(0));
                // "bob F" matches the start of the seeded full name "bob Full".
                Assert.That(db.Admin_SearchAllUsersByFullName("bob F").Single().UserID, Is.EqualTo(bob.UserID));
                Assert.That(db.Users_AdvanceSearch(bob.UserID, null, "M", null, "Vinh", null, null, null, null, null, null, null, null, null, null, "chess", null, null, null).Single().UserID, Is.EqualTo(ann.UserID));
                // With ann passed as the first argument and "ann" as the name, the test expects no
                // rows, so a user does not find themselves.
                Assert.That(db.Users_AdvanceSearch(ann.UserID, "ann", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null).Count(), Is.EqualTo(0));
                var birthdays = db.GetAllUsersHaveBirthdayInCurrentMonth().Select(u => u.UserID).ToList();
                // bob keeps Seed's current-month birthday, while ann's was moved to another month.
                Assert.That(birthdays, Has.Member(bob.UserID).And.No.Member(ann.UserID));
                Assert.That(db.Admin_FilterForUsers("VIP", "M", "1", parent.EventParentID).Single().UserID, Is.EqualTo(ann.UserID));
            }
        }
        [Test]
        public void ChangesAndDeletesUsers() {
            using (DBContainer db = new DBContainer()) {
                User carl = Seed.User(db, "carl");
                // Each change is checked through GetUserByID: Status moves from "0" to "1", and
                // UserType moves from "VIP" to "Normal".
                db.DeActivateUser(carl.UserID);
                Assert.That(db.GetUserByID(carl.UserID).Single().Status, Is.EqualTo("0"));
                db.ActiveUser(carl.UserID);
                Assert.That(db.GetUserByID(carl.UserID).Single().Status, Is.EqualTo("1"));
                db.UpGradeUserVIP(carl.UserID);
                Assert.That(db.GetUserByID(carl.UserID).Single().UserType, Is.EqualTo("VIP"));
                db.CancelUserVIP(carl.UserID);
                Assert.That(db.GetUserByID(carl.UserID).Single().UserType, Is.EqualTo("Normal"));
                db.DeleteUser(carl.UserID);
                Assert.That(db.GetUserInfoByID(carl.UserID).Count(), Is.EqualTo(0));
                // No user has ID -1, and the test expects 0 for that case.
                Assert.That(db.ActiveUser(-1), Is.EqualTo(0));
            }
        }
    }
}
