/*
 * Stores a user name and password pair for a Tch record.
 */
namespace MvcApp.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class Tch
    {
  
    
        public int Id { get; set; }
        /// <summary>
        /// Validation rejects a null or empty user name before the record is saved.
        /// </summary>
        [Required]
        public string userName { get; set; }
        public string password { get; set; }
    }
}
