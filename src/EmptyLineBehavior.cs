/*
 * Declares four options, numbered 0 to 3 in declaration order, for handling empty lines.
 */
namespace L224T
{
    public enum EmptyLineBehavior
    {
        /// <summary>
        /// Value 0, so an uninitialized field of this type holds NoColumns.
        /// </summary>
        NoColumns,
        EmptyColumn,
        Ignore,
        EndOfFile
    }
}
