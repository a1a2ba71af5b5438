/*
 * Declares a privilege as a kind of DBAuthorization that holds an action list as text and links to
 * SQL objects.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBPrivilege : DBAuthorization, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        string ActionList
        {
            get;
            set;
        }
        /// <summary>
        /// The getter is generic over T with T : DBSQLObject, while the setter takes a plain List
        /// of DBSQLObject. Because List is invariant, a List&lt;T&gt; returned here must be
        /// converted before it can be passed back to SetSQLObject.
        /// </summary>
        System.Collections.Generic.List<T> GetSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject;
        void SetSQLObject(System.Collections.Generic.List<DBSQLObject> newVal);
    }
}
