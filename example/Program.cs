/*
 * Saves a new user with one album and one blog through one DBContainer, then opens a second one to
 * load that user by key and print its name, albums and blogs.
 */
namespace TALTAREL.Example {
    using System;
    using System.Linq;
    using TALTAREL.Models;
    public static class Program {
        public static void Main() {
            int userID;
            using (DBContainer db = new DBContainer()) {
                User user = User.CreateUser(0, "an");
                user.UserFullName = "An Nguyen";
                user.Albums.Add(Album.CreateAlbum(0, "1", "Holiday", 0, DateTime.Now));
                user.Blogs.Add(Blog.CreateBlog(0, "1", "Hello", 0, "First post", DateTime.Now));
                db.AddToUsers(user);
                db.SaveChanges();
                // The key was passed as 0, so it is read only after SaveChanges, when any key the
                // store generated has been written back.
                userID = user.UserID;
            }
            using (DBContainer db = new DBContainer()) {
                // Single throws if no user, or more than one, has this key.
                User user = db.Users.Single(u => u.UserID == userID);
                Console.WriteLine("User {0}: {1} ({2})", user.UserID, user.UserName, user.UserFullName);
                foreach (Album album in user.Albums) {
                    Console.WriteLine("  Album {0}: {1}", album.AlbumID, album.AlbumName);
                }
                foreach (Blog blog in user.Blogs) {
                    Console.WriteLine("  Blog {0}: {1} - {2}", blog.BlogID, blog.BlogTitle, blog.BlogContent);
                }
            }
        }
    }
}
