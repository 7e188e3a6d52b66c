/*
 * Covers events and event parents, consultants and consulting questions, and the admin, menu and
 * online-support helpers of DBContainer. Each test opens one container, inserts the config rows
 * that turn status codes into display text, adds its entities and saves once. It then checks that
 * the query methods join, filter and order as expected, and deletes rows and queries again to
 * confirm they are gone. Assertions use membership checks or lookups by generated ID wherever
 * other tests may have added rows to the same tables.
 */
namespace TALTAREL.Models.Tests {
    using System;
    using System.Linq;
    using NUnit.Framework;
    [TestFixture]
    public class EventConsultantTests {
        [Test]
        public void ReadsAndDeletesEvents() {
            using (DBContainer db = new DBContainer()) {
                db.AddToConfigValues(new ConfigValue { ConfigKeyGroup = "EventParents", ConfigKey = "1", ConfigText = "Open", ConfigValueSortOrder = 1 });
                EventParent parent = EventParent.CreateEventParent(0);
                parent.Status = "1";
                parent.EventParentName = "Parties";
                db.AddToEventParents(parent);
                // The final argument is true for the party and false for the talk, and
                // GetTopEventTypical is expected to include only the party.
                Event party = Event.CreateEvent(0, new DateTime(2026, 4, 1), new DateTime(2026, 5, 1), true);
                party.EventName = "Party";
                // The parent is linked through the navigation property, so the single save below
                // stores it together with the event and fills the foreign key.
                party.EventParent = parent;
                Event talk = Event.CreateEvent(0, new DateTime(2026, 4, 2), new DateTime(2026, 5, 2), false);
                db.AddToEvents(party);
                db.AddToEvents(talk);
                db.SaveChanges();
                Assert.That(db.GetAllEvents().Select(e => e.EventID).ToList(), Has.Member(party.EventID).And.Member(talk.EventID));
                Assert.That(db.GetAllEventParents().Single(p => p.EventParentID == parent.EventParentID).StatusText, Is.EqualTo("Open"));
                Assert.That(db.GetEventParentByID(parent.EventParentID).Single().EventParentName, Is.EqualTo("Parties"));
                Assert.That(db.GetConfigValuesByEventParentsGroup().Single(c => c.ConfigKey == "1").ConfigText, Is.EqualTo("Open"));
                Assert.That(db.GetNIdEventParents().Single(p => p.EventParentID == parent.EventParentID).EventParentName, Is.EqualTo("Parties"));
                Assert.That(db.GetEventByID(party.EventID).Single().EventName, Is.EqualTo("Party"));
                Assert.That(db.GetDefaultEvent().Single(), Is.EqualTo(db.Events.Min(e => e.EventID)));
                Assert.That(db.GetTopEventTypical().Select(e => e.EventID).ToList(), Has.Member(party.EventID).And.No.Member(talk.EventID));
                // The two events just added must show up, while the query caps its output at five
                // rows.
                Assert.That(db.GetTopFiveNewEvent().Count(), Is.InRange(2, 5));
                db.DeleteEvent(talk.EventID);
                Assert.That(db.GetEventByID(talk.EventID).Count(), Is.EqualTo(0));
                // A null ID matches no event.
                Assert.That(db.GetEventByID(null).Count(), Is.EqualTo(0));
            }
        }
        [Test]
        public void ReadsSearchesAndDeletesConsultantsAndConsultings() {
            using (DBContainer db = new DBContainer()) {
                db.AddToConfigValues(new ConfigValue { ConfigKeyGroup = "Consultants", ConfigKey = "1", ConfigText = "Working" });
                db.AddToConfigValues(new ConfigValue { ConfigKeyGroup = "Consulting", ConfigKey = "0", ConfigText = "Asked" });
                Consultant lan = new Consultant { Status = "1", ConsultantName = "Lan Tran", ConsultantEmail = "lan@example.org", ConsultantYahooID = "lan_y" };
                Consultant minh = new Consultant { Status = "0", ConsultantName = "Minh Le", ConsultantEmail = "minh@example.org" };
                Consulting question = new Consulting { Status = "0", ConsultingQuestions = "How?", DatePost = new DateTime(2026, 6, 1) };
                db.AddToConsultants(lan);
                db.AddToConsultants(minh);
                db.AddToConsultings(question);
                db.SaveChanges();
                Assert.That(db.GetStatusByConsultantsGroup().Single().ConfigText, Is.EqualTo("Working"));
                Assert.That(db.GetAllConsultants().Single(c => c.ConsultantID == lan.ConsultantID).StatusText, Is.EqualTo("Working"));
                Assert.That(db.GetConsultantByID(minh.ConsultantID).Single().ConsultantName, Is.EqualTo("Minh Le"));
                // Null arguments leave those criteria unused. The email and name fragments
                // together with status "1" match only the first consultant, because the second
                // shares the email domain but has status "0".
                Assert.That(db.Admin_AdvanceSearchByConsultants(null, "example.org", null, "lan", null, null, "1").Single().ConsultantID, Is.EqualTo(lan.ConsultantID));
                Assert.That(db.Admin_SearchAllConsultantsByName("Minh").Single().ConsultantID, Is.EqualTo(minh.ConsultantID));
                Assert.That(db.GetAllConsultings().Single(c => c.ConsultingID == question.ConsultingID).StatusText, Is.EqualTo("Asked"));
                // GetTopTreeConsulting returns between one and three questions, and the one just
                // added ensures there is at least one.
                Assert.That(db.GetTopTreeConsulting().Count(), Is.InRange(1, 3));
                Assert.That(db.GetConsultingByID(question.ConsultingID).Single().ConsultingQuestions, Is.EqualTo("How?"));
                Assert.That(db.GetConsultingStatus().Single().ConfigText, Is.EqualTo("Asked"));
                db.DeleteConsultant(minh.ConsultantID);
                db.DeleteConsulting(question.ConsultingID);
                // Adding the two counts requires both deletes to have taken effect.
                Assert.That(db.GetConsultantByID(minh.ConsultantID).Count() + db.GetConsultingByID(question.ConsultingID).Count(), Is.EqualTo(0));
            }
        }
        [Test]
        public void ServesAdminsMenusAndOnlineSupport() {
            using (DBContainer db = new DBContainer()) {
                db.AddToAdmins(Admin.CreateAdmin(0, "boss", "secret"));
                MenuConfig second = MenuConfig.CreateMenuConfig(0, "About");
                second.MenuNo = "2";
                MenuConfig first = MenuConfig.CreateMenuConfig(0, "Start");
                first.MenuNo = "1";
                OlineSupport support = new OlineSupport { Status = "0", OSName = "Help desk" };
                db.AddToMenuConfigs(second);
                db.AddToMenuConfigs(first);
                db.AddToOlineSupports(support);
                // Unlike the status groups, this row keeps its value in ConfigKeyValue, which is
                // what GetEmailConfigSupport is checked on.
                db.AddToConfigValues(new ConfigValue { ConfigKeyGroup = "EmailSupport", ConfigKey = "Email", ConfigKeyValue = "help@example.org" });
                db.SaveChanges();
                Assert.That(db.GetAdminByName("boss").Single().Password, Is.EqualTo("secret"));
                Assert.That(db.GetAdminByName("nobody").Count(), Is.EqualTo(0));
                Assert.That(db.GetAllMenuConfig().Select(m => m.MenuConfigName).ToList(), Is.EqualTo(new[] { "Start", "About" }));
                Assert.That(db.GetMenuConfigByID(second.MenuConfigID).Single().MenuConfigName, Is.EqualTo("About"));
                Assert.That(db.GetEmailConfigSupport().Single().ConfigKeyValue, Is.EqualTo("help@example.org"));
                // OSActive sets Status "1" and OSDeActivate sets "0". Both are checked through the
                // OlineSupports set directly, since no query method is used for them.
                db.OSActive(support.OSID);
                Assert.That(db.OlineSupports.Where(o => o.OSID == support.OSID).Select(o => o.Status).Single(), Is.EqualTo("1"));
                db.OSDeActivate(support.OSID);
                Assert.That(db.OlineSupports.Where(o => o.OSID == support.OSID).Select(o => o.Status).Single(), Is.EqualTo("0"));
                db.OSDelete(support.OSID);
                Assert.That(db.OlineSupports.Count(o => o.OSID == support.OSID), Is.EqualTo(0));
            }
        }
    }
}
