// The library's example: CALLETOEntities on calleto.db in the working folder, named in App.config.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using VELVARIO.Models;

// The schema script runs only when calleto.db is missing. On later runs the rows from earlier runs
// stay, so the list printed below grows.
if (!File.Exists("calleto.db"))
{
    using var connection = new SqliteConnection("Data Source=calleto.db");
    connection.Open();
    using var command = connection.CreateCommand();
    command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "CALLETO.sql"));
    command.ExecuteNonQuery();
}

News first, second;
using (var db = new CALLETOEntities())
{
    var newsClass = new NewsClass { ClassName = "公司新闻", Level = 1 };
    db.AddToNewsClass(newsClass);
    // This save must come first. newsClass.Id is filled in only when its row is inserted, and both
    // news copy it into ClassId.
    db.SaveChanges();
    first = new News { Title = "公司成立", ClassId = newsClass.Id, IsDisplay = true, CreatTime = DateTime.Now.AddDays(-1) };
    second = new News { Title = "新产品发布", ClassId = newsClass.Id, IsDisplay = true, CreatTime = DateTime.Now };
    db.AddToNews(first);
    db.AddToNews(second);
    var webConfig = new WebConfig { KeyKind = "site", KeyName = "title", KeyValue = "CALLETO" };
    db.AddToWebConfig(webConfig);
    db.SaveChanges();
    Console.WriteLine($"Added news class {newsClass.Id}, news {first.Id} and {second.Id}, web config {webConfig.Id}");
}

// A second context starts with nothing tracked, so its queries build new instances from the stored
// rows.
using (var db = new CALLETOEntities())
{
    Console.WriteLine("Visible news, newest first:");
    foreach (var news in db.News.Where(n => n.IsDisplay == true).OrderByDescending(n => n.CreatTime))
        Console.WriteLine($"  {news.Id} {news.CreatTime:yyyy-MM-dd HH:mm} {news.Title}");
    var changed = db.News.Single(n => n.Id == second.Id);
    // The loaded instance is tracked, so changing its Title makes the next SaveChanges write an
    // update.
    changed.Title += "（已更新）";
    db.SaveChanges();
    Console.WriteLine($"Changed news {changed.Id}");
    // DeleteObject only marks the entity; its row leaves the store at the following SaveChanges.
    db.DeleteObject(db.News.Single(n => n.Id == first.Id));
    db.SaveChanges();
    Console.WriteLine($"Deleted news {first.Id}");
}

using (var db = new CALLETOEntities())
{
    Console.WriteLine("News left:");
    foreach (var news in db.News.OrderBy(n => n.Id))
        Console.WriteLine($"  {news.Id} {news.Title}");
}

var message = new Message();
var results = new List<ValidationResult>();
// Passing true checks every validation attribute, not only Required, and each failure adds one
// result.
Validator.TryValidateObject(message, new ValidationContext(message), results, true);
Console.WriteLine("An empty message:");
foreach (var result in results)
    Console.WriteLine($"  {string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
