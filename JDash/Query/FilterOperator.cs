/*
 * The two ways query filters combine: and (0) or or (1).
 */
namespace JDash.Query
{
    public enum FilterOperator
    {
        and = 0,
        or = 1
    }
}
