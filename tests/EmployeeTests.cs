/*
 * Exercises the TestDatabaseEntities context and SetupEmployee entity against SQLite files that
 * the constructor rebuilds before every test. Save and Ids each use a context once and dispose it,
 * so each write and each check runs through its own context and sees only what a SaveChanges
 * committed. The tests cover connections, stored values, querying, editing and rejected input.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using SyncFusionTest;
using Xunit;

// Each test runs on databases made fresh from src/TestDatabase.sql; the configured one is TestDatabase.db (example/App.config).
public class EmployeeTests
{
    const string Other = "Other.db";
    /// <summary>
    /// Same metadata as the configured connection but pointing at Other.db, so a test can tell
    /// which file a context wrote to.
    /// </summary>
    const string OtherConnection = "metadata=res://BackEnd/Employee.csdl|res://BackEnd/Employee.ssdl|res://BackEnd/Employee.msl;provider=System.Data.SQLite.EF6;provider connection string=\"Data Source=" + Other + "\"";

    public EmployeeTests()
    {
        // Makes the relative script and database names resolve beside the test assembly.
        Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        var schema = File.ReadAllText("TestDatabase.sql");
        foreach (var file in new[] { "TestDatabase.db", Other })
        {
            // Deleting first means opening the connection creates an empty file, so the script
            // never meets tables left by an earlier test.
            File.Delete(file);
            using (var connection = new SQLiteConnection("Data Source=" + file))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = schema;
                command.ExecuteNonQuery();
            }
        }
    }

    static SetupEmployee Employee(int id, string name = "Ali", string department = "Sales")
    {
        // Only the ID, name and department vary, and the code follows the ID, so id 3 gives "E3".
        return SetupEmployee.CreateSetupEmployee(id, name, "Ahmed", "35202-1234567-1", "E" + id, "Retail", "Clerk", department, 1, new DateTime(1990, 5, 17), 0);
    }

    static void Save(TestDatabaseEntities db, params SetupEmployee[] employees)
    {
        // The given context is disposed here, so callers pass a new one inline; every employee is
        // written by one SaveChanges.
        using (db)
        {
            foreach (var employee in employees)
                db.AddToSetupEmployees(employee);
            db.SaveChanges();
        }
    }

    static int[] Ids(TestDatabaseEntities db)
    {
        using (db)
            return db.SetupEmployees.Select(e => e.EmployeeID).OrderBy(id => id).ToArray();
    }

    [Fact]
    public void OpensFromConfiguration()
    {
        Save(new TestDatabaseEntities(), Employee(1));
        Assert.Equal(new[] { 1 }, Ids(new TestDatabaseEntities()));
    }

    [Fact]
    public void OpensOnGivenConnection()
    {
        Save(new TestDatabaseEntities(OtherConnection), Employee(1));
        Save(new TestDatabaseEntities(new EntityConnection(OtherConnection)), Employee(2));

        Assert.Equal(new[] { 1, 2 }, Ids(new TestDatabaseEntities(OtherConnection)));
        Assert.Empty(Ids(new TestDatabaseEntities()));
    }

    [Fact]
    public void RegistersAllValues()
    {
        Save(new TestDatabaseEntities(), SetupEmployee.CreateSetupEmployee(7, "Sara", "Khan", "35202-7654321-2", "E007", "Wholesale", "Manager", "Accounts", 2, new DateTime(1985, 11, 3), 1));

        using (var db = new TestDatabaseEntities())
        {
            var e = db.SetupEmployees.Single();
            Assert.Equal(new object[] { 7, "Sara", "Khan", "35202-7654321-2", "E007", "Wholesale", "Manager", "Accounts", 2, new DateTime(1985, 11, 3), 1 },
                new object[] { e.EmployeeID, e.Name, e.FatherName, e.CNIC, e.Code, e.SaleDescription, e.Designation, e.Department, e.Gender, e.DoB, e.MaritalStatus });
        }
    }

    [Fact]
    public void ReadsWithFilterAndOrder()
    {
        // Bilal is in Accounts and is filtered out; Zara, Asad and Omar are then sorted by name,
        // giving Asad, Omar, Zara whatever the insert order.
        Save(new TestDatabaseEntities(), Employee(3, "Zara"), Employee(1, "Bilal", "Accounts"), Employee(2, "Asad"), Employee(4, "Omar"));

        using (var db = new TestDatabaseEntities())
            Assert.Equal(new[] { "Asad", "Omar", "Zara" },
                db.SetupEmployees.Where(e => e.Department == "Sales").OrderBy(e => e.Name).Select(e => e.Name).ToArray());
    }

    [Fact]
    public void EditsAndSaves()
    {
        Save(new TestDatabaseEntities(), Employee(1), Employee(2));
        using (var db = new TestDatabaseEntities())
        {
            var e = db.SetupEmployees.Single(x => x.EmployeeID == 2);
            e.Designation = "Manager";
            e.MaritalStatus = 1;
            db.SaveChanges();
        }

        using (var db = new TestDatabaseEntities())
        {
            Assert.Equal(new[] { "Clerk", "Manager" }, db.SetupEmployees.OrderBy(e => e.EmployeeID).Select(e => e.Designation).ToArray());
            Assert.Equal(new[] { 0, 1 }, db.SetupEmployees.OrderBy(e => e.EmployeeID).Select(e => e.MaritalStatus).ToArray());
        }
    }

    [Fact]
    public void RefusesMissingRequiredText()
    {
        // Both cases must fail as soon as the value is set, with no context or SaveChanges
        // involved.
        Assert.Throws<ConstraintException>(() => Employee(1, name: null));
        Assert.Throws<ConstraintException>(() => Employee(1).Department = null);
    }

    [Fact]
    public void RefusesStoredEmployeeID()
    {
        Save(new TestDatabaseEntities(), Employee(1));
        // The new context does not know row 1 exists, so the clash appears only when the database
        // rejects the insert during SaveChanges.
        Assert.Throws<System.Data.Entity.Core.UpdateException>(() => Save(new TestDatabaseEntities(), Employee(1, "Sara")));
        Assert.Equal(new[] { 1 }, Ids(new TestDatabaseEntities()));
    }
}
