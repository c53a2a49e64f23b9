using System.Collections.Generic;
using System.Linq;
using System.Web;
using SyncfusionMvcApplication1.Grid;
using System.ComponentModel.DataAnnotations;
namespace EJGrid.Models
{
    /// <summary>
    /// Connects to the database and get the information 
    /// </summary>
    public static class EmployeeRepository
    {
        /// <summary>
        /// Brings employee records from the Northwind database and keeps them in the session
        /// </summary>
        ///<returns> Employee records in the Northwind database</returns>
        public static IList<EMployee> GetAllRecords()
        {
            // Each user session keeps its own list; a missing entry, or one not of this type,
            // gives null and triggers a reload.
            IList<EMployee> employeeCollection = HttpContext.Current.Session["Employees"] as IList<EMployee>;
            if (employeeCollection == null)
            {
                // Loads at most 200 rows.
                employeeCollection = (from ord in new NorthwindDataContext().EmployeeViews.Take(200)
                                  select new EMployee
                                  {
                                      EmployeeID = ord.EmployeeID,
                                      FirstName = ord.FirstName,
                                      Title = ord.Title,
                                      City = ord.City,
                                      Country = ord.Country
                                  }).ToList();
                HttpContext.Current.Session["Employees"] = employeeCollection;
            }
            // Returns the list stored in session, so caller edits persist for later calls.
            return employeeCollection;
        }
    }
}
