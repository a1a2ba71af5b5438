/*
 * Implements the DBTableColumn interface for one repository column, identified by the SrvId passed
 * to the constructor; the class declares no fields of its own. The column-specific queries are
 * written out here: each builds a SrvMemTelegram with header enums, the login id (null when the
 * context has no login) and the column's id, then adds and marshals an ARG body, sends it over the
 * context's connection and decodes the reply into typed elements. Single-valued views take the
 * first returned element, or null when none comes back. Each of these queries is split into a
 * public entry point and an internal static ...Impl method that accepts any DBTableColumn. Almost
 * every other member passes this column to a static helper of another ...Impl class, so its
 * behaviour is set by that helper.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Provides implementations for methodes of interface <see cref="DBTableColumn" />.
	/// </summary>
	internal class DBTableColumnImpl : SrvId, DBTableColumn
	{ /* class name "DBTableColumnImpl" set by code-generator, don't edit! */

        /// <summary>
        /// Returns the elements of <see cref="DBIndex"/> in <see cref="DBTableColumn.DBIndex"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public List<DBIndex> GetDBIndex(params K_CONTROL_OPTION[] behaviourFlags)
        { /* method name "GetDBIndex" set by code-generator, don't edit! */
            // Passes this column as the id to the static implementation and hands the flags array
            // on unchanged. Called with no flags, it sends a sorted, non-exact DBIndex view
            // request.
            return GetDBIndexImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Modifies the ids of <see cref="DBIndex"/> in <see cref="DBTableColumn.DBIndex"/> with the value of interface <see cref="DBTableColumn.DBIndex"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public void SetDBIndex(List<DBIndex> newVal)
        { /* method name "SetDBIndex" set by code-generator, don't edit! */
            // Delegates to SetDBIndexImpl, which writes the list through the shared
            // attribute-modify path rather than through a telegram built in this class.
            SetDBIndexImpl(this, newVal);
        }

        /// <summary>
        /// Implements the logic of method <see cref="GetDBIndex"/>.
        /// </summary>
        internal static List<DBIndex> GetDBIndexImpl(DBTableColumn id
            , params K_CONTROL_OPTION[] behaviourFlags)
        { /* class name "DBTableColumnImpl" and method name "GetDBIndexImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL telegram on the ABLITY_SERVICE table. Every read-only view in this file uses
            // this pair; only SetPrimaryImpl uses AREQ.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            // The header addresses the generic ELElement class with a ViewReq command. Which
            // relation is read is chosen later by VWhat in the body, not here.
            req.PutEnum(K_CMD.ViewReq);
            // Starting from null means the login slot is still written when the context has no
            // login; PutId then receives null.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // With a login present, its LoginId is reached through AsExcellence and sent in
                // the header.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The view headers here are written in a fixed order: class enum, command enum, login
            // id, then the id of the element being viewed.
            req.PutId(login);
            // The column passed as id is the subject whose related DBIndex elements are requested.
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(DBIndex);
            // VoclTrg names the element type expected back and VWhat picks the DBIndex relation.
            // The reply is decoded with the same type through GetSequenceId<DBIndex>.
            arg.VWhat = K_VW2.DBIndex;
            // InParam
            arg.IsExact = false;
            // Results are sorted by default, and the Unsorted flag in the loop below is the only
            // way to turn this off. IsExact stays false because ExactReturnType is rejected for
            // this view.
            arg.SortIt = true;
            // With InParam Reference(s)
            arg.Cmp = 10000007;

            // The flags are checked in order, before anything is sent. GetDBIndex(Unsorted) sends
            // SortIt=false. GetDBIndex(Unsorted, SimplePattern) first clears SortIt and then
            // throws on SimplePattern, so no request leaves even though the header has already
            // been written.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                // Passing Unsorted more than once does no harm; each occurrence clears the same
                // flag again.
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    // ExactReturnType is not supported for this view. The exception names
                    // behaviourFlags and carries the localized not-supported message with the
                    // offending flag filled in.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is rejected in the same way; this method has no pattern
                    // parameter that the flag could apply to.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // Marshal & Send
            req.PutARGHeader(arg);
            // The argument header goes into the telegram before Marshal writes the argument's
            // fields. Every request with a body in this file uses this order.
            arg.Marshal(req);
            // SendAndReceive returns the reply. The explicit cast throws InvalidCastException if
            // the reply is not a SrvMemTelegram.
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // The reply's id sequence becomes DBIndex objects bound to this column's context, and
            // the list is returned without further filtering.
            return res.GetSequenceId<DBIndex>(id.Context);
        }


        /// <summary>
        /// Implements the logic of method <see cref="SetDBIndex"/>.
        /// </summary>
        internal static void SetDBIndexImpl(DBTableColumn id
            , List<DBIndex> vals)
        { /* class name "DBTableColumnImpl" and method name "SetDBIndexImpl" set by code-generator, don't edit! */
            // Build arg with laid-down argument values
            List<ELElement> ohs = new List<ELElement>();
            // ModifyByM2AttrDlg takes a list of objects and a list of arguments. This method
            // always passes exactly one of each.
            List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            ohs.Add(id);
            // The attribute key selects the DBIndex reference of DBTableColumn as the attribute
            // being written.
            arg.Vattr = K_VATTR.DBTableColumn_DBIndex;
            arg.IsMaintaining = false;
            // A null list adds no values, so null is handled like an empty list and does not
            // throw.
            if (vals != null)
            {
                // Values are copied in list order, index 0 first, with no filtering of nulls or
                // duplicates. For [a, b, a], SeqOhVal receives a, b, a.
                for (int pos = 0; pos < vals.Count; pos++)
                {
                    arg.SeqOhVal.Add(vals[pos]);
                }
            }
            // The argument joins the list only after its value sequence is complete, so the helper
            // sees every value.
            args.Add(arg);
            // The write goes through the shared modify helper, which receives this column's
            // context together with the object and argument lists.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohs, args);
        }


        /// <summary>
        /// Sets or resets the primary key flag of this column.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public void SetPrimary(bool setPrimary)
        { /* method name "SetPrimary" set by code-generator, don't edit! */
            // Delegates to the static implementation. No value comes back, so success shows only
            // as the call returning without an exception.
            SetPrimaryImpl(this, setPrimary);
        }

        /// <summary>
        /// Implements the logic of method <see cref="SetPrimary"/>.
        /// </summary>
        internal static void SetPrimaryImpl(DBTableColumn id
            , bool setPrimary)
        { /* class name "DBTableColumnImpl" and method name "SetPrimaryImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // AREQ telegram type, unlike the CALL used by every read-only request in this file.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.AREQ, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.DBTableColumn);
            // The header names DBTableColumn and SetPrimaryCmd, so it is addressed to the column
            // class rather than to the generic ELElement used by the views.
            req.PutEnum(K_CMD.SetPrimaryCmd);
            // The context's command sequence id and name follow the command enum. Of the telegrams
            // built here, only this one carries them, and they sit before the login id.
            req.PutTString(id.Context.CommandSequenceId);
            req.PutTString(id.Context.CommandSequenceName);
            // Same login handling as the views: the slot is null when the context has no login.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_SetPrimary arg = new ARG_SetPrimary();
            // InParam
            arg.SetPrimary = setPrimary;
            // Marshal & Send
            req.PutARGHeader(arg);
            // Header first, then the marshalled ARG_SetPrimary body holding the requested flag
            // value.
            arg.Marshal(req);
            // The reply is received but nothing is read from it.
            conn.SendAndReceive(req);
        }

        /// <summary>
        /// Returns the elements of <see cref="DBForeignKey"/> in <see cref="DBTableColumn.DBForeignKey"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public List<DBForeignKey> GetDBForeignKey(params K_CONTROL_OPTION[] behaviourFlags)
        { /* method name "GetDBForeignKey" set by code-generator, don't edit! */
            // Delegates to GetDBForeignKeyImpl with the flags unchanged. An empty call gives a
            // sorted, non-exact request.
            return GetDBForeignKeyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Implements the logic of method <see cref="GetDBForeignKey"/>.
        /// </summary>
        internal static List<DBForeignKey> GetDBForeignKeyImpl(DBTableColumn id
            , params K_CONTROL_OPTION[] behaviourFlags)
        { /* class name "DBTableColumnImpl" and method name "GetDBForeignKeyImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // The same CALL view telegram as GetDBIndexImpl; only the target type and view key
            // differ.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            // Generic ELElement class with a ViewReq header, as in every view request here.
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // LoginId is fetched only when the context has a login; otherwise null is written.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(DBForeignKey);
            // DBForeignKey serves as both the expected element type and the view key, matching the
            // type used to decode the reply.
            arg.VWhat = K_VW2.DBForeignKey;
            // InParam
            arg.IsExact = false;
            // Sorted by default, as for DBIndex; the Unsorted flag can turn this off.
            arg.SortIt = true;
            // With InParam Reference(s)
            arg.Cmp = 10000007;

            // Same flag rules as GetDBIndexImpl: Unsorted clears sorting, while ExactReturnType
            // and SimplePattern throw before sending. GetDBForeignKey() with no flags sends
            // IsExact=false and SortIt=true.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    // The throw happens inside the loop, so flags after a rejected one are never
                    // examined.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // Marshal & Send
            req.PutARGHeader(arg);
            // Body fields are marshalled after the argument header, the same order as the other
            // views.
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // The returned foreign keys are bound to the same context as this column.
            return res.GetSequenceId<DBForeignKey>(id.Context);
        }


        /// <summary>
        /// Returns the elements of <see cref="DBTableColumn"/> in <see cref="DBKeyRelationshipColumn"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public List<DBTableColumn> DBKeyRelationshipColumn
        { /* method name "DBKeyRelationshipColumn" and type "List<DBTableColumn>" set by code-generator, don't edit! */
            get
            {
                // A property getter that makes a server round trip on every read. This class
                // caches nothing, so each access sends a new request.
                return DBKeyRelationshipColumnImpl(this);
            }
        }

        /// <summary>
        /// Implements the logic of property <see cref="DBKeyRelationshipColumn" />.
        /// </summary>
        internal static List<DBTableColumn> DBKeyRelationshipColumnImpl(DBTableColumn id)
        { /* class name "DBTableColumnImpl" and property name "DBKeyRelationshipColumnImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL view telegram, built the same way as the other relation queries.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(DBTableColumn);
            // This view returns columns of the same DBTableColumn type as the one asking.
            arg.VWhat = K_VW2.DBKeyRelationshipColumn;
            // InParam
            arg.IsExact = false;
            // Unsorted, and no behaviour flags are accepted, so the caller has no way to request
            // sorting.
            arg.SortIt = false;
            // With InParam Reference(s)
            arg.Cmp = 10000007;
            // Marshal & Send
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // Returned elements are bound to this column's context.
            return res.GetSequenceId<DBTableColumn>(id.Context);
        }


        /// <summary>
        /// Returns the elements of <see cref="DBTableColumn"/> in <see cref="GetDBKeyRelationshipColumnRecursive(DBTable)"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public List<DBTableColumn> GetDBKeyRelationshipColumnRecursive(DBTable refObj)
        { /* method name "GetDBKeyRelationshipColumnRecursive" set by code-generator, don't edit! */
            // Delegates with refObj, which the implementation sends as the reference object of the
            // view.
            return GetDBKeyRelationshipColumnRecursiveImpl(this, refObj);
        }

        /// <summary>
        /// Implements the logic of method <see cref="GetDBKeyRelationshipColumnRecursive(DBTable)"/>.
        /// </summary>
        internal static List<DBTableColumn> GetDBKeyRelationshipColumnRecursiveImpl(DBTableColumn id, DBTable refObj)
        { /* class name "DBTableColumnImpl" and method name "GetDBKeyRelationshipColumnRecursiveImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // Same view telegram setup as the non-recursive key relationship query.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(DBTableColumn);
            // The recursive variant has its own view key. Apart from that key and the reference
            // object, its request matches DBKeyRelationshipColumnImpl.
            arg.VWhat = K_VW2.DBKeyRelationshipColumnRecursive;
            // InParam
            arg.IsExact = false;
            // Like the non-recursive form, it is unsorted and takes no flags.
            arg.SortIt = false;
            // With InParam Reference(s)
            arg.Cmp = 10000007;
            // refObj is sent as OhRef; this is the only view in this file that sets a reference
            // object. A null table is assigned as it is, with no check here.
            arg.OhRef = refObj;
            // Marshal & Send
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // Decoded as DBTableColumn, the same type given in VoclTrg.
            return res.GetSequenceId<DBTableColumn>(id.Context);
        }

        /// <summary>
        /// Returns the elements of <see cref="DBUniqueKey"/> in <see cref="DBTableColumn.DBUniqueKey"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public List<DBUniqueKey> GetDBUniqueKey(params K_CONTROL_OPTION[] behaviourFlags)
        { /* method name "GetDBUniqueKey" set by code-generator, don't edit! */
            // Delegates with the flags unchanged. Sorting is on unless Unsorted is passed.
            return GetDBUniqueKeyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the logic of method <see cref="GetDBUniqueKey"/>.
        /// </summary>
        internal static List<DBUniqueKey> GetDBUniqueKeyImpl(DBTableColumn id
            , params K_CONTROL_OPTION[] behaviourFlags)
        { /* class name "DBTableColumnImpl" and method name "GetDBUniqueKeyImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL view telegram for the unique keys that involve this column.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(DBUniqueKey);
            // DBUniqueKey is used both as the expected type and as the view key.
            arg.VWhat = K_VW2.DBUniqueKey;
            // InParam
            arg.IsExact = false;
            // Sorted by default, unlike the unique-key column views below, which start unsorted.
            arg.SortIt = true;
            // With InParam Reference(s)
            arg.Cmp = 10000007;

            // Same flag handling as GetDBIndexImpl. GetDBUniqueKey(Unsorted) sends SortIt=false,
            // and any ExactReturnType or SimplePattern in the array aborts before sending.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    // This exception comes from the flag loop, before the telegram is sent.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // Marshal & Send
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // The unique keys are bound to this column's context and returned.
            return res.GetSequenceId<DBUniqueKey>(id.Context);
        }


        /// <summary>
        /// Returns the elements of <see cref="DBColumn"/> in <see cref="DBTableColumn.DBUniqueKeyColumn"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public List<T> GetDBUniqueKeyColumn<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBColumn
        { /* method name "GetDBUniqueKeyColumn" set by code-generator, don't edit! */
            // Generic: T chooses the column subtype wanted, and the same T is used to decode the
            // reply.
            return GetDBUniqueKeyColumnImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the logic of method <see cref="GetDBUniqueKeyColumn"/>.
        /// </summary>
        internal static List<T> GetDBUniqueKeyColumnImpl<T>(DBTableColumn id
            , params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBColumn
        { /* class name "DBTableColumnImpl" and method name "GetDBUniqueKeyColumnImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL view telegram, as in the non-generic views.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(T);
            // VoclTrg is typeof(T), so the requested type follows the caller's type argument;
            // GetDBUniqueKeyColumn<DBTableColumn>() sends DBTableColumn as the target type.
            arg.VWhat = K_VW2.DBUniqueKeyColumn;
            // InParam
            arg.IsExact = false;
            // The defaults are the reverse of GetDBUniqueKeyImpl: results are unsorted, and
            // IsExact starts false but a flag can switch it on.
            arg.SortIt = false;
            // With InParam Reference(s)
            arg.Cmp = 10000007;

            // The flags mean something different here than in the non-generic views:
            // ExactReturnType sets IsExact, while Unsorted is rejected (SortIt is already false).
            // GetDBUniqueKeyColumn<DBColumn>(ExactReturnType) sends IsExact=true and SortIt=false;
            // adding Unsorted anywhere in the array throws before sending.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    // Lets the caller ask for elements of exactly type T, which the non-generic
                    // views cannot do.
                    arg.IsExact = true;
                }
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted is rejected here, though it is accepted by the sorted views above.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // Marshal & Send
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // The reply is decoded as T; the requested type and the decoded type come from the
            // same type argument.
            return res.GetSequenceId<T>(id.Context);
        }


        /// <summary>
        /// Returns the elements of <see cref="DBColumn"/> in <see cref="DBTableColumn.DBUniqueKeyColumnOrigin"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public List<T> GetDBUniqueKeyColumnOrigin<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBColumn
        { /* method name "GetDBUniqueKeyColumnOrigin" set by code-generator, don't edit! */
            // Delegates with T and the flags unchanged.
            return GetDBUniqueKeyColumnOriginImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the logic of method <see cref="GetDBUniqueKeyColumnOrigin"/>.
        /// </summary>
        internal static List<T> GetDBUniqueKeyColumnOriginImpl<T>(DBTableColumn id
            , params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBColumn
        { /* class name "DBTableColumnImpl" and method name "GetDBUniqueKeyColumnOriginImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL view telegram on the ABLITY_SERVICE table.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(T);
            // The origin view has the same layout and flag rules as GetDBUniqueKeyColumnImpl; only
            // VWhat differs.
            arg.VWhat = K_VW2.DBUniqueKeyColumnOrigin;
            // InParam
            arg.IsExact = false;
            // Unsorted, with IsExact controlled by the ExactReturnType flag below.
            arg.SortIt = false;
            // With InParam Reference(s)
            arg.Cmp = 10000007;

            // ExactReturnType turns on IsExact; Unsorted and SimplePattern throw before anything
            // is sent.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // Marshal & Send
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // Decoded as T, matching VoclTrg.
            return res.GetSequenceId<T>(id.Context);
        }


        /// <summary>
        /// Returns the elements of <see cref="DBTableColumn"/> in <see cref="FirstValidTypeColumn"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public DBTableColumn FirstValidTypeColumn
        { /* method name "FirstValidTypeColumn" and type "DBTableColumn" set by code-generator, don't edit! */
            get
            {
                // Each read sends a request, and the result may be null.
                return FirstValidTypeColumnImpl(this);
            }
        }

        /// <summary>
        /// Implements the logic of property <see cref="FirstValidTypeColumn" />.
        /// </summary>
        internal static DBTableColumn FirstValidTypeColumnImpl(DBTableColumn id)
        { /* class name "DBTableColumnImpl" and property name "FirstValidTypeColumnImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL view telegram for a single related column.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(DBTableColumn);
            // This single-valued view sets neither IsExact nor SortIt, so both keep whatever
            // values a new ARG_View has.
            arg.VWhat = K_VW2.FirstValidTypeColumn;
            // With InParam Reference(s)
            arg.Cmp = 10000007;
            // Marshal & Send
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // Starts as null so that an empty reply yields null instead of an exception.
            DBTableColumn returnValue = null;

            // The reply is decoded as a list even though the property has one value.
            List<DBTableColumn> tmpReturnVal = res.GetSequenceId<DBTableColumn>(id.Context);
            // Only the first element is used, and any others are ignored. Reply [c1, c2] returns
            // c1; reply [] returns null.
            if (tmpReturnVal.Count > 0)
            {
                returnValue = tmpReturnVal[0];
            }
            // Null means the server returned no matching column.
            return returnValue;
        }

        /// <summary>
        /// Returns the elements of <see cref="DBCheckConstraint"/> in <see cref="GetOwnedDBCheckConstraint"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public List<DBCheckConstraint> GetOwnedDBCheckConstraint(params K_CONTROL_OPTION[] behaviourFlags)
        { /* method name "GetOwnedDBCheckConstraint" set by code-generator, don't edit! */
            // Delegates with the flags unchanged. Check constraints come back sorted unless
            // Unsorted is passed.
            return GetOwnedDBCheckConstraintImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Implements the logic of method <see cref="GetOwnedDBCheckConstraint"/>.
        /// </summary>
        internal static List<DBCheckConstraint> GetOwnedDBCheckConstraintImpl(DBTableColumn id
            , params K_CONTROL_OPTION[] behaviourFlags)
        { /* class name "DBTableColumnImpl" and method name "GetOwnedDBCheckConstraintImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL view telegram for the check constraints owned by this column.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(DBCheckConstraint);
            // The view key is OwnedDBCheckConstraint, and its results are decoded as
            // DBCheckConstraint.
            arg.VWhat = K_VW2.OwnedDBCheckConstraint;
            // InParam
            arg.IsExact = false;
            // Sorted by default.
            arg.SortIt = true;
            // With InParam Reference(s)
            arg.Cmp = 10000007;

            // Same flag rules as the other sorted views: only Unsorted is accepted.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    // Rejected flags raise ArgumentOutOfRangeException before the telegram is
                    // sent.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // Marshal & Send
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // The constraints are bound to this column's context.
            return res.GetSequenceId<DBCheckConstraint>(id.Context);
        }


        /// <summary>
        /// Returns the elements of <see cref="DBMergedInstance"/> in <see cref="MergedInstance"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public List<DBMergedInstance> MergedInstance
        { /* method name "MergedInstance" and type "List<DBMergedInstance>" set by code-generator, don't edit! */
            get
            {
                // Each read sends a new request; no list is kept between reads.
                return MergedInstanceImpl(this);
            }
        }

        /// <summary>
        /// Implements the logic of property <see cref="MergedInstance" />.
        /// </summary>
        internal static List<DBMergedInstance> MergedInstanceImpl(DBTableColumn id)
        { /* class name "DBTableColumnImpl" and property name "MergedInstanceImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL view telegram, as in the other relation queries.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(DBMergedInstance);
            // MergedInstance view, decoded as DBMergedInstance.
            arg.VWhat = K_VW2.MergedInstance;
            // InParam
            arg.IsExact = false;
            // Unsorted, with no behaviour flags to change that.
            arg.SortIt = false;
            // With InParam Reference(s)
            arg.Cmp = 10000007;
            // Marshal & Send
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // The merged instances are returned as decoded, with no further filtering.
            return res.GetSequenceId<DBMergedInstance>(id.Context);
        }


        /// <summary>
        /// Returns the elements of <see cref="IMSemanticDataType"/> in <see cref="DBTypingSemanticDataType"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public IMSemanticDataType DBTypingSemanticDataType
        { /* method name "DBTypingSemanticDataType" and type "IMSemanticDataType" set by code-generator, don't edit! */
            get
            {
                // Each read sends a request; the result can be null.
                return DBTypingSemanticDataTypeImpl(this);
            }
        }

        /// <summary>
        /// Implements the logic of property <see cref="DBTypingSemanticDataType" />.
        /// </summary>
        internal static IMSemanticDataType DBTypingSemanticDataTypeImpl(DBTableColumn id)
        { /* class name "DBTableColumnImpl" and property name "DBTypingSemanticDataTypeImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL view telegram for a single related data type.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(IMSemanticDataType);
            // The result type, IMSemanticDataType, is not one of the DB* types. Like OwningTable,
            // the view is single-valued.
            arg.VWhat = K_VW2.DBTypingSemanticDataType;
            // With InParam Reference(s)
            arg.Cmp = 10000007;
            // Marshal & Send
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // Null stands for an empty reply.
            IMSemanticDataType returnValue = null;

            // The reply is read as a list; only its first entry is used.
            List<IMSemanticDataType> tmpReturnVal = res.GetSequenceId<IMSemanticDataType>(id.Context);
            if (tmpReturnVal.Count > 0)
            {
                returnValue = tmpReturnVal[0];
            }
            // Returns the first semantic data type, or null when the reply had none.
            return returnValue;
        }

        /// <summary>
        /// Returns the elements of <see cref="DBTable"/> in <see cref="DBTableColumn.OwningTable"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        public DBTable OwningTable
        { /* method name "OwningTable" and type "DBTable" set by code-generator, don't edit! */
            get
            {
                // Each read asks the server again for the table that owns this column.
                return OwningTableImpl(this);
            }
        }

        /// <summary>
        /// Implements the logic of property <see cref="OwningTable" />.
        /// </summary>
        internal static DBTable OwningTableImpl(DBTableColumn id)
        { /* class name "DBTableColumnImpl" and property name "OwningTableImpl" set by code-generator, don't edit! */
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL view telegram, the same as the other single-valued views.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // Body
            ARG_View arg = new ARG_View();
            // OutParam
            arg.VoclTrg = typeof(DBTable);
            // OwningTable view, decoded as DBTable. The view sets neither IsExact nor SortIt.
            arg.VWhat = K_VW2.OwningTable;
            // With InParam Reference(s)
            arg.Cmp = 10000007;
            // Marshal & Send
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // Null is kept when the reply carries no table.
            DBTable returnValue = null;

            // Only index 0 of the decoded list is used.
            List<DBTable> tmpReturnVal = res.GetSequenceId<DBTable>(id.Context);
            if (tmpReturnVal.Count > 0)
            {
                returnValue = tmpReturnVal[0];
            }
            // Returns the first table, or null.
            return returnValue;
        }

        /// <summary>
        /// From here to GetOwnedAttachment, each member passes this column to a static helper of
        /// another ...Impl class and returns what that helper returns. This class adds no checks,
        /// conversions or caching.
        /// </summary>
        public List<DBViewColumn> GetUsingViewColumnByRef(DBView refObj)
        {
            // refObj is passed through unchanged, null included.
            return DBColumnImpl.GetUsingViewColumnByRefImpl(this, refObj);
        }

        /// <summary>
        /// The DB column members are served by DBColumnImpl helpers, which take this column as
        /// their first argument.
        /// </summary>
        public List<DBView> PropagationViews
        {
            get
            {
                return DBColumnImpl.PropagationViewsImpl(this);
            }
        }

        /// <summary>
        /// T is passed as the helper's type argument, so the returned list is typed by the caller's
        /// choice.
        /// </summary>
        public List<T> GetUsingDBViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBViewElement
        {
            return DBColumnImpl.GetUsingDBViewElementImpl<T>(this, behaviourFlags);
        }

        public List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return DBColumnImpl.GetOwnedSQLGenericImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only here; this class has no setter for OwnedTypeTable.
        /// </summary>
        public DBTable OwnedTypeTable
        {
            get
            {
                return DBColumnImpl.OwnedTypeTableImpl(this);
            }
        }

        /// <summary>
        /// Read-only as well; TypingTable is read through DBColumnImpl on every access.
        /// </summary>
        public DBTable TypingTable
        {
            get
            {
                return DBColumnImpl.TypingTableImpl(this);
            }
        }

        /// <summary>
        /// The namespace members go to ELNamespaceAbleImpl. kind is nullable and is forwarded even
        /// when it is null.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// kind and the flags are handed on unchanged, in the same order.
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The pattern string is passed through without validation or trimming.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The transitive pattern search and its case-insensitive form, at 859, call separate
        /// helpers.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The path is a list of member specifications and is forwarded as it is.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T narrows the constraint type returned by ELNamespaceAbleImpl.
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The property members go to IMPropertyImpl. Getter and setter call separately named
        /// helpers, here DefaultSettingImpl and SetDefaultSettingImpl.
        /// </summary>
        public K_DEFAULT_SETTING DefaultSetting
        {
            get
            {
                return IMPropertyImpl.DefaultSettingImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDefaultSettingImpl(this, value);
            }
        }

        /// <summary>
        /// Both directions of DerivedImplementation are delegated; the string value is not checked
        /// here.
        /// </summary>
        public string DerivedImplementation
        {
            get
            {
                return IMPropertyImpl.DerivedImplementationImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedImplementationImpl(this, value);
            }
        }

        /// <summary>
        /// No setter is defined for IsNotNull in this class.
        /// </summary>
        public bool IsNotNull
        {
            get
            {
                return IMPropertyImpl.IsNotNullImpl(this);
            }
        }

        /// <summary>
        /// The getter reads through IsArrayImpl and the setter writes through ArrayImpl.
        /// </summary>
        public bool IsArray
        {
            get
            {
                return IMPropertyImpl.IsArrayImpl(this);
            }
            set
            {
                IMPropertyImpl.ArrayImpl(this, value);
            }
        }

        /// <summary>
        /// The getter calls IsArrayImpl, the same as IsArray, so both properties read the same
        /// value; only the setter differs, calling ArrayAndMaintainImpl.
        /// </summary>
        public bool IsArrayAndMaintain
        {
            get
            {
                return IMPropertyImpl.IsArrayImpl(this);
            }
            set
            {
                IMPropertyImpl.ArrayAndMaintainImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only string taken from IMPropertyImpl.
        /// </summary>
        public string TypeClassName
        {
            get
            {
                return IMPropertyImpl.TypeClassNameImpl(this);
            }
        }

        /// <summary>
        /// The first and second master parameters have matching getter and setter helpers.
        /// </summary>
        public string ConcreteFirstMasterParameter
        {
            get
            {
                return IMPropertyImpl.ConcreteFirstMasterParameterImpl(this);
            }
            set
            {
                IMPropertyImpl.SetConcreteFirstMasterParameterImpl(this, value);
            }
        }

        public string ConcreteSecondMasterParameter
        {
            get
            {
                return IMPropertyImpl.ConcreteSecondMasterParameterImpl(this);
            }
            set
            {
                IMPropertyImpl.SetConcreteSecondMasterParameterImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only flag; each access goes to IMPropertyImpl.
        /// </summary>
        public bool IsLocal
        {
            get
            {
                return IMPropertyImpl.IsLocalImpl(this);
            }
        }

        /// <summary>
        /// DerivedSemanticDataType can be set, while DerivedDataTypeDefinition below is read-only
        /// in this class.
        /// </summary>
        public IMSemanticDataType DerivedSemanticDataType
        {
            get
            {
                return IMPropertyImpl.DerivedSemanticDataTypeImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedSemanticDataTypeImpl(this, value);
            }
        }

        public IMDataTypeDefinition DerivedDataTypeDefinition
        {
            get
            {
                return IMPropertyImpl.DerivedDataTypeDefinitionImpl(this);
            }
        }

        /// <summary>
        /// The derived IM type is read and written through separate IMPropertyImpl helpers.
        /// </summary>
        public ELType DerivedIMType
        {
            get
            {
                return IMPropertyImpl.DerivedIMTypeImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedIMTypeImpl(this, value);
            }
        }

        /// <summary>
        /// FirstValidTypeProperty, FirstValidDerivingTypeProperty and OriginProperty are read-only
        /// helpers that return IMProperty.
        /// </summary>
        public IMProperty FirstValidTypeProperty
        {
            get
            {
                return IMPropertyImpl.FirstValidTypePropertyImpl(this);
            }
        }

        public IMProperty FirstValidDerivingTypeProperty
        {
            get
            {
                return IMPropertyImpl.FirstValidDerivingTypePropertyImpl(this);
            }
        }

        public IMProperty OriginProperty
        {
            get
            {
                return IMPropertyImpl.OriginPropertyImpl(this);
            }
        }

        /// <summary>
        /// The generic key and unique-key queries pass T and the flags on to IMPropertyImpl.
        /// </summary>
        public List<T> GetKeyRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKeyRelationship
        {
            return IMPropertyImpl.GetKeyRelationshipImpl<T>(this, behaviourFlags);
        }

        public List<T> GetUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMUniqueKey
        {
            return IMPropertyImpl.GetUniqueKeyImpl<T>(this, behaviourFlags);
        }

        public List<T> GetUniqueKeyProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            return IMPropertyImpl.GetUniqueKeyPropertyImpl<T>(this, behaviourFlags);
        }

        public List<T> GetUniqueKeyPropertyOrigin<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            return IMPropertyImpl.GetUniqueKeyPropertyOriginImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The getter and setter both go to IMPropertyImpl and use the ADClientAble type.
        /// </summary>
        public ADClientAble DerivedTypingTSOrDTType
        {
            get
            {
                return IMPropertyImpl.DerivedTypingTSOrDTTypeImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedTypingTSOrDTTypeImpl(this, value);
            }
        }

        /// <summary>
        /// seq is forwarded without a null check.
        /// </summary>
        public void Merge(IList<IMStructuralFeature> seq)
        {
            IMPropertyImpl.MergeImpl(this, seq);
        }

        /// <summary>
        /// The data type and the data type definition are each set from a string by its own helper.
        /// </summary>
        public void SetDataTypeByString(string item)
        {
            IMPropertyImpl.SetDataTypeByStringImpl(this, item);
        }

        public void SetDataTypeDefinitionByString(string item)
        {
            IMPropertyImpl.SetDataTypeDefinitionByStringImpl(this, item);
        }

        /// <summary>
        /// The boolean is forwarded unchanged to SetNullImpl.
        /// </summary>
        public void SetNull(bool setNull)
        {
            IMPropertyImpl.SetNullImpl(this, setNull);
        }

        /// <summary>
        /// Returns whatever list of properties SplitImpl produces.
        /// </summary>
        public List<IMProperty> Split()
        {
            return IMPropertyImpl.SplitImpl(this);
        }

        /// <summary>
        /// Takes no arguments; the helper works only on this column.
        /// </summary>
        public void TypeMapping()
        {
            IMPropertyImpl.TypeMappingImpl(this);
        }

        public List<IMDataTypeDefinition> GetOwnedTypeDefinition(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return IMPropertyImpl.GetOwnedTypeDefinitionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// TypingDataType, TypingDataTypeDefinition and TypingSemanticDataType are read-only and
        /// read fresh on each access.
        /// </summary>
        public IMDataType TypingDataType
        {
            get
            {
                return IMPropertyImpl.TypingDataTypeImpl(this);
            }
        }

        public IMDataTypeDefinition TypingDataTypeDefinition
        {
            get
            {
                return IMPropertyImpl.TypingDataTypeDefinitionImpl(this);
            }
        }

        public IMSemanticDataType TypingSemanticDataType
        {
            get
            {
                return IMPropertyImpl.TypingSemanticDataTypeImpl(this);
            }
        }

        /// <summary>
        /// The SQL object members go to DBSQLObjectImpl. Privilege can be read and set as a whole
        /// list.
        /// </summary>
        public List<DBPrivilege> Privilege
        {
            get
            {
                return DBSQLObjectImpl.PrivilegeImpl(this);
            }
            set
            {
                DBSQLObjectImpl.SetPrivilegeImpl(this, value);
            }
        }

        /// <summary>
        /// The getter is generic over DBSQLObject, while the matching setter takes a plain
        /// List&lt;DBSQLObject&gt;.
        /// </summary>
        public List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
        }

        public void SetReferencedSQLObject(List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal);
        }

        /// <summary>
        /// The referencing side has the same getter and setter pairing as the referenced side.
        /// </summary>
        public List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
        }

        public void SetReferencingSQLObject(List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal);
        }

        /// <summary>
        /// The container members go to ELContainerAbleImpl. Each passes T and the flags unchanged.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj selects the classification; this class does not check it.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// The nullable kind is forwarded as given, so null reaches the helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the target element used in the relationship lookup, passed through unchanged.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The Type argument is passed as a runtime value, not as a generic parameter.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The element list is forwarded unchanged; its order is the caller's.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The naming members go to ELNamedElementImpl. Name has separate getter and setter
        /// helpers.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// NameKind is read and written through ELNamedElementImpl.
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// refObj is the namespace passed to GetQualifiedNameImpl.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Takes a candidate name and returns the ARG_Ask the helper builds.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename both pass checkCnstr through, but to different helpers.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is delegated to ELDeleteAbleImpl, which receives this column.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The element members go to ELElementImpl; ClientId is read-only.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// The display properties below (bitmap, colour, font, names, line) are read-only strings,
        /// each read from ELElementImpl on access.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// mode is forwarded as a boolean.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the attribute; T narrows the element type returned.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// refObj names the meta attribute whose outgoing view is read.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UnitToLock is read-only and returns ADLockAble.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the ELElement produced by DuplicateElementImpl.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Locking and unlocking use separate helpers; this class tracks no lock state between the
        /// two calls.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only and read
        /// through ELElementImpl.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// The object-level members go to ELObjectImpl; MetaName is read-only.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// The S-info and VL-info lookups each come in two forms: one keyed by an ELM2Attribute
        /// object, one by a K_VATTR value.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// refObj is the user role whose read access is checked.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Read-only meta class, read through ELObjectImpl.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// The property flags go to ELPropertyImpl. Each getter's helper starts with Is and each
        /// setter's helper drops that prefix.
        /// </summary>
        public bool IsDerived
        {
            get
            {
                return ELPropertyImpl.IsDerivedImpl(this);
            }
            set
            {
                ELPropertyImpl.DerivedImpl(this, value);
            }
        }

        public bool IsDerivedUnion
        {
            get
            {
                return ELPropertyImpl.IsDerivedUnionImpl(this);
            }
            set
            {
                ELPropertyImpl.DerivedUnionImpl(this, value);
            }
        }

        /// <summary>
        /// Aggregation is read and written through separate helpers.
        /// </summary>
        public K_AGGREGATION Aggregation
        {
            get
            {
                return ELPropertyImpl.AggregationImpl(this);
            }
            set
            {
                ELPropertyImpl.SetAggregationImpl(this, value);
            }
        }

        /// <summary>
        /// The default value is kept as a string and forwarded without parsing.
        /// </summary>
        public string DefaultValue
        {
            get
            {
                return ELPropertyImpl.DefaultValueImpl(this);
            }
            set
            {
                ELPropertyImpl.SetDefaultValueImpl(this, value);
            }
        }

        public bool IsNavigableAssocEnd
        {
            get
            {
                return ELPropertyImpl.IsNavigableAssocEndImpl(this);
            }
            set
            {
                ELPropertyImpl.NavigableAssocEndImpl(this, value);
            }
        }

        /// <summary>
        /// IsComposite, IsNavigable, IsSubsetted and IsSubsetting have no setters here.
        /// </summary>
        public bool IsComposite
        {
            get
            {
                return ELPropertyImpl.IsCompositeImpl(this);
            }
        }

        public bool IsNavigable
        {
            get
            {
                return ELPropertyImpl.IsNavigableImpl(this);
            }
        }

        public bool IsSubsetted
        {
            get
            {
                return ELPropertyImpl.IsSubsettedImpl(this);
            }
        }

        public bool IsSubsetting
        {
            get
            {
                return ELPropertyImpl.IsSubsettingImpl(this);
            }
        }

        /// <summary>
        /// The getter calls IsAssocOwnerImpl and the setter calls AssocOwnerImpl.
        /// </summary>
        public bool IsAssocOwner
        {
            get
            {
                return ELPropertyImpl.IsAssocOwnerImpl(this);
            }
            set
            {
                ELPropertyImpl.AssocOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// The association-end helpers return the classifier and the opposite end.
        /// </summary>
        public ELClassifier ClassifierOfAssociationEnd
        {
            get
            {
                return ELPropertyImpl.ClassifierOfAssociationEndImpl(this);
            }
        }

        public ELProperty OppositeAssociationEnd
        {
            get
            {
                return ELPropertyImpl.OppositeAssociationEndImpl(this);
            }
        }

        /// <summary>
        /// The four transitive subset queries each pass T and the flags to their own helpers.
        /// </summary>
        public List<T> GetSelfAndSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ohNew and kSide are forwarded unchanged.
        /// </summary>
        public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide)
        {
            ELPropertyImpl.ReconnectAssociationImpl(this, ohNew, kSide);
        }

        public ELAssociation Association
        {
            get
            {
                return ELPropertyImpl.AssociationImpl(this);
            }
        }

        /// <summary>
        /// The subsetted getter is generic, while SetSubsettedProperty takes
        /// List&lt;ELProperty&gt;.
        /// </summary>
        public List<T> GetSubsettedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELPropertyImpl.GetSubsettedPropertyImpl<T>(this, behaviourFlags);
        }

        public void SetSubsettedProperty(List<ELProperty> newVal)
        {
            ELPropertyImpl.SetSubsettedPropertyImpl(this, newVal);
        }

        public List<T> GetSubsettingProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELPropertyImpl.GetSubsettingPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only; returns the MMCreateCLInst from ELPropertyImpl.
        /// </summary>
        public MMCreateCLInst TypingCreateCLInst
        {
            get
            {
                return ELPropertyImpl.TypingCreateCLInstImpl(this);
            }
        }

        /// <summary>
        /// The structural feature members go to ELStructFeatureImpl; IsReadOnly is settable through
        /// ReadOnlyImpl.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return ELStructFeatureImpl.IsReadOnlyImpl(this);
            }
            set
            {
                ELStructFeatureImpl.ReadOnlyImpl(this, value);
            }
        }

        /// <summary>
        /// Slot is read-only and returns CLSlot elements.
        /// </summary>
        public List<CLSlot> Slot
        {
            get
            {
                return ELStructFeatureImpl.SlotImpl(this);
            }
        }

        public List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ANStructuralFeature
        {
            return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View-group lookup is delegated to ELViewNavigAbleImpl with T and the flags.
        /// </summary>
        public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewGroup
        {
            return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The feature members go to ELFeatureImpl; IsStatic is settable through StaticImpl.
        /// </summary>
        public bool IsStatic
        {
            get
            {
                return ELFeatureImpl.IsStaticImpl(this);
            }
            set
            {
                ELFeatureImpl.StaticImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is the group-able element whose entries are searched.
        /// </summary>
        public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewEntry
        {
            return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewElement
        {
            return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The redefinition members go to ELRedefAbleImpl; IsLeaf is settable through LeafImpl.
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        /// <summary>
        /// IsRedefined and IsRedefining are read-only.
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter takes List&lt;ELRedefAble&gt;; the getter above is generic.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        /// The namespace-assignment members go to ELNamespaceAsgnAbleImpl; Visibility is read and
        /// written there.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// MnClassicTREFName, Separator and NamespaceName are read-only strings.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// item is forwarded, and the path comes back as a list of member specification instances.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the string SetUniqueNameImpl produces from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// The container-assignment members go to ELContAsgnAbleImpl; the sort order is an int that
        /// can be read and set.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// AsgnKind is read and written through ELContAsgnAbleImpl.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is the candidate ancestor container.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a runtime Type giving the owner class to match.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner can be read and set; the setter passes the new container to SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// The UUID members go to ELUUIDAbleImpl; UUID can be set, while InnoRef below is
        /// read-only.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Translated values are read fresh on each access.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The multiplicity members go to ELMultiplicityAbleImpl. Lower and Upper are strings and
        /// are forwarded without parsing.
        /// </summary>
        public string Lower
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetLowerImpl(this, value);
            }
        }

        public string Upper
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetUpperImpl(this, value);
            }
        }

        /// <summary>
        /// IsOrdered and IsUnique write through OrderedImpl and UniqueImpl.
        /// </summary>
        public bool IsOrdered
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OrderedImpl(this, value);
            }
        }

        public bool IsUnique
        {
            get
            {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.UniqueImpl(this, value);
            }
        }

        /// <summary>
        /// HasMultiplicity11, HasUpper1 and IsMultivalued are read-only.
        /// </summary>
        public bool HasMultiplicity11
        {
            get
            {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }

        public bool HasUpper1
        {
            get
            {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }

        public bool IsMultivalued
        {
            get
            {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }

        /// <summary>
        /// The bounds as strings are read-only, separate from the settable Lower and Upper.
        /// </summary>
        public string LowerBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }

        public string UpperBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }

        /// <summary>
        /// IsOptional and IsMany can be set, through OptionalImpl and ManyImpl.
        /// </summary>
        public bool IsOptional
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOptionalImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OptionalImpl(this, value);
            }
        }

        public bool IsMany
        {
            get
            {
                return ELMultiplicityAbleImpl.IsManyImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.ManyImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the combined lower and upper value object from the helper.
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }

        /// <summary>
        /// The typed-element members go to ELTypedElementImpl; the bitmap and colour flags are
        /// read-only.
        /// </summary>
        public bool IsBitmapAble
        {
            get
            {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }

        public bool IsColorAble
        {
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }

        /// <summary>
        /// TypeKind is read-only.
        /// </summary>
        public K_TYPE TypeKind
        {
            get
            {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }

        /// <summary>
        /// pattern is forwarded as given, together with T and the flags.
        /// </summary>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        /// <summary>
        /// The four values go to the helper in the same order: name, type, lower, upper.
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        /// <summary>
        /// Type can be read and set through ELTypedElementImpl.
        /// </summary>
        public ELType Type
        {
            get
            {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }

        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get
            {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }

        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The IM feature queries go to IMFeatureImpl, each with T and the flags.
        /// </summary>
        public List<T> GetKey<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKey
        {
            return IMFeatureImpl.GetKeyImpl<T>(this, behaviourFlags);
        }

        public List<T> GetIndex<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMIndex
        {
            return IMFeatureImpl.GetIndexImpl<T>(this, behaviourFlags);
        }

        public List<T> GetKeyRelationshipProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            return IMFeatureImpl.GetKeyRelationshipPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the classifier passed to the recursive key-relationship lookup.
        /// </summary>
        public List<T> GetKeyRelationshipPropertyRecursive<T>(IMClassifier refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            return IMFeatureImpl.GetKeyRelationshipPropertyRecursiveImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKeyFeature
        {
            return IMFeatureImpl.GetKeyFeatureImpl<T>(this, behaviourFlags);
        }

        public List<T> GetIndexedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMIndexedFeature
        {
            return IMFeatureImpl.GetIndexedFeatureImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only owning classifier.
        /// </summary>
        public IMClassifier OwningClassifier
        {
            get
            {
                return IMFeatureImpl.OwningClassifierImpl(this);
            }
        }

        /// <summary>
        /// The history members go to ADHistoryAbleImpl; CreateTime, Creator, Modifier and
        /// ModifyTime have no setters here.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// History can be set as a string through SetHistoryImpl.
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// ModifyHistoryImpl receives all four values in creator, create time, modifier, modify
        /// time order.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// The constraint queries go to MEConstraintAbleImpl with T and the flags.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The stereotype-able members go to MEStereotypeAbleImpl; IsMapped writes through
        /// MappedImpl.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is the container passed to the mapping-target lookup.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments go to the helper in the order received; kModelType is nullable.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// RequirementOfStakeholder can be set as a list; the owner variant below is read-only.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// The dependency, knowledge-source, decision and analysis-diagram lists below are
        /// read-only.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Comment members go to MECommentAbleImpl and are read-only lists.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        /// The signature message query and MENamespace go to MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        /// <summary>
        /// Read-only name served by ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// The model-element members go to MEModelElementImpl; ElementColor is a settable string.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// MEModelName and DataModelName are read-only.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// kind is a runtime Type used by the stereotype and template lookups.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// Read-only list of type systems.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// item is the model kind whose preset mapping string is returned.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// The two strings are forwarded in order: build information, then mapping name.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// The client-able members go to ADClientAbleImpl; ClientKind is a read-only int.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only presentation context.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments are forwarded in order, isReverse included.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Pattern, case flag and class go to the helper unchanged.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode lists the status-line modes and is passed as given.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The jump context call takes a location and a context; the jump call below takes only the
        /// location.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Annotation, Section and the analysis-diagram lists are read-only.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// The table and dialog members go to ADM2AttrModifyAbleImpl, the class SetDBIndexImpl also
        /// uses for its write.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder and folder-tab initialisers take the same four arguments and call different
        /// helpers.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// The cell, value and value list are forwarded unchanged.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded in the same order. GetTabRelshipList and GetTabRowList below
        /// have the same parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// seqType is a list of runtime types and is passed unchanged.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// seq holds attribute/value pairs and is forwarded as it is.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the client-able elements that TabCreateTemplateImpl returns.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// seqCell is forwarded without checks.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The comment-container members go to MMCommentContainerAbleImpl; RealizedConcept can be
        /// set as a list.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        /// seq is passed to the replacement helper unchanged.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// Terms are read through a generic getter and set with List&lt;METerm&gt;.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// The stereotype-property value getters take a property and a pattern and return bool, int
        /// or string from separate helpers.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// PropValueList and StereotypeName are read-only.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// StereotypePropertyInfo can be set as a string.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// kind is nullable and forwarded as given.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TS-option getters mirror the property getters above and use their own helpers.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// StereotypeTSOptionInfo can be set as a string.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is the meta attribute whose effective constraints are returned.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refObj is the stereotype used in the synced-element lookup.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The setter takes List&lt;MMStereotypeAble&gt;; the getter above is generic.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// The outgoing and incoming related-element queries each take a stereotype and the flags.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// item is passed to AssignStereotypeDlgImpl unchanged.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the clone from CloneElementImpl as MMStereotypeAble.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Synchronising others and synchronising this element call separate helpers and take no
        /// arguments.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The name, value and default lists go to the helper as separate sequences in this order,
        /// with checkCnstr last.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// OwnedSyncedElement and SyncedElement are read-only.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Stereotype can be read and set through MMStereotypeAbleImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only create template.
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// The value-container members go to ELValueContainerAbleImpl; the setter takes
        /// List&lt;ELValueReUseAble&gt;.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// The named-element mapping and dependency queries go to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only list of supplier mapping dependencies.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// The text members go to MMTextAbleImpl. Each text getter takes an MMText and a pattern.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// URIList is read-only.
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// pattern and the flags are forwarded together.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// The three parallel lists and checkCnstr are forwarded to the dialog check.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// The rich and plain values are passed as separate lists, after the text list.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// Same parameter list as GetModifyTextValuesDlgCheck, sent to the modify helper instead.
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The label members go to MMLabelAbleImpl. HasLabel takes only a pattern.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo can be set as a string.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// mode is a boolean forwarded to the helper.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Names, values and defaults are forwarded as separate lists, with checkCnstr last.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The attachment members go to MMAttachmentAbleImpl; pattern filters the assigned
        /// attachments.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// DefaultAttachment can be read and set.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        // further definition of GetDBTableColumn
        internal ARG_DBTableColumn GetDBTableColumn()
        {
            // Internal member, not on the interface, that delegates to the static implementation
            // below.
            return GetDBTableColumnImpl(this);
        }

        /// <summary>
        /// Implements the logic of method <see cref="GetDBTableColumn"/>.
        /// </summary>
        internal static ARG_DBTableColumn GetDBTableColumnImpl(DBTableColumn id)
        {
            // Create new telegram
            SrvConnection conn = id.Context.Connection;
            // CALL telegram on ABLITY_SERVICE, addressed to the column class, not to ELElement.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.ABLITY_SERVICE);

            // Header        
            req.PutEnum(K_VOCL.DBTableColumn);
            // EntModifyReq with no ARG body: the header alone makes up the request.
            req.PutEnum(K_CMD.EntModifyReq);
            // Login handling matches the other requests; null is sent when the context has no
            // login.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            // The column's id follows the login id, as in every header here.
            req.PutId(id);
            // Send & Unmarshal
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
            // Stays null when the reply carries no argument header.
            ARG_DBTableColumn returnValue = null;
            int argId;
            K_ARGTAG tag;
            // GetARGHeader reports whether the reply has an argument and gives its tag and id; the
            // tag is not checked here.
            if (res.GetARGHeader(out tag, out argId))
            {
                // A fresh ARG_DBTableColumn is created only when an argument is present.
                returnValue = new ARG_DBTableColumn();
                // The object is registered under the reply's argument id before Unmarshal fills
                // it.
                res.RegisterArg(argId, returnValue);
                returnValue.Unmarshal(res, id.Context);
                // References are resolved only after the whole argument has been read.
                returnValue.ResolveReferences(res);
            }
            // Returns the filled argument, or null when the reply had none.
            return returnValue;
        }

		// further definition of GetInfo
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{ /* method name "GetInfo" set by code-generator, don't edit! */
			// Internal access to the generic info query. All seven arguments go to ELElementImpl
			// in order.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		// further definition of GetView
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{ /* method name "GetView" set by code-generator, don't edit! */
			// Internal generic view query. Its parameters match the ARG_View fields the local
			// views set by hand, and are forwarded to ELElementImpl in order.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

        /// <summary>
        /// Returns the value of <see cref="ELObject.GetVIInfoByM2Attribute"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Internal access to the VI-info lookup by meta attribute, delegated to ELObjectImpl.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns the value of <see cref="ELObject.GetVIInfoByVAttr"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // The same lookup keyed by K_VATTR.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns the value of <see cref="ELObject.GetViewByM2Attribute"/>.
        /// </summary>
        /// <exception cref="InnovatorException">If there is an error returned from the repository server.</exception>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns the single ELObject from the view by meta attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

		// further definition of GetHistoryValue
		internal string GetHistoryValue()
		{ /* method name "GetHistoryValue" set by code-generator, don't edit! */
			// Internal history string read through ADHistoryAbleImpl.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		// further definition of GetDTree
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// item is forwarded to the tree helper unchanged.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		// further definition of GetDialogFolderCreate
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{ /* method name "GetDialogFolderCreate" set by code-generator, don't edit! */
			// The four folder arguments are forwarded in order.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		// further definition of GetModifyFlowValuesDlgCheck
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{ /* method name "GetModifyFlowValuesDlgCheck" set by code-generator, don't edit! */
			// The flow-value dialog check takes the same list arguments as the text-value check.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		// further definition of GetModifyFlowValuesDlgInit
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{ /* method name "GetModifyFlowValuesDlgInit" set by code-generator, don't edit! */
			// Returns the initialiser built by MMTextAbleImpl for flow values.
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		// further definition of GetSTG
		internal ARG_TextReq GetSTG()
		{ /* method name "GetSTG" set by code-generator, don't edit! */
			// Takes no arguments; returns the text request from the helper.
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		// further definition of ModifyFlowValuesDlg
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{ /* method name "ModifyFlowValuesDlg" set by code-generator, don't edit! */
			// Same parameters as the check above, sent to the modify helper.
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		// further definition of ModifySTG
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{ /* method name "ModifySTG" set by code-generator, don't edit! */
			// Names, values and defaults are forwarded as separate lists, with checkCnstr last.
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

        /// <summary>
        /// The only constructor. It hands the SrvId to the base class, which supplies the identity
        /// and the Context every request here relies on.
        /// </summary>
        internal DBTableColumnImpl(SrvId id)
            : base(id)
        {
        }
    }
}
