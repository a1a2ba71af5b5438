/*
 * Exposes a database trigger from a remote model as a .NET object that keeps no local copy of its
 * data. DBTriggerImpl declares no fields beyond its SrvId base. The four trigger text attributes
 * and the two owner lookups build their request telegrams in this file and exchange them over the
 * context's SrvConnection. Every other member forwards this instance to a static helper class
 * named after the interface it serves. Reads of the text attributes take a shortcut when the
 * context is a Model with a login: they fetch the whole trigger record through GetDBTriggerImpl
 * and keep one field. Each write sends a one-item change through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
namespace RenmeNia.API.impl
{
    using icw2ac;
    using icw2bp;
    using icw2db;
    using icw2dm;
    using icw2elem;
    using icw2gc;
    using icw2ia;
    using icw2im;
    using icw2meta;
    using icw2model;
    using srv;
    using icw2pres;
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// One class implements the trigger, SQL-object and generic element interfaces. Its identity
    /// comes from the SrvId base, so an instance is a handle. The values built in this file are
    /// fetched through Context.Connection at call time. Two reads of the same property can
    /// therefore differ if the server state changes between them. Nothing here caches a result.
    /// </summary>
    internal class DBTriggerImpl : SrvId, DBTrigger, IMTrigger, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, IMProcedureExpressionAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, DBSQLObject
    {
        /// <summary>
        /// Both accessors call static helpers that take the interface type DBTrigger, so the same
        /// logic works for any DBTrigger handle, not only this class. Each get costs at least one
        /// server round trip on either path of OldRowImpl.
        /// </summary>
        public string OldRow
        {
            get
            {
                return OldRowImpl(this);
            }
            set
            {
                SetOldRowImpl(this, value);
            }
        }

        /// <summary>
        /// Resolves OldRow in one of two ways. A Model context with a login reuses the full-record
        /// request of GetDBTriggerImpl. Any other context sends an InfoReq for the single OldRow
        /// attribute and returns the first string of the reply. On the second path, a reply without
        /// an argument header, or one with an empty string sequence, raises SystemException.
        /// </summary>
        internal static string OldRowImpl(DBTrigger id)
        {
            SrvConnection connection = id.Context.Connection;
            // Both conditions must hold for the shortcut. Example: a Model context whose Login is
            // null falls through to the single-attribute request below and writes a null login id.
            // A non-Model context with a login also falls through.
            if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null))
            {
                // Pulls the whole ARG_DBTrigger record and keeps only OldRow, discarding the other
                // fields fetched with it. Reading all four text attributes this way therefore
                // makes four full-record round trips.
                return GetDBTriggerImpl(id).OldRow;
            }
            // Both cast values are passed through unchanged. They are the same telegram type and
            // table used by every request built in this file.
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            // Sends the request to the generic element vocabulary as an information request.
            // GetDBTriggerImpl, by contrast, uses the DBTrigger vocabulary with EntModifyReq.
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.InfoReq);
            // Without a login the login slot is still written, as a null id. The sequence of Put
            // calls is therefore the same with or without a login.
            ADLogin o = null;
            if (id.Context.Login != null)
            {
                // Runs only after the null check, because dereferencing a null Login would throw
                // NullReferenceException.
                o = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(o);
            // Names the trigger whose attribute is requested. Typing the id as the interface lets
            // this static helper serve any DBTrigger.
            telegram.PutId<DBTrigger>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // CWhat picks the attribute the server returns. It is the only request value that
            // differs among the four text readers in this file.
            arg.CWhat = K_CW2.OldRow;
            // The argument header is written before the argument body. The reply is read back in
            // the same header-then-body order below.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // A blocking exchange. The result is cast to SrvMemTelegram, so a reply of any other
            // telegram type would throw InvalidCastException here.
            SrvMemTelegram telegram2 = (SrvMemTelegram) connection.SendAndReceive(telegram);
            int num;
            K_ARGTAG k_argtag;
            // A reply with no argument header means no value came back. It is reported as a bare
            // SystemException with no message, which callers cannot tell apart from the
            // empty-sequence failure below by its text.
            if (!telegram2.GetARGHeader(out k_argtag, out num))
            {
                throw new SystemException();
            }
            // ARG_Info carries its results as sequences, and only the string sequence is consulted
            // for this attribute.
            ARG_Info info = new ARG_Info();
            info.Unmarshal(telegram2, id.Context);
            // A zero-length string sequence is treated as a failure rather than being mapped to
            // null or an empty string.
            if (info.SeqString.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first string is returned. Example: a reply with the strings "a" and "b"
            // yields "a", and "b" is ignored.
            return info.SeqString[0];
        }

        /// <summary>
        /// Writes OldRow through the generic attribute-modification helper instead of a dedicated
        /// telegram. It packs exactly one element and one change record. The value is not checked
        /// here, so null or empty strings are passed on unchanged.
        /// </summary>
        internal static void SetOldRowImpl(DBTrigger id, string val)
        {
            // The element list and the change list are built separately. Here each holds one
            // entry: the trigger and its OldRow change.
            List<ELElement> list = new List<ELElement>();
            List<ARG_ModifyByM2Attr> list2 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr item = new ARG_ModifyByM2Attr();
            list.Add(id);
            // The setter names the attribute by this K_VATTR key, while the getter names it by
            // K_CW2.OldRow. Renaming or repointing the attribute means changing both places.
            item.Vattr = K_VATTR.DBTrigger_OldRow;
            item.IsMaintaining = false;
            // The new value goes into a string sequence even though one string is written, so the
            // sequence holds exactly one element.
            item.SeqStrVal.Add(val);
            list2.Add(item);
            // The trigger's own context is passed explicitly because the helper takes it
            // separately from the element list.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, list, list2);
        }

        /// <summary>
        /// Same read and write pattern as OldRow, selecting the NewRow attribute. Each access goes
        /// to the server and nothing is kept on the handle.
        /// </summary>
        public string NewRow
        {
            get
            {
                return NewRowImpl(this);
            }
            set
            {
                SetNewRowImpl(this, value);
            }
        }

        /// <summary>
        /// A copy of OldRowImpl with K_CW2.NewRow. The four text readers share no common helper, so
        /// a change to the request layout or the error handling has to be made in all four.
        /// </summary>
        internal static string NewRowImpl(DBTrigger id)
        {
            SrvConnection connection = id.Context.Connection;
            // Model-with-login shortcut: the full record is fetched and only NewRow is kept.
            if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null))
            {
                return GetDBTriggerImpl(id).NewRow;
            }
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin o = null;
            if (id.Context.Login != null)
            {
                o = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(o);
            telegram.PutId<DBTrigger>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // The only request value that differs from OldRowImpl's construction.
            arg.CWhat = K_CW2.NewRow;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram telegram2 = (SrvMemTelegram) connection.SendAndReceive(telegram);
            int num;
            K_ARGTAG k_argtag;
            // Same failure rule as the OldRow reader: a reply without an argument header throws
            // SystemException.
            if (!telegram2.GetARGHeader(out k_argtag, out num))
            {
                throw new SystemException();
            }
            ARG_Info info = new ARG_Info();
            info.Unmarshal(telegram2, id.Context);
            // An empty string sequence also throws, so this path never returns a value missing
            // from the reply.
            if (info.SeqString.Count == 0)
            {
                throw new SystemException();
            }
            // Example: a reply carrying one string yields that string. A reply carrying none has
            // already thrown above.
            return info.SeqString[0];
        }

        /// <summary>
        /// A one-item change with key DBTrigger_NewRow, committed through ModifyByM2AttrDlg.
        /// Setting NewRow and then OldRow makes two separate calls to that helper, each with its
        /// own one-element lists.
        /// </summary>
        internal static void SetNewRowImpl(DBTrigger id, string val)
        {
            List<ELElement> list = new List<ELElement>();
            List<ARG_ModifyByM2Attr> list2 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr item = new ARG_ModifyByM2Attr();
            list.Add(id);
            // Pairs with K_CW2.NewRow in the reader above. The setter and the getter name the same
            // attribute through different enums.
            item.Vattr = K_VATTR.DBTrigger_NewRow;
            item.IsMaintaining = false;
            item.SeqStrVal.Add(val);
            list2.Add(item);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, list, list2);
        }

        /// <summary>
        /// Same pattern again for the OldTable attribute: each get and set is a server round trip
        /// through the static helpers below.
        /// </summary>
        public string OldTable
        {
            get
            {
                return OldTableImpl(this);
            }
            set
            {
                SetOldTableImpl(this, value);
            }
        }

        /// <summary>
        /// Third copy of the attribute reader, requesting K_CW2.OldTable. Its path, shortcut and
        /// exceptions match OldRowImpl.
        /// </summary>
        internal static string OldTableImpl(DBTrigger id)
        {
            SrvConnection connection = id.Context.Connection;
            // Only a Model context that has a login takes the full-record shortcut.
            if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null))
            {
                // Reads OldTable from the freshly fetched record and drops the rest of it.
                return GetDBTriggerImpl(id).OldTable;
            }
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin o = null;
            if (id.Context.Login != null)
            {
                o = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(o);
            telegram.PutId<DBTrigger>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Selects OldTable; the surrounding request construction is identical to the other
            // text readers.
            arg.CWhat = K_CW2.OldTable;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram telegram2 = (SrvMemTelegram) connection.SendAndReceive(telegram);
            int num;
            K_ARGTAG k_argtag;
            // A missing argument header in the reply raises SystemException.
            if (!telegram2.GetARGHeader(out k_argtag, out num))
            {
                throw new SystemException();
            }
            ARG_Info info = new ARG_Info();
            info.Unmarshal(telegram2, id.Context);
            // An empty string sequence raises SystemException as well.
            if (info.SeqString.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first returned string is used.
            return info.SeqString[0];
        }

        /// <summary>
        /// One-item change record keyed DBTrigger_OldTable, sent through the same modify helper as
        /// the other text setters.
        /// </summary>
        internal static void SetOldTableImpl(DBTrigger id, string val)
        {
            List<ELElement> list = new List<ELElement>();
            List<ARG_ModifyByM2Attr> list2 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr item = new ARG_ModifyByM2Attr();
            list.Add(id);
            // Pairs with K_CW2.OldTable in the reader above.
            item.Vattr = K_VATTR.DBTrigger_OldTable;
            item.IsMaintaining = false;
            item.SeqStrVal.Add(val);
            list2.Add(item);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, list, list2);
        }

        /// <summary>
        /// Fourth text attribute, NewTable, following the same read and write pattern.
        /// </summary>
        public string NewTable
        {
            get
            {
                return NewTableImpl(this);
            }
            set
            {
                SetNewTableImpl(this, value);
            }
        }

        /// <summary>
        /// Last copy of the attribute reader, requesting K_CW2.NewTable.
        /// </summary>
        internal static string NewTableImpl(DBTrigger id)
        {
            SrvConnection connection = id.Context.Connection;
            // Model-with-login check: both conditions are needed for the shortcut.
            if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null))
            {
                // Reads NewTable from the full record.
                return GetDBTriggerImpl(id).NewTable;
            }
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin o = null;
            if (id.Context.Login != null)
            {
                o = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(o);
            telegram.PutId<DBTrigger>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // Selects NewTable for the single-attribute request.
            arg.CWhat = K_CW2.NewTable;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram telegram2 = (SrvMemTelegram) connection.SendAndReceive(telegram);
            int num;
            K_ARGTAG k_argtag;
            // No argument header in the reply raises SystemException.
            if (!telegram2.GetARGHeader(out k_argtag, out num))
            {
                throw new SystemException();
            }
            ARG_Info info = new ARG_Info();
            info.Unmarshal(telegram2, id.Context);
            // An empty string sequence raises SystemException.
            if (info.SeqString.Count == 0)
            {
                throw new SystemException();
            }
            // Returns the first string; any further strings are ignored.
            return info.SeqString[0];
        }

        /// <summary>
        /// One-item change record keyed DBTrigger_NewTable.
        /// </summary>
        internal static void SetNewTableImpl(DBTrigger id, string val)
        {
            List<ELElement> list = new List<ELElement>();
            List<ARG_ModifyByM2Attr> list2 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr item = new ARG_ModifyByM2Attr();
            list.Add(id);
            // Pairs with K_CW2.NewTable in the reader above.
            item.Vattr = K_VATTR.DBTrigger_NewTable;
            item.IsMaintaining = false;
            item.SeqStrVal.Add(val);
            list2.Add(item);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, list, list2);
        }

        /// <summary>
        /// Read-only. The owning table cannot be changed through this property.
        /// </summary>
        public DBTable OwningTable
        {
            get
            {
                return OwningTableImpl(this);
            }
        }

        /// <summary>
        /// Follows the OwningTable relation from this trigger and returns the first DBTable, or
        /// null when the relation is empty. Unlike the text readers, it has no Model shortcut and
        /// no header check, and an empty result is not an error. Both OwningTable and OwningView
        /// can be queried on the same trigger, and either may come back null.
        /// </summary>
        internal static DBTable OwningTableImpl(DBTrigger id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq asks for related elements instead of attribute values, so the reply is a
            // sequence of ids rather than strings.
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin o = null;
            if (id.Context.Login != null)
            {
                o = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(o);
            telegram.PutId<DBTrigger>(id);
            ARG_View arg = new ARG_View();
            // VoclTrg names the expected target class, so the reply ids are read as DBTable. VWhat
            // names the relation to follow.
            arg.VoclTrg = typeof(DBTable);
            arg.VWhat = K_VW2.OwningTable;
            // Passed unchanged; the same value is used in OwningViewImpl.
            arg.Cmp = 0x989687;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The reply is read directly as a sequence of ids, without first checking for an
            // argument header.
            SrvMemTelegram telegram2 = (SrvMemTelegram) connection.SendAndReceive(telegram);
            DBTable item = null;
            // Turns the returned ids into DBTable handles, using the trigger's context.
            List<DBTable> sequenceId = telegram2.GetSequenceId<DBTable>(id.Context);
            // Example: a sequence of two tables returns the first one. An empty sequence leaves
            // item null, and null is returned.
            if (sequenceId.Count > 0)
            {
                item = sequenceId[0];
            }
            return item;
        }

        /// <summary>
        /// Read-only counterpart of OwningTable for a view owner, built the same way as
        /// OwningTableImpl.
        /// </summary>
        public DBView OwningView
        {
            get
            {
                return OwningViewImpl(this);
            }
        }

        /// <summary>
        /// Same relation query as OwningTableImpl, with the target class DBView and the relation
        /// OwningView. It returns null when the server reports no owning view.
        /// </summary>
        internal static DBView OwningViewImpl(DBTrigger id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin o = null;
            if (id.Context.Login != null)
            {
                o = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(o);
            telegram.PutId<DBTrigger>(id);
            ARG_View arg = new ARG_View();
            // The target class decides the type of the handles GetSequenceId produces below.
            arg.VoclTrg = typeof(DBView);
            // The only relation value that differs from the table lookup.
            arg.VWhat = K_VW2.OwningView;
            arg.Cmp = 0x989687;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram telegram2 = (SrvMemTelegram) connection.SendAndReceive(telegram);
            DBView item = null;
            // Converts the reply ids into DBView handles for this trigger's context.
            List<DBView> sequenceId = telegram2.GetSequenceId<DBView>(id.Context);
            if (sequenceId.Count > 0)
            {
                item = sequenceId[0];
            }
            // Holds the first id, or stays null when the sequence was empty.
            return item;
        }

        /// <summary>
        /// The trigger's timing, granularity and event flags are not built in this file. Each
        /// accessor hands this instance to a static helper in IMTriggerImpl.
        /// </summary>
        public K_TRIGGER_GRANULARITY ActionGranularity
        {
            get
            {
                return IMTriggerImpl.ActionGranularityImpl(this);
            }
            set
            {
                IMTriggerImpl.SetActionGranularityImpl(this, value);
            }
        }

        /// <summary>
        /// ActionTime takes and returns a K_TRIGGER_TIME value, forwarded as is.
        /// </summary>
        public K_TRIGGER_TIME ActionTime
        {
            get
            {
                return IMTriggerImpl.ActionTimeImpl(this);
            }
            set
            {
                IMTriggerImpl.SetActionTimeImpl(this, value);
            }
        }

        /// <summary>
        /// Insert, update and delete are three separate boolean properties, each with its own
        /// getter and setter, so they can be set in any combination.
        /// </summary>
        public bool InsertType
        {
            get
            {
                return IMTriggerImpl.InsertTypeImpl(this);
            }
            set
            {
                IMTriggerImpl.SetInsertTypeImpl(this, value);
            }
        }

        public bool UpdateType
        {
            get
            {
                return IMTriggerImpl.UpdateTypeImpl(this);
            }
            set
            {
                IMTriggerImpl.SetUpdateTypeImpl(this, value);
            }
        }

        public bool DeleteType
        {
            get
            {
                return IMTriggerImpl.DeleteTypeImpl(this);
            }
            set
            {
                IMTriggerImpl.SetDeleteTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only owner lookup through IMTriggerImpl. It is separate from OwningTable and
        /// OwningView above, which are built in this file.
        /// </summary>
        public IMClassifier OwningClassifier
        {
            get
            {
                return IMTriggerImpl.OwningClassifierImpl(this);
            }
        }

        /// <summary>
        /// SQL-object members start here and forward to DBSQLObjectImpl. The setter takes a whole
        /// list of privileges in one call.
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
        /// behaviourFlags is a params array, so callers may pass no flags at all. The flags and the
        /// type argument T are passed through untouched.
        /// </summary>
        public List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Accepts a list of DBSQLObject, not the generic T used by the matching getter.
        /// </summary>
        public void SetReferencedSQLObject(List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal);
        }

        /// <summary>
        /// Counterpart of GetReferencedSQLObject in the other direction, forwarded the same way.
        /// </summary>
        public List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
        }

        public void SetReferencingSQLObject(List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal);
        }

        /// <summary>
        /// History members forward to ADHistoryAbleImpl. Only History has a setter. The creator,
        /// modifier and both times are supplied together through ModifyHistory.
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
        /// Takes creator name, creation time, modifier name and modification time, and passes them
        /// to the helper in that order.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Procedure expressions owned by the trigger, filtered by the type argument T.
        /// </summary>
        public List<T> GetOwnedExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMProcedureExpression
        {
            return IMProcedureExpressionAbleImpl.GetOwnedExpressionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Namespace-assignment members forward to MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage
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
        /// Containment queries forward to ELContainerAbleImpl. The transitive variants take no kind
        /// filter, while GetOwnedElement and GetSelfAndOwnedElement take a nullable K_CONTASGN.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, and null is passed on to the helper as null.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Filters owned directed relationships by a target element given as refObj.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a System.Type selecting which contents to list and returns name-and-icon records.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Accepts the element order as an IList and forwards it unchanged.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only, supplied by ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// Forwarded to ELDeleteAbleImpl. This method does not clear or invalidate the handle
        /// itself.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Generic element members from ELElementImpl begin here: display strings, metaclass
        /// information, relationship queries and unit locking.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed helper like most setters in this
        /// class.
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
        /// The display getters are all read-only and each makes its own helper call, so reading
        /// several of them makes one call per property.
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
        /// The bool mode argument is passed straight through.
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
        /// Looks up candidates by a K_VATTR key, with T narrowing the element type.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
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

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only. It returns the unit that LockUnit and UnlockUnit act on.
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
        /// Returns a plain ELElement. CloneElement further down goes through a different helper and
        /// returns an MMStereotypeAble.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Pairs with UnlockUnit. This class keeps no record of whether a lock is held, so callers
        /// must balance the two calls themselves.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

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
        /// Object-level members forward to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The VAttr forms look values up by a K_VATTR key. The ByM2Attribute forms above take a
        /// meta-attribute object instead.
        /// </summary>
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

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Stereotype and mapping members forward to MEStereotypeAbleImpl. The setter calls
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

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Eight arguments are forwarded in the same order. kModelType is nullable and passed on as
        /// given.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Settable list of requirements. The related RequirementOfStakeholderOwner below is
        /// read-only.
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
        /// Comment-assignment members forward to MECommentAbleImpl and are read-only.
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
        /// Model-element members forward to MEModelElementImpl. ElementColor is a string with both
        /// a getter and a setter.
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
        /// The System.Type argument selects the element class whose content stereotypes are listed.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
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

        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both string arguments are passed through unchanged, with no checking here.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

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
        /// Comment-container members forward to MMCommentContainerAbleImpl. The concepts can be set
        /// either through this setter or through ReplaceRealizedConcepts with an IList.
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
        /// Term members forward to METermAbleImpl. SetTerm takes a list of METerm, unlike the
        /// generic T of GetTerm.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Client-side members forward to ADClientAbleImpl, starting with this read-only int.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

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
        /// The profile, meta element, tree kind and direction flag are forwarded in that order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is passed as an IList of K_STATUSLINE values.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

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
        /// Members from the same helper class whose ModifyByM2AttrDlg the four text setters above
        /// call.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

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

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList below have the
        /// same parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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

        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Takes a whole list of ARG_VAttrStringValue items in one call, unlike the single-change
        /// lists built by the text setters.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// The cell, string value and value list are forwarded together.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Stereotype-property members forward to MMStereotypeAbleImpl. The typed getters each take
        /// a property object and a pattern string.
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
        /// A string property with both a getter and a setter, forwarded to paired helpers.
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
        /// TSOption getters follow the same typed pattern as the property getters above.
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

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns synced stereotype-able elements filtered by the stereotype refObj, with T
        /// narrowing the type.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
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

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns MMStereotypeAble and uses a different helper from DuplicateElement above.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Two separate operations: this one forwards to CompletelySynchronizeOthersImpl, the next
        /// to CompletelySynchronizeThisImpl.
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
        /// seqName, seqValue and seqDefault are separate lists passed through with checkCnstr.
        /// Their lengths are not compared here.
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

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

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
        /// The stereotype is settable directly on this property, besides the dialog-style
        /// AssignStereotypeDlg above.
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

        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// Containment-assignment members forward to ELContAsgnAbleImpl, starting with the sort
        /// order inside the container.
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

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner has both a getter and a setter, each forwarded to its own helper.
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
        /// Value-container members forward to ELValueContainerAbleImpl. The setter takes a list of
        /// ELValueReUseAble.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Identity members forward to ELUUIDAbleImpl. UUID is settable, while InnoRef below is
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

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Text members forward to MMTextAbleImpl. Most take an MMText object and a pattern string.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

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
        /// Rich and plain values are passed as separate lists alongside seqText.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label members forward to MMLabelAbleImpl, with each query keyed by a pattern string.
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

        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// The same parallel-list shape as the stereotype value modifiers: names, values, default
        /// flags and checkCnstr.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attachment members forward to MMAttachmentAbleImpl.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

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

        /// <summary>
        /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl, starting with a
        /// settable visibility.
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

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the name the helper produced from nameStart.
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
        /// Named-element mapping members forward to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// Name members forward to ELNamedElementImpl. Name and NameKind each have a setter.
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

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename both take the new name and a checkCnstr flag, but forward to
        /// different helpers.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Instance wrapper around the static full-record fetch, for callers that hold this class
        /// rather than the interface.
        /// </summary>
        internal ARG_DBTrigger GetDBTrigger()
        {
            return GetDBTriggerImpl(this);
        }

        /// <summary>
        /// Fetches the whole ARG_DBTrigger record for the trigger in one exchange. The text readers
        /// use it on their Model path. It returns null when the reply has no argument header,
        /// instead of throwing as the single-attribute readers do.
        /// </summary>
        internal static ARG_DBTrigger GetDBTriggerImpl(DBTrigger id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            // Uses the DBTrigger vocabulary with EntModifyReq instead of the generic element
            // vocabulary with InfoReq.
            telegram.PutEnum<K_VOCL>(K_VOCL.DBTrigger);
            telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin o = null;
            if (id.Context.Login != null)
            {
                o = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id and trigger id are written in the same order as in every other request in
            // this file, with a null login id when there is no login.
            telegram.PutId<ADLogin>(o);
            telegram.PutId<DBTrigger>(id);
            // No argument is written: the request consists only of the vocabulary, the command and
            // the two ids.
            SrvMemTelegram telegram2 = (SrvMemTelegram) connection.SendAndReceive(telegram);
            ARG_DBTrigger trigger = null;
            int num;
            K_ARGTAG k_argtag;
            // The header number read here is used to register the new argument object before it is
            // filled.
            if (telegram2.GetARGHeader(out k_argtag, out num))
            {
                trigger = new ARG_DBTrigger();
                // Registration comes before Unmarshal, and ResolveReferences comes after it. Keep
                // this order when editing, because references are resolved only once the whole
                // record has been read.
                telegram2.RegisterArg(num, trigger);
                trigger.Unmarshal(telegram2, id.Context);
                trigger.ResolveReferences(telegram2);
            }
            return trigger;
        }

        /// <summary>
        /// The internal members from here on are wrappers that forward this instance to the same
        /// helper classes as the public members.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// General attribute query with all its selection parameters, forwarded to ELElementImpl.
        /// The text readers above build their own InfoReq instead of calling it.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// General relation query, forwarded to ELElementImpl. OwningTableImpl and OwningViewImpl
        /// build their ViewReq telegrams directly instead of calling it.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Int-valued lookup by meta-attribute object, paired with the K_VATTR form below.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Forwarded to ADClientAbleImpl with the given element.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Flow-value dialog helpers forward to MMTextAbleImpl with the same parallel-list shape as
        /// the text-value dialog.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Names, values and default flags are passed as separate lists together with checkCnstr.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Builds a handle from an existing SrvId. The constructor is internal and only passes the
        /// id to the base class.
        /// </summary>
        internal DBTriggerImpl(SrvId id) : base(id)
        {
        }
    }
}
