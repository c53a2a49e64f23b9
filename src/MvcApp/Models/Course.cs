/*
 * Holds one course row, its optional credit hours and the teachers linked to it.
 */
namespace MvcApp.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Course
    {
        public Course()
        {
            // Starts with an empty set so teachers can be added to a new course without a null
            // check.
            this.Teachers = new HashSet<Teacher>();
        }
    
        public int id { get; set; }
        public string C_Name { get; set; }
        public Nullable<int> c_CreditHours { get; set; }
    
        public virtual ICollection<Teacher> Teachers { get; set; }
    }
}
