/*
 * Writes two rows and commits them, prints the table, changes one designation through the tracked
 * object and commits again, then prints from a second context whose query has to read the saved
 * rows.
 */
using System;
using System.Linq;
using SyncFusionTest;

// Calls the library as a program would: registers two employees, lists them, edits one and lists again.
class Program
{
    static void Main()
    {
        using (var db = new TestDatabaseEntities())
        {
            db.AddToSetupEmployees(SetupEmployee.CreateSetupEmployee(1, "Ali", "Ahmed", "35202-1234567-1", "E001", "Retail", "Clerk", "Sales", 1, new DateTime(1990, 5, 17), 0));
            db.AddToSetupEmployees(SetupEmployee.CreateSetupEmployee(2, "Sara", "Khan", "35202-7654321-2", "E002", "Wholesale", "Manager", "Accounts", 2, new DateTime(1985, 11, 3), 1));
            db.SaveChanges();
            List(db);
            // Single throws unless exactly one row has ID 1; the edit is stored only by the
            // SaveChanges below.
            db.SetupEmployees.Single(e => e.EmployeeID == 1).Designation = "Senior Clerk";
            db.SaveChanges();
        }
        using (var db = new TestDatabaseEntities())
            List(db);
    }

    static void List(TestDatabaseEntities db)
    {
        // Ordering by ID keeps the printout the same whatever order the rows come back in.
        foreach (var e in db.SetupEmployees.OrderBy(e => e.EmployeeID))
            Console.WriteLine("{0} {1} s/o {2} CNIC {3} code {4} {5}, {6} in {7}, gender {8}, born {9:yyyy-MM-dd}, marital status {10}",
                e.EmployeeID, e.Name, e.FatherName, e.CNIC, e.Code, e.SaleDescription, e.Designation, e.Department, e.Gender, e.DoB, e.MaritalStatus);
        Console.WriteLine();
    }
}
