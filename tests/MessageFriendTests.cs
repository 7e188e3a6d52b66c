/*
 * Tests DBContainer's messaging and friendship procedures. A private helper writes one message
 * between two seeded users and saves it at once so its MessageID is available. The message test
 * reads the inbox, outbox, unread, read, reply and title-search views, then changes read state and
 * status and deletes. The friendship test builds accepted and pending Friend rows around one user
 * and follows them through lookups, acceptance, removal of one link and removal of all of that
 * user's links.
 */
namespace TALTAREL.Models.Tests {
    using System;
    using System.Linq;
    using NUnit.Framework;
    [TestFixture]
    public class MessageFriendTests {
        /// <summary>
        /// Sets every field the message queries filter on. The fixed post date lets
        /// Admin_FilterForMessages match by date, and Status "0" starts each message unapproved.
        /// </summary>
        private Message Send(DBContainer db, User from, User to, string title, bool unRead, bool isReply) {
            Message message = Message.CreateMessage(0, new DateTime(2026, 2, 1));
            message.FK_UserSendID = from.UserID;
            message.FK_UserReceiptID = to.UserID;
            message.MessageTitle = title;
            message.Status = "0";
            message.MessageUnRead = unRead;
            message.MessageIsReply = isReply;
            db.AddToMessages(message);
            db.SaveChanges();
            return message;
        }
        [Test]
        public void ReadsAndChangesMessages() {
            using (DBContainer db = new DBContainer()) {
                User sender = Seed.User(db, "sender"), receiver = Seed.User(db, "receiver");
                Message unread = this.Send(db, sender, receiver, "Hello there", true, false);
                Message read = this.Send(db, sender, receiver, "Re: lunch", false, true);
                GetAllMessages_Result all = db.GetAllMessages().Single(m => m.MessageID == unread.MessageID);
                Assert.That(new[] { all.UserSendName, all.UserReceiptName }, Is.EqualTo(new[] { "sender", "receiver" }));
                Assert.That(db.GetMessageByID(read.MessageID).Single().MessageTitle, Is.EqualTo("Re: lunch"));
                // Both messages land in the receiver's inbox and the sender's outbox, while the
                // receiver has sent nothing.
                Assert.That(db.GetAllMessageInboxByUserID(receiver.UserID).Count(), Is.EqualTo(2));
                Assert.That(db.GetAllMessageOutboxByUserID(sender.UserID).Count(), Is.EqualTo(2));
                Assert.That(db.GetAllMessageOutboxByUserID(receiver.UserID).Count(), Is.EqualTo(0));
                // The unRead flag splits the two messages between the unread and read views, and
                // only the second one is flagged as a reply.
                Assert.That(db.GetAllMessagesUnRead(receiver.UserID).Single().MessageID, Is.EqualTo(unread.MessageID));
                Assert.That(db.GetAllMessageIsRead(receiver.UserID).Single().MessageID, Is.EqualTo(read.MessageID));
                Assert.That(db.GetAllMessagesIsReply(receiver.UserID).Single().MessageID, Is.EqualTo(read.MessageID));
                // Title search matches a substring within the receiver's messages.
                Assert.That(db.Member_SearchAllMessageByTitle(receiver.UserID, "there").Single().MessageID, Is.EqualTo(unread.MessageID));
                // After the only unread message is marked read, the unread view is empty.
                db.UpdateMessageToRead(unread.MessageID);
                Assert.That(db.GetAllMessagesUnRead(receiver.UserID).Count(), Is.EqualTo(0));
                db.UpdateMessageStatus(read.MessageID, "1");
                // The status filter must include the message now at "1" and leave it out when
                // asked for "0".
                Assert.That(db.Admin_FilterForMessages(new DateTime(2026, 2, 1), "1").Select(m => m.MessageID), Has.Member(read.MessageID));
                Assert.That(db.Admin_FilterForMessages(new DateTime(2026, 2, 1), "0").Select(m => m.MessageID), Has.No.Member(read.MessageID));
                db.DeleteMessage(read.MessageID);
                Assert.That(db.GetMessageByID(read.MessageID).Count(), Is.EqualTo(0));
                // Deleting all of the receiver's messages also removes the ones they received,
                // which empties the sender's outbox.
                db.DeleteAllMessageByUserID(receiver.UserID);
                Assert.That(db.GetAllMessageOutboxByUserID(sender.UserID).Count(), Is.EqualTo(0));
                // A null ID returns no message.
                Assert.That(db.GetMessageByID(null).Count(), Is.EqualTo(0));
            }
        }
        [Test]
        public void MakesAndEndsFriendships() {
            using (DBContainer db = new DBContainer()) {
                User me = Seed.User(db, "me"), pal = Seed.User(db, "pal"), asker = Seed.User(db, "asker"), wanted = Seed.User(db, "wanted"), stranger = Seed.User(db, "stranger");
                // Each Friend row is (user, friend, status). "1" is an accepted link and "0" a
                // pending request from the first user to the second.
                db.AddToFriends(Friend.CreateFriend(me.UserID, pal.UserID, "1"));
                db.AddToFriends(Friend.CreateFriend(asker.UserID, me.UserID, "0"));
                db.AddToFriends(Friend.CreateFriend(me.UserID, wanted.UserID, "0"));
                db.SaveChanges();
                // Rows where "me" is the first user count here whatever their status, so pal and
                // wanted appear but asker, who is listed first in its own row, does not.
                Assert.That(db.GetAllFriendsByUser(me.UserID).Select(f => f.UserName), Is.EquivalentTo(new[] { "pal", "wanted" }));
                Assert.That(db.GetAllFriendsOfCurrentUserByID(me.UserID).Single().UserName, Is.EqualTo("pal"));
                Assert.That(db.SearchAllFriendsOfCurrentUserIdByFullName(me.UserID, "pal F").Single().UserID, Is.EqualTo(pal.UserID));
                Assert.That(db.SearchAllFriendsOfCurrentUserIdByFullName(me.UserID, "wanted").Count(), Is.EqualTo(0));
                Assert.That(db.GetAllUsersIWantToMakeFriends(me.UserID).Single().UserName, Is.EqualTo("wanted"));
                Assert.That(db.GetAllUsersWantToMakeFriendsWithMe(me.UserID).Single().UserName, Is.EqualTo("asker"));
                var candidates = db.GetAllUsersCanMakeFriendsByCurrentUserID(me.UserID).Select(u => u.UserID).ToList();
                // Candidates exclude the user, accepted friends and anyone already linked by a
                // request, which leaves stranger in.
                Assert.That(candidates, Has.Member(stranger.UserID).And.No.Member(pal.UserID).And.No.Member(asker.UserID).And.No.Member(me.UserID));
                Assert.That(db.SearchAllNewFriendsByCurrentUserIdAndFullName(me.UserID, "stranger").Single().UserID, Is.EqualTo(stranger.UserID));
                // The lookup is given (me, asker) although the pending row is stored as (asker,
                // me), so it is expected to match either direction.
                Assert.That(db.UserExistInFriendsList(me.UserID, asker.UserID, "0").Single().UserID, Is.EqualTo(asker.UserID));
                db.UpdateStatusToFriends(me.UserID, asker.UserID, "1");
                Assert.That(db.GetAllFriendsOfCurrentUserByID(me.UserID).Select(f => f.UserName), Is.EquivalentTo(new[] { "pal", "asker" }));
                Assert.That(db.GetAllFriendsOfCurrentUserByID(asker.UserID).Single().UserName, Is.EqualTo("me"));
                Assert.That(db.UserExistInFriendsList(me.UserID, asker.UserID, "0").Count(), Is.EqualTo(0));
                // Only the link to pal is removed, so asker and wanted remain.
                db.DeleteFriendFromFriendsList(me.UserID, pal.UserID);
                Assert.That(db.GetAllFriendsByUser(me.UserID).Select(f => f.FriendID), Is.EquivalentTo(new[] { asker.UserID, wanted.UserID }));
                db.DeleteAllFriendByUserID(me.UserID);
                // Adding the two counts requires every link of "me", in either direction, to be
                // gone.
                Assert.That(db.GetAllFriendsByUser(me.UserID).Count() + db.GetAllUsersWantToMakeFriendsWithMe(me.UserID).Count(), Is.EqualTo(0));
                // A null friend ID matches nothing.
                Assert.That(db.UserExistInFriendsList(me.UserID, null, "1").Count(), Is.EqualTo(0));
            }
        }
    }
}
