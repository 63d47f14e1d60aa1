/*
 * Query sort direction enum, with asc as 0 and desc as 1.
 */
namespace JDash.Query
{
    public enum SortDirection
    {
        asc = 0,
        desc = 1
    }
}
