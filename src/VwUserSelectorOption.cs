/*
 * Selector option for a user: first and last name, an optional order id, a Disabled flag, and yard
 * ids held in one string.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwUserSelectorOption
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int Id { get; set; }
        public int? OrderId { get; set; }
        public bool Disabled { get; set; }
        public string YardIds { get; set; }
    }
}
