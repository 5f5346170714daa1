/*
 * Exercises CALLETOEntities end to end on SQLite. It covers opening by config name, by connection
 * string and through an EntityConnection, a full add, query, change and delete cycle on every set,
 * key handling, identity tracking, failed saves, column types and nulls, validation and
 * DataContract serialization. Most tests write in one context and read in a fresh one, so the
 * checks see what reached the file, not what a context still holds. Only the config-name test also
 * uses a fixed file, calleto-tests.db, in the working folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Xunit;

namespace VELVARIO.Models.Tests
{
    // Each test works on a new database made from CALLETO.sql.
    public class CALLETOEntitiesTests : IDisposable
    {
        /// <summary>
        /// A GUID in the name keeps the files of separate test instances apart, since xUnit builds
        /// one instance per test.
        /// </summary>
        readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

        public CALLETOEntitiesTests() => CreateDatabase(path);

        public void Dispose()
        {
            // Pooled connections keep the file open, and clearing the pools first lets File.Delete
            // remove it.
            SqliteConnection.ClearAllPools();
            File.Delete(path);
        }

        static void CreateDatabase(string file)
        {
            using var connection = new SqliteConnection("Data Source=" + file);
            connection.Open();
            using var command = connection.CreateCommand();
            command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "CALLETO.sql"));
            command.ExecuteNonQuery();
        }

        static string ConnectionString(string file)
            => "provider=System.Data.SQLite;provider connection string=\"Data Source=" + file + "\"";

        CALLETOEntities Open() => new CALLETOEntities(ConnectionString(path));

        [Fact]
        public void Opens_ByTheConfigsName_ByAConnectionString_AndByAnEntityConnection()
        {
            // Removing a file left by an earlier run keeps old rows out; otherwise Single below
            // would fail on a second SysConfig.
            SqliteConnection.ClearAllPools();
            File.Delete("calleto-tests.db");
            CreateDatabase("calleto-tests.db");
            using (var db = new CALLETOEntities())
            {
                db.AddToSysConfig(new SysConfig { Title = "named" });
                db.SaveChanges();
            }
            // Finding the row through the full path shows that the config's name points at
            // calleto-tests.db in the working folder.
            using (var db = new CALLETOEntities(ConnectionString(Path.GetFullPath("calleto-tests.db"))))
                Assert.Equal("named", db.SysConfig.Single().Title);
            using (var connection = new EntityConnection("name=CALLETOEntities"))
            using (var db = new CALLETOEntities(connection))
                Assert.Equal("named", db.SysConfig.Single().Title);
        }

        [Fact]
        public void Open_WithAnUnknownName_Throws()
        {
            // ArgumentException is what EntityConnection throws for a name absent from the config.
            Assert.Throws<ArgumentException>(() => new CALLETOEntities("name=Unknown"));
        }

        [Fact]
        public void EachSet_AddsQueriesChangesAndDeletes()
        {
            // Each call runs add, query, change, delete and an emptiness check on one set, through
            // one of its string properties; Down uses Remarks.
            RoundTrip(db => db.Admin, (db, e) => db.AddToAdmin(e), e => e.Remark, (e, v) => e.Remark = v);
            RoundTrip(db => db.Down, (db, e) => db.AddToDown(e), e => e.Remarks, (e, v) => e.Remarks = v);
            RoundTrip(db => db.Friend, (db, e) => db.AddToFriend(e), e => e.Remark, (e, v) => e.Remark = v);
            RoundTrip(db => db.Job, (db, e) => db.AddToJob(e), e => e.Remark, (e, v) => e.Remark = v);
            RoundTrip(db => db.Message, (db, e) => db.AddToMessage(e), e => e.Remark, (e, v) => e.Remark = v);
            RoundTrip(db => db.News, (db, e) => db.AddToNews(e), e => e.Remark, (e, v) => e.Remark = v);
            RoundTrip(db => db.NewsClass, (db, e) => db.AddToNewsClass(e), e => e.Remark, (e, v) => e.Remark = v);
            RoundTrip(db => db.Product, (db, e) => db.AddToProduct(e), e => e.Remark, (e, v) => e.Remark = v);
            RoundTrip(db => db.SysConfig, (db, e) => db.AddToSysConfig(e), e => e.Remark, (e, v) => e.Remark = v);
            RoundTrip(db => db.WebConfig, (db, e) => db.AddToWebConfig(e), e => e.Remark, (e, v) => e.Remark = v);
        }

        void RoundTrip<T>(Func<CALLETOEntities, ObjectSet<T>> set, Action<CALLETOEntities, T> add,
            Func<T, string> get, Action<T, string> put) where T : EntityObject, new()
        {
            // Id is read by reflection because T is known only as an EntityObject. The cast
            // unboxes, so it holds only where Id is a long.
            Func<T, long> id = e => (long)typeof(T).GetProperty("Id").GetValue(e);
            var added = new T();
            put(added, "added");
            using (var db = Open())
            {
                add(db, added);
                // Exactly one row is written, and its key is read back into the same instance,
                // which the check below relies on.
                Assert.Equal(1, db.SaveChanges());
            }
            Assert.NotEqual(0, id(added));
            using (var db = Open())
            {
                // A fresh context must find the row by its content, and that row's key must match
                // the one read back on insert.
                var found = set(db).Where(e => get(e) == "added").Single();
                Assert.Equal(id(added), id(found));
                put(found, "changed");
                // Setting the property on the loaded entity marks it modified, so this save writes
                // one update.
                Assert.Equal(1, db.SaveChanges());
            }
            using (var db = Open())
            {
                db.DeleteObject(set(db).Single(e => get(e) == "changed"));
                Assert.Equal(1, db.SaveChanges());
            }
            using (var db = Open())
                Assert.Empty(set(db));
        }

        [Fact]
        public void Add_KeepsAGivenKey_AndNeverReusesADeletedOne()
        {
            using (var db = Open())
            {
                // A key other than 0 is inserted as given instead of being left to SQLite.
                db.AddToNews(News.CreateNews(42));
                db.SaveChanges();
            }
            using (var db = Open())
            {
                Assert.Equal(42, db.News.Single().Id);
                db.DeleteObject(db.News.Single());
                db.SaveChanges();
                var next = new News();
                db.AddToNews(next);
                db.SaveChanges();
                // The table is empty after the delete, so 43 shows SQLite keeping its highest key,
                // as AUTOINCREMENT does; a plain rowid key would start again at 1.
                Assert.Equal(43, next.Id);
            }
        }

        [Fact]
        public void Change_OfATrackedKey_OrOfARowAnotherContextDeleted_Throws()
        {
            using (var db = Open())
            {
                db.AddToNews(new News { Title = "one" });
                db.AddToNews(new News { Title = "two" });
                db.SaveChanges();
            }
            using (var db = Open())
            {
                var one = db.News.Single(n => n.Title == "one");
                // Id is the key and the entity is tracked as Unchanged, so ReportPropertyChanging
                // refuses the change.
                Assert.Throws<InvalidOperationException>(() => one.Id = 2);
                using (var other = Open())
                {
                    // Another context deletes the same row, leaving this context's instance with
                    // no row behind it.
                    other.DeleteObject(other.News.Single(n => n.Title == "one"));
                    other.SaveChanges();
                }
                one.Title = "changed";
                // The update matches no row, so Write throws before Commit and nothing of this
                // save is kept.
                Assert.Throws<DBConcurrencyException>(() => db.SaveChanges());
            }
            using (var db = Open())
                Assert.Equal("two", db.News.Single().Title);
        }

        [Fact]
        public void Query_FiltersOrdersCountsAndJoinsInALaterContext()
        {
            using (var db = Open())
            {
                var newsClass = new NewsClass { ClassName = "company" };
                db.AddToNewsClass(newsClass);
                // The class is saved first so that newsClass.Id holds its inserted key before the
                // news copy it.
                db.SaveChanges();
                db.AddToNews(new News { Title = "old", IsDisplay = true, CreatTime = new DateTime(2020, 1, 1), ClassId = newsClass.Id });
                db.AddToNews(new News { Title = "new", IsDisplay = true, CreatTime = new DateTime(2021, 1, 1), ClassId = newsClass.Id });
                // This row is dropped by the IsDisplay filter, and no class row carries its
                // ClassId, so the join leaves it out too.
                db.AddToNews(new News { Title = "hidden", IsDisplay = false });
                db.SaveChanges();
            }
            using (var db = Open())
            {
                var visible = db.News.Where(n => n.IsDisplay == true).OrderByDescending(n => n.CreatTime);
                Assert.Equal(new[] { "new", "old" }, visible.Select(n => n.Title));
                Assert.Equal(2, db.News.Count(n => n.IsDisplay == true));
                // Both sets are read whole and joined in memory; the output order is not relied
                // on, which is why it is sorted below.
                var joined = from n in db.News join c in db.NewsClass on n.ClassId equals c.Id select c.ClassName + ":" + n.Title;
                Assert.Equal(new[] { "company:new", "company:old" }, joined.OrderBy(s => s));
            }
        }

        [Fact]
        public void SameKey_GivesTheTrackedInstance_KeepingItsUnsavedChange()
        {
            using (var db = Open())
            {
                db.AddToNews(new News { Title = "stored" });
                db.SaveChanges();
            }
            using (var db = Open())
            {
                var first = db.News.Single();
                first.Title = "unsaved";
                // The row in the file still says "stored", but Load hands back the tracked
                // instance whose Title is "unsaved". The filter therefore matches and returns that
                // same object.
                Assert.Same(first, db.News.Single(n => n.Title == "unsaved"));
                using (var other = Open())
                    Assert.Equal("stored", other.News.Single().Title);
            }
            using (var db = Open())
            {
                // Loading alone leaves every row Unchanged, so the save finds nothing to write.
                db.News.ToList();
                Assert.Equal(0, db.SaveChanges());
            }
        }

        [Fact]
        public void Delete_OfAnUnsavedAddition_WritesNothing()
        {
            using var db = Open();
            var news = new News { Title = "never stored" };
            db.AddToNews(news);
            db.DeleteObject(news);
            // Deleting an entity still in the Added state only drops it from the pending list, so
            // nothing reaches the file.
            Assert.Equal(0, db.SaveChanges());
            Assert.Empty(db.News);
        }

        [Fact]
        public void Delete_OfAnEntityThisContextDoesNotTrack_Throws()
        {
            using var db = Open();
            Assert.Throws<InvalidOperationException>(() => db.DeleteObject(new News()));
        }

        [Fact]
        public void EachColumnType_AndNulls_ReadBackAsWritten()
        {
            var time = new DateTime(2026, 12, 13, 10, 20, 30, 500);
            using (var db = Open())
            {
                // Edge values (non-ASCII text, cents, long.MaxValue, a time with milliseconds, and
                // short.MinValue below) check that parameters on write and GetFieldValue on read
                // keep them exact.
                db.AddToProduct(new Product { Name = "纸", Price = 1234.56m, IsDispaly = true, Type = false, SumCount = long.MaxValue, CreatDateTime = time });
                db.AddToNewsClass(new NewsClass { Level = short.MinValue });
                // A Message with nothing set stores NULL in its nullable columns, and Load sets
                // them back to null.
                db.AddToMessage(new Message());
                db.SaveChanges();
            }
            using (var db = Open())
            {
                var product = db.Product.Single();
                Assert.Equal(("纸", 1234.56m, true, false, long.MaxValue, time),
                    (product.Name, product.Price, product.IsDispaly, product.Type, product.SumCount, product.CreatDateTime));
                Assert.Null(product.EndDateTime);
                Assert.Equal(short.MinValue, db.NewsClass.Single().Level);
                var message = db.Message.Single();
                Assert.Equal(new object[] { null, null, null, null },
                    new object[] { message.Title, message.AddTime, message.UserId, message.Isread });
            }
        }

        [Fact]
        public void Validate_ReportsEachEmptyRequiredProperty()
        {
            var results = new List<ValidationResult>();
            // With Title and IP given, the four other required strings stay empty, and each gives
            // one result with the same message.
            var message = new Message { Title = "标题", IP = "127.0.0.1" };
            Assert.False(Validator.TryValidateObject(message, new ValidationContext(message), results, true));
            Assert.All(results, r => Assert.Equal("不能为空", r.ErrorMessage));
            Assert.Equal(new[] { "Content", "E_mail", "Name", "QQ" }, results.SelectMany(r => r.MemberNames).OrderBy(n => n));
        }

        [Fact]
        public void Serialize_WritesAQueriedEntityAndReadsItBack()
        {
            using (var db = Open())
            {
                db.AddToNews(new News { Title = "新闻", ReadCount = 3, CreatTime = new DateTime(2026, 1, 2) });
                db.SaveChanges();
            }
            using (var db = Open())
            {
                var news = db.News.Single();
                // Only data-contract members are written, so EntityObject's tracking fields stay
                // behind and the read copy keeps the enum default state, Detached.
                var serializer = new DataContractSerializer(typeof(News));
                using var stream = new MemoryStream();
                serializer.WriteObject(stream, news);
                stream.Position = 0;
                var read = (News)serializer.ReadObject(stream);
                Assert.Equal((news.Id, "新闻", 3L, new DateTime(2026, 1, 2)), (read.Id, read.Title, read.ReadCount, read.CreatTime));
            }
        }
    }
}
