/*
 * Checks blog and comment queries on DBContainer against rows seeded once for the whole fixture:
 * two users linked as accepted friends, one blog each, an event, a top-level comment and a reply
 * to it. The fields keep those seeded entities so each test can reuse their generated IDs. Tests
 * that delete rows create their own extra blogs, comments or users, which leaves the shared rows
 * in place for the reading tests whatever order NUnit runs them in.
 */
namespace TALTAREL.Models.Tests {
    using System;
    using System.Linq;
    using NUnit.Framework;
    [TestFixture]
    public class BlogCommentTests {
        /// <summary>
        /// Filled in SeedRows. Later tests read only their generated ID values, each through a new
        /// container.
        /// </summary>
        private User user, friend;
        private Blog blog, friendBlog;
        private Comment comment, reply;
        private Event ev;
        [OneTimeSetUp]
        public void SeedRows() {
            using (DBContainer db = new DBContainer()) {
                this.user = Seed.User(db, "blogger");
                this.friend = Seed.User(db, "blogfriend");
                db.AddToFriends(Friend.CreateFriend(this.user.UserID, this.friend.UserID, "1"));
                db.AddToConfigValues(new ConfigValue { ConfigKeyGroup = "Blogs", ConfigKey = "0", ConfigText = "Waiting" });
                this.blog = Blog.CreateBlog(0, "0", "Mine", this.user.UserID, "text", new DateTime(2026, 1, 2, 10, 0, 0));
                this.friendBlog = Blog.CreateBlog(0, "1", "Friend's", this.friend.UserID, "text", new DateTime(2026, 1, 3));
                this.ev = Event.CreateEvent(0, DateTime.Now, DateTime.Now, false);
                this.ev.EventName = "Fair";
                db.AddToBlogs(this.blog);
                db.AddToBlogs(this.friendBlog);
                db.AddToEvents(this.ev);
                // Blogs and the event must be saved first, because the comment needs their
                // generated BlogID and EventID.
                db.SaveChanges();
                this.comment = Comment.CreateComment(0, "1", this.user.UserID, this.blog.BlogID, "first", new DateTime(2026, 1, 4), true);
                this.comment.EventID = this.ev.EventID;
                // Writing on the friend's wall is what lets GetAllCommentsByWall find this comment
                // for the friend.
                this.comment.UserWall = this.friend.UserID;
                db.AddToComments(this.comment);
                // The reply is created only after this save, because its CommentParentID needs the
                // parent's generated CommentID.
                db.SaveChanges();
                this.reply = Comment.CreateComment(0, "0", this.friend.UserID, this.blog.BlogID, "reply", new DateTime(2026, 1, 5), false);
                this.reply.CommentParentID = this.comment.CommentID;
                db.AddToComments(this.reply);
                db.SaveChanges();
            }
        }
        [Test]
        public void ReadsBlogs() {
            using (DBContainer db = new DBContainer()) {
                GetAllBlogs_Result mine = db.GetAllBlogs().Single(b => b.BlogID == this.blog.BlogID);
                // GetAllBlogs joins the Blogs status text and the author's user name.
                Assert.That(new[] { mine.StatusText, mine.UserName }, Is.EqualTo(new[] { "Waiting", "blogger" }));
                Assert.That(db.GetAllBlogs().Single(b => b.BlogID == this.friendBlog.BlogID).StatusText, Is.EqualTo("1"));
                Assert.That(db.GetBlogByID(this.blog.BlogID).Single().UserFullName, Is.EqualTo("blogger Full"));
                Assert.That(db.GetAllBlogByUserID(this.user.UserID).Single().BlogTitle, Is.EqualTo("Mine"));
                Assert.That(db.GetAllBlogOfFriends(this.user.UserID).Single().BlogID, Is.EqualTo(this.friendBlog.BlogID));
                Assert.That(db.GetAllBlogOfFriends(this.friend.UserID).Single().BlogID, Is.EqualTo(this.blog.BlogID));
                Assert.That(db.GetDefaultBlog().Single(), Is.EqualTo(db.Blogs.Min(b => b.BlogID)));
                Assert.That(db.GetTopFiveBlogByUserID(this.friend.UserID).Single().BlogTitle, Is.EqualTo("Friend's"));
                Assert.That(db.GetAllDatePostFromBlogs().Select(d => d.Datepost), Has.Member(new DateTime(2026, 1, 2)));
                Assert.That(db.Admin_FilterForBlogs(new DateTime(2026, 1, 2), "0").Single().BlogID, Is.EqualTo(this.blog.BlogID));
                // A null status drops the status condition, so at least the seeded blog from that
                // date returns.
                Assert.That(db.Admin_FilterForBlogs(new DateTime(2026, 1, 2), null).Count(), Is.GreaterThanOrEqualTo(1));
                // An ID that can never exist yields an empty result rather than an error.
                Assert.That(db.GetBlogByID(-1).Count(), Is.EqualTo(0));
            }
        }
        [Test]
        public void ApprovesAndDeletesBlogs() {
            using (DBContainer db = new DBContainer()) {
                Blog other = Blog.CreateBlog(0, "0", "Gone", this.user.UserID, "x", DateTime.Now);
                db.AddToBlogs(other);
                db.SaveChanges();
                db.AddToComments(Comment.CreateComment(0, "1", this.user.UserID, other.BlogID, "on gone", DateTime.Now, false));
                db.SaveChanges();
                // Both calls take the new status first and then the blog ID, and simply store the
                // status they are given.
                db.BlogApprove("1", other.BlogID);
                Assert.That(db.GetBlogByID(other.BlogID).Single().Status, Is.EqualTo("1"));
                db.BlogUnApprove("0", other.BlogID);
                Assert.That(db.GetBlogByID(other.BlogID).Single().Status, Is.EqualTo("0"));
                db.DeleteBlog(other.BlogID);
                Assert.That(db.GetBlogByID(other.BlogID).Count() + db.GetAllCommentsByBlog(other.BlogID).Count(), Is.EqualTo(0));
            }
        }
        [Test]
        public void ReadsComments() {
            using (DBContainer db = new DBContainer()) {
                GetAllComments_Result first = db.GetAllComments().Single(c => c.CommentID == this.comment.CommentID);
                Assert.That(new[] { first.BlogTitle, first.UserName }, Is.EqualTo(new[] { "Mine", "blogger" }));
                // The later reply must appear before the earlier comment, so this ordering is
                // newest first.
                Assert.That(db.GetAllCommentsOrderByDatePost().Select(c => c.CommentID).ToList().IndexOf(this.reply.CommentID),
                    Is.LessThan(db.GetAllCommentsOrderByDatePost().Select(c => c.CommentID).ToList().IndexOf(this.comment.CommentID)));
                Assert.That(db.GetCommentByID(this.reply.CommentID).Single().UserName, Is.EqualTo("blogfriend"));
                // By contrast, comments for a single blog are expected oldest first.
                Assert.That(db.GetAllCommentsByBlog(this.blog.BlogID).Select(c => c.CommentContent), Is.EqualTo(new[] { "first", "reply" }));
                Assert.That(db.GetAllCommentsEvent().Single(c => c.CommentID == this.comment.CommentID).EventName, Is.EqualTo("Fair"));
                // The seeded comment is the one created with the final flag true and linked to an
                // event, and it is expected among the top typical event comments.
                Assert.That(db.GetTopCommentTypicalEvent().Select(c => c.CommentID), Has.Member(this.comment.CommentID));
                Assert.That(db.GetAllCommentByEventID(this.ev.EventID).Single().CommentID, Is.EqualTo(this.comment.CommentID));
                Assert.That(db.GetAllCommentsByWall(this.friend.UserID).Single().CommentContent, Is.EqualTo("first"));
                // Relations of a comment are the rows whose CommentParentID points at it, which
                // here is only the reply.
                Assert.That(db.GetAllCommentRelationByCommentID(this.comment.CommentID).Single().CommentContent, Is.EqualTo("reply"));
                Assert.That(db.GetTopNewCommentRelationByCommentID(this.comment.CommentID).Single().CommentID, Is.EqualTo(this.reply.CommentID));
                Assert.That(db.GetDefaultComment().Single(), Is.EqualTo(db.Comments.Min(c => c.CommentID)));
                // The date plus status "0" filter leaves only the reply, because the top comment
                // has status "1" and an earlier date.
                Assert.That(db.Admin_FilterForComments(new DateTime(2026, 1, 5), "0").Single().CommentID, Is.EqualTo(this.reply.CommentID));
                Assert.That(db.GetAllCommentsByUserID(this.friend.UserID).Single().CommentContent, Is.EqualTo("reply"));
            }
        }
        [Test]
        public void ChangesAndDeletesComments() {
            using (DBContainer db = new DBContainer()) {
                User writer = Seed.User(db, "commenter");
                Comment top = Comment.CreateComment(0, "0", writer.UserID, this.blog.BlogID, "top", DateTime.Now, false);
                db.AddToComments(top);
                db.SaveChanges();
                Comment answer = Comment.CreateComment(0, "0", writer.UserID, this.blog.BlogID, "answer", DateTime.Now, false);
                answer.CommentParentID = top.CommentID;
                db.AddToComments(answer);
                db.SaveChanges();
                db.UpdateCommentStatus("1", top.CommentID);
                Assert.That(db.GetCommentByID(top.CommentID).Single().Status, Is.EqualTo("1"));
                // Replies are removed before their parent, so the parent is deleted with no child
                // rows still pointing at it.
                db.DeleteCommentRelation(top.CommentID);
                Assert.That(db.GetAllCommentRelationByCommentID(top.CommentID).Count(), Is.EqualTo(0));
                db.DeleteComment(top.CommentID);
                Assert.That(db.GetCommentByID(top.CommentID).Count(), Is.EqualTo(0));
                db.AddToComments(Comment.CreateComment(0, "0", writer.UserID, this.blog.BlogID, "again", DateTime.Now, false));
                db.SaveChanges();
                // Deletes every comment by the writer, including the one just added.
                db.DeleteAllCommentByUserID(writer.UserID);
                Assert.That(db.GetAllCommentsByUserID(writer.UserID).Count(), Is.EqualTo(0));
                // DeleteComment returns the affected row count, so a null ID deletes nothing and
                // returns 0.
                Assert.That(db.DeleteComment(null), Is.EqualTo(0));
            }
        }
    }
}
