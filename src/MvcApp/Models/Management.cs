/*
 * Describes a management role and its department, optionally tied to a teacher.
 */
namespace MvcApp.Models
{
    using System;
    
    public partial class Management
    {
      
        public int M_Id { get; set; }
        public string M_Name { get; set; }
        public string M_Department { get; set; }
        /// <summary>
        /// Nullable, so a role can exist with no teacher assigned.
        /// </summary>
        public Nullable<int> TID { get; set; }
    
        public virtual Teacher Teacher { get; set; }
    }
}
