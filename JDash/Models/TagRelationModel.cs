/*
 * Carries one tag relation with every id held as a string.
 */
namespace JDash.Models
{
    public class TagRelationModel
    {
        public string id { get; set; }
        public string tagId { get; set; }
        public string controllerId { get; set; }
        public string controller { get; set; }
    }
}
