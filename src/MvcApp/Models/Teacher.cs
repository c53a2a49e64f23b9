/*
 * Holds a teacher's name and address, a nullable course id T_CID beside its Course reference, and
 * the management roles linked to the teacher.
 */
namespace MvcApp.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Teacher
    {
        public Teacher()
        {
            // Starts with an empty set so roles can be added to a new teacher without a null
            // check.
            this.Managements = new HashSet<Management>();
        }
    
        public int Id { get; set; }
        public string T_Name { get; set; }
        public string T_Address { get; set; }
        public Nullable<int> T_CID { get; set; }
    
        public virtual Course Course { get; set; }
        public virtual ICollection<Management> Managements { get; set; }
    }
}
