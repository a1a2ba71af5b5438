/*
 * Joins DBSQLObject and IMProcedure into one interface with no members.
 */
using RenmeNia.API.icw2im;

namespace RenmeNia.API.icw2db
{
    public interface DBStoredProcedure : DBSQLObject, IMProcedure
    {
    }
}
