/*
 * Enum marking whether an item is shared (1) or not shared (0).
 */
namespace JDash.Models
{
    public enum ShareModel
    {
        notShared = 0,
        shared = 1
    }
}
