/*
 * Query comparison operators; values are implicit, numbered from zero in declared order.
 */
namespace JDash.Query
{
    public enum CompareOperator
    {
        eq,
        gt,
        lt,
        contains,
        notEq,
        sw,
        ew,
        eqGt,
        eqLt
    }
}
