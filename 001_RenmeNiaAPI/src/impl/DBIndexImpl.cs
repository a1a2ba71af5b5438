using System;
using System.Collections.Generic;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implementation Class for DBIndex.
    /// </summary>
    internal class DBIndexImpl: SrvId
    , RenmeNia.API.icw2db.DBIndex
    , RenmeNia.API.icw2elem.ELNamespaceAble
    , RenmeNia.API.icw2elem.ELContainerAble
    , RenmeNia.API.icw2elem.ELDeleteAble
    , RenmeNia.API.icw2elem.ELElement
    , RenmeNia.API.icw2elem.ELObject
    , RenmeNia.API.icw2elem.ELNamedElement
    , RenmeNia.API.icw2im.IMIndex
    , RenmeNia.API.icw2meta.ADHistoryAble
    , RenmeNia.API.icw2meta.ADFindAble
    , RenmeNia.API.icw2model.MEStereotypeAble
    , RenmeNia.API.icw2model.MEModelElement
    , RenmeNia.API.icw2meta.ADClientAble
    , RenmeNia.API.icw2meta.ADM2AttrModifyAble
    , RenmeNia.API.icw2meta.MMCommentContainerAble
    , RenmeNia.API.icw2meta.MMStereotypeAble
    , RenmeNia.API.icw2elem.ELContAsgnAble
    , RenmeNia.API.icw2elem.ELUUIDAble
    , RenmeNia.API.icw2elem.ELValueContainerAble
    , RenmeNia.API.icw2model.METermAble
    , RenmeNia.API.icw2model.MECommentAble
    , RenmeNia.API.icw2model.MENamespaceAsgnAble
    , RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    , RenmeNia.API.icw2model.MENamedElement
    , RenmeNia.API.icw2meta.MMLabelTextAttachmentAble
    , RenmeNia.API.icw2meta.MMTextAble
    , RenmeNia.API.icw2meta.MMLabelAble
    , RenmeNia.API.icw2meta.MMAttachmentAble
    , RenmeNia.API.icw2db.DBSQLObject
    {
        #region IndexIntf

        #region virtual Properties

        /// <summary>
        /// Attribute IsNullable
        /// </summary>
        public bool IsNullable
        {
            get
            {
                // Reading asks the server each time; no value is cached in this object.
                return IsNullableImpl(this);
            }
            set
            {
                // Writing goes through the shared attribute-modify path, so the change is applied
                // on the server and not held locally.
                NullableImpl(this, value);
            }
        }

        /// <summary>
        /// Implementation of IsNullable.<br/>
        /// Read the documentation there.
        /// </summary>
        internal static bool IsNullableImpl(RenmeNia.API.icw2db.DBIndex id)
        {
            // The connection is taken before the branch, so a context without a connection fails
            // here on both paths.
            SrvConnection conn = id.Context.Connection;
            // When the context is a Model with a login, the value comes from the full index record
            // fetched by GetDBIndexImpl. Every other context sends a single info request for this
            // one attribute.
            if (id.Context is RenmeNia.API.srv.Model && (id.Context.Login != null))
            {
                return GetDBIndexImpl(id).IsNullable;
            }
            else
            {
                // The request is built in a fixed order: object class, command, login id, element
                // id, then the argument header and its body. The receiver reads it in that same
                // order, so the steps must not be reordered.
                SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_MES,
                    SrvDataTelegram.DataTelTab.ELEMENT_ID);

                // The request is addressed to the general element class, not DBIndex; which
                // attribute is wanted is set by CWhat further down.
                t.PutEnum(K_VOCL.ELElement);
                t.PutEnum(K_CMD.InfoReq);

                // Without a login, a null login id is still written so that the element id stays
                // in the same position in the request.
                ADLogin hLogin = null;
                if (id.Context.Login != null)
                    hLogin = id.Context.Login.AsExcellence.LoginId;

                t.PutId(hLogin);

                t.PutId(id);

                ARG_InfoIn argInfo = new ARG_InfoIn();
                // This selects the IsNullable attribute; the answer comes back as a list of
                // booleans.
                argInfo.CWhat = K_CW2.IsNullable;
                // The header must be written before the argument body.
                t.PutARGHeader(argInfo);
                argInfo.Marshal(t);

                // This call blocks until the server replies, and the reply is cast to the
                // in-memory telegram type.
                SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);

                int i;

                K_ARGTAG argTag;
                // A reply without an argument header means the server sent no data, so this is
                // raised as an error rather than returning a default of false.
                if (!r.GetARGHeader(out argTag, out i))
                {
                    // 'Keine weiteren Daten vorhanden.'
                    throw new System.SystemException();
                }
                // The answer is unmarshalled in the context of the element so that any ids in it
                // resolve against the same model.
                ARG_Info arg2 = (ARG_Info)new ARG_Info();
                arg2.Unmarshal(r, id.Context);

                // An empty boolean list means the attribute was missing from the reply, so this
                // throws instead of guessing a value.
                if (arg2.SeqBoolean.Count == 0)
                    throw new System.SystemException(); // Fehler in GetInfo - SELNBOOL nicht vorhanden!

                // Only the first boolean is used, even if the server sends more than one.
                return arg2.SeqBoolean[0];
            }
        }

        /// <summary>
        /// Implementation of IsNullable.<br/>
        /// Read the documentation there.
        /// </summary>
        internal static void NullableImpl(RenmeNia.API.icw2db.DBIndex id, bool val)
        {
            // The shared modify routine works on lists of elements and attribute changes, so one
            // element and one change are wrapped into one-item lists.
            List<ELElement> seqElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();

            seqElem.Add(id);

            // The attribute to change is named by its key; the new value goes into the boolean
            // list.
            m2Attr.Vattr = K_VATTR.DBIndex_IsNullable;
            // IsMaintaining is left false for this single-value change.
            m2Attr.IsMaintaining = false;
            m2Attr.SeqBoolVal.Add(val);
            seqM2Attr.Add(m2Attr);

            // The change is sent through the same dialog-style modify call that other attribute
            // edits use.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqM2Attr);
        }
        /// <summary>
        /// Attribute AutoUpdate
        /// </summary>
        public bool AutoUpdate
        {
            get
            {
                // Reading asks the server each time; no value is cached in this object.
                return AutoUpdateImpl(this);
            }
            set
            {
                // Writing goes through the shared attribute-modify path.
                SetAutoUpdateImpl(this, value);
            }
        }

        /// <summary>
        /// Implementation of AutoUpdate.<br/>
        /// Read the documentation there.
        /// </summary>
        internal static bool AutoUpdateImpl(RenmeNia.API.icw2db.DBIndex id)
        {
            // This works the same way as IsNullableImpl, differing only in the attribute selector
            // and the field read on the Model path.
            SrvConnection conn = id.Context.Connection;
            // When the context is a Model with a login, the value is read from the full index
            // record; otherwise a single info request is sent.
            if (id.Context is RenmeNia.API.srv.Model && (id.Context.Login != null))
            {
                return GetDBIndexImpl(id).AutoUpdate;
            }
            else
            {
                // The request order is class, command, login, element, header, body, matching how
                // the server reads it.
                SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_MES,
                    SrvDataTelegram.DataTelTab.ELEMENT_ID);

                t.PutEnum(K_VOCL.ELElement);
                t.PutEnum(K_CMD.InfoReq);

                // A null login id is still written so that the request layout does not change.
                ADLogin hLogin = null;
                if (id.Context.Login != null)
                    hLogin = id.Context.Login.AsExcellence.LoginId;

                t.PutId(hLogin);

                t.PutId(id);

                ARG_InfoIn argInfo = new ARG_InfoIn();
                // This selects the AutoUpdate attribute.
                argInfo.CWhat = K_CW2.AutoUpdate;
                t.PutARGHeader(argInfo);
                argInfo.Marshal(t);

                SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);

                int i;

                K_ARGTAG argTag;
                // A reply without an argument header means no data came back, and this is treated
                // as an error.
                if (!r.GetARGHeader(out argTag, out i))
                {
                    // 'Keine weiteren Daten vorhanden.'
                    throw new System.SystemException();
                }
                ARG_Info arg2 = (ARG_Info)new ARG_Info();
                arg2.Unmarshal(r, id.Context);

                // An empty boolean list means the attribute was missing from the reply, so this
                // throws.
                if (arg2.SeqBoolean.Count == 0)
                    throw new System.SystemException(); // Fehler in GetInfo - SELNBOOL nicht vorhanden!

                // Only the first boolean in the reply is used.
                return arg2.SeqBoolean[0];
            }
        }

        /// <summary>
        /// Implementation of AutoUpdate.<br/>
        /// Read the documentation there.
        /// </summary>
        internal static void SetAutoUpdateImpl(RenmeNia.API.icw2db.DBIndex id, bool val)
        {
            // One element and one attribute change are wrapped into lists for the shared modify
            // routine.
            List<ELElement> seqElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();

            seqElem.Add(id);

            // The attribute is selected by its key, and the new value is passed as the single
            // boolean.
            m2Attr.Vattr = K_VATTR.DBIndex_AutoUpdate;
            m2Attr.IsMaintaining = false;
            m2Attr.SeqBoolVal.Add(val);
            seqM2Attr.Add(m2Attr);

            // The change is applied on the server through the shared modify call.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqM2Attr);
        }
        #endregion

        #region non virtual Methods

        /// <summary>
        /// Method GetOwnedIndexedColumn
        /// </summary>
        /// <returns>Return-Parameter as generic type List<DBIndexedColumn></returns>
        public List<RenmeNia.API.icw2db.DBIndexedColumn> GetOwnedIndexedColumn(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Control flags are passed through unchanged; the implementation decides which flags
            // are allowed.
            return GetOwnedIndexedColumnImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Implementation for method GetOwnedIndexedColumn.
        /// </summary>
        /// <returns>Return-Parameter as generic type List<DBIndexedColumn></returns>
        internal static List<RenmeNia.API.icw2db.DBIndexedColumn> GetOwnedIndexedColumnImpl(RenmeNia.API.icw2db.DBIndex id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // This sends a view request that lists the indexed columns owned by this index.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_MES,
                SrvDataTelegram.DataTelTab.ELEMENT_ID);

            t.PutEnum(K_VOCL.ELElement);
            // ViewReq returns a list of element ids, unlike the InfoReq used for single
            // attributes.
            t.PutEnum(K_CMD.ViewReq);
            ADLogin hLogin = null;
            if (id.Context.Login != null)
                hLogin = id.Context.Login.AsExcellence.LoginId;
            t.PutId(hLogin);
            t.PutId(id);

            ARG_View argVi = new ARG_View();
            // The target type restricts which kind of element the server returns.
            argVi.VoclTrg = typeof(RenmeNia.API.icw2db.DBIndexedColumn);
            argVi.VWhat = K_VW2.OwnedIndexedColumn;
            // IsExact is false, so subtypes of the target type may also be returned.
            argVi.IsExact = false;
            // Results are sorted by default; the Unsorted flag below turns sorting off.
            argVi.SortIt = true;
            argVi.Cmp = 10000007;

            // With no flags given, the loop does nothing and the defaults above apply.
            foreach (K_CONTROL_OPTION behave in behaviourFlags)
            {
                if (behave == K_CONTROL_OPTION.Unsorted)
                    argVi.SortIt = false;

                // ExactReturnType and SimplePattern are rejected with an argument error before
                // anything is sent, so they never reach the server.
                if (behave == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behave));
                if (behave == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behave));
            }
            // The header goes before the body, in the same order as the info requests.
            t.PutARGHeader(argVi);
            argVi.Marshal(t);

            SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);

            // The ids in the reply are turned into typed objects in this element's context. An
            // empty reply gives an empty list.
            return r.GetSequenceId<RenmeNia.API.icw2db.DBIndexedColumn>(id.Context);
        }

        /// <summary>
        /// Method GetOwnedSQLGeneric
        /// </summary>
        /// <returns>Return-Parameter as generic type List<DBSQLGeneric></returns>
        public List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Control flags are passed through unchanged to the implementation.
            return GetOwnedSQLGenericImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Implementation for method GetOwnedSQLGeneric.
        /// </summary>
        /// <returns>Return-Parameter as generic type List<DBSQLGeneric></returns>
        internal static List<DBSQLGeneric> GetOwnedSQLGenericImpl(RenmeNia.API.icw2db.DBIndex id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // This sends a view request that lists the SQL parts owned by this index. It follows
            // the same rules as GetOwnedIndexedColumnImpl.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_MES,
                SrvDataTelegram.DataTelTab.ELEMENT_ID);

            t.PutEnum(K_VOCL.ELElement);
            t.PutEnum(K_CMD.ViewReq);
            ADLogin hLogin = null;
            if (id.Context.Login != null)
                hLogin = id.Context.Login.AsExcellence.LoginId;
            t.PutId(hLogin);
            t.PutId(id);

            ARG_View argVi = new ARG_View();
            argVi.VoclTrg = typeof(RenmeNia.API.icw2db.DBSQLGeneric);
            argVi.VWhat = K_VW2.OwnedSQLGeneric;
            // IsExact is false, so subtypes of DBSQLGeneric may also be returned.
            argVi.IsExact = false;
            argVi.SortIt = true;
            argVi.Cmp = 10000007;

            // Unsorted turns sorting off; ExactReturnType and SimplePattern throw before any
            // request is sent.
            foreach (K_CONTROL_OPTION behave in behaviourFlags)
            {
                if (behave == K_CONTROL_OPTION.Unsorted)
                    argVi.SortIt = false;

                if (behave == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behave));
                if (behave == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behave));
            }
            t.PutARGHeader(argVi);
            argVi.Marshal(t);

            SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);

            // An empty reply gives an empty list.
            return r.GetSequenceId<DBSQLGeneric>(id.Context);
        }

        /// <summary>
        /// Method GetDBIndex
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_DBIndex</returns>
        internal ARG_DBIndex GetDBIndex()
        {
            // This returns the full index record, or null if the server sent no argument.
            return GetDBIndexImpl(this);
        }

        /// <summary>
        /// Implementation for method GetDBIndex.
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_DBIndex</returns>
        internal static ARG_DBIndex GetDBIndexImpl(RenmeNia.API.icw2db.DBIndex id)
        {
            // This fetches the complete index record with a single request addressed to the
            // DBIndex class.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_MES,
                SrvDataTelegram.DataTelTab.ELEMENT_ID);

            t.PutEnum(K_VOCL.DBIndex);
            // This request carries no argument block, only class, command, login id and element
            // id.
            t.PutEnum(K_CMD.EntModifyReq);
            ADLogin hLogin = null;
            if (id.Context.Login != null)
                hLogin = id.Context.Login.AsExcellence.LoginId;
            t.PutId(hLogin);
            t.PutId(id);

            SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);

            // arg stays null when the reply has no argument header, so callers must be ready for a
            // null result.
            ARG_DBIndex arg = null;
            int idx;
            K_ARGTAG argTag;
            if (r.GetARGHeader(out argTag, out idx))
            {
                arg = new ARG_DBIndex();

                // The argument is registered under its index before it is unmarshalled, so that
                // references to it can be resolved.
                r.RegisterArg(idx, arg);
                arg.Unmarshal(r, id.Context);
                // References are resolved only after unmarshalling, once all registered arguments
                // are available.
                arg.ResolveReferences(r);
            }
            return arg;
        }

        #endregion
        #endregion IndexIntf

        #region ComplexEntityIntf

        #region virtual Properties

        /// <summary>
        /// Attribute OwningTable
        /// </summary>
        public RenmeNia.API.icw2db.DBTable OwningTable
        {
            get
            {
                // The owning table is looked up on the server on every read.
                return OwningTableImpl(this);
            }
        }

        /// <summary>
        /// Implementation of OwningTable.<br/>
        /// Read the documentation there.
        /// </summary>
        internal static RenmeNia.API.icw2db.DBTable OwningTableImpl(RenmeNia.API.icw2db.DBIndex id)
        {
            // This sends a view request for the table that owns this index.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR_MES,
                SrvDataTelegram.DataTelTab.ELEMENT_ID);

            t.PutEnum(K_VOCL.ELElement);
            t.PutEnum(K_CMD.ViewReq);
            ADLogin hLogin = null;
            if (id.Context.Login != null)
                hLogin = id.Context.Login.AsExcellence.LoginId;
            t.PutId(hLogin);
            t.PutId(id);

            ARG_View argVi = new ARG_View();
            argVi.VoclTrg = typeof(RenmeNia.API.icw2db.DBTable);
            argVi.VWhat = K_VW2.OwningTable;
            // No sort or exactness settings are changed here, so the defaults of ARG_View apply.
            // No control flags are accepted either.
            argVi.Cmp = 10000007;
            t.PutARGHeader(argVi);
            argVi.Marshal(t);

            SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);

            RenmeNia.API.icw2db.DBTable ownlingTable = null;
            List<RenmeNia.API.icw2db.DBTable> seqTable = r.GetSequenceId<RenmeNia.API.icw2db.DBTable>(id.Context);
            // When the server returns no table, the result is null. If it returns several, only
            // the first is used.
            if (seqTable.Count > 0)
                ownlingTable = (RenmeNia.API.icw2db.DBTable)seqTable[0];

            return ownlingTable;
        }
        #endregion

        #region non virtual Methods

        /// <summary>
        /// Method GetImportedElement
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // This and the members below pass the call on to the shared helper for their interface
            // and add no logic of their own.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Method GetImportedPackage
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Method GetMember
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetMemberByPattern
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedMemberByPattern
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedMemberTransitiveByPattern
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedMemberTransitiveByPatternIgnoreCase
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedMemberByPath
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ELNamespaceAsgnAble></returns>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <summary>
        /// Method GetOwnedMember
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetElementImport
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetPackageImport
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedConstraint
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion ComplexEntityIntf

        #region IndexElement

        #region virtual Properties

        /// <summary>
        /// Attribute IsUnique
        /// </summary>
        public bool IsUnique
        {
            get
            {
                // The index attributes shared with the generic index model are handled by
                // IMIndexImpl, not by the protocol code in this class.
                return IMIndexImpl.IsUniqueImpl(this);
            }
            set
            {
                IMIndexImpl.UniqueImpl(this, value);
            }
        }

        /// <summary>
        /// Attribute IsSorted
        /// </summary>
        public bool IsSorted
        {
            get
            {
                return IMIndexImpl.IsSortedImpl(this);
            }
            set
            {
                IMIndexImpl.SortedImpl(this, value);
            }
        }

        /// <summary>
        /// Attribute IsPartitioning
        /// </summary>
        public bool IsPartitioning
        {
            get
            {
                return IMIndexImpl.IsPartitioningImpl(this);
            }
            set
            {
                IMIndexImpl.PartitioningImpl(this, value);
            }
        }

        /// <summary>
        /// Attribute HasNullProperty
        /// </summary>
        public bool HasNullProperty
        {
            get
            {
                return IMIndexImpl.HasNullPropertyImpl(this);
            }
        }

        /// <summary>
        /// Attribute FeatureNames
        /// </summary>
        public string FeatureNames
        {
            get
            {
                return IMIndexImpl.FeatureNamesImpl(this);
            }
            set
            {
                IMIndexImpl.SetFeatureNamesImpl(this, value);
            }
        }
        #endregion

        #region non virtual Methods

        /// <summary>
        /// Method GetAddableProperty
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetAddableProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
        {
            return IMIndexImpl.GetAddablePropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetProperty
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
        {
            return IMIndexImpl.GetPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedIndexedFeatureRegular
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedIndexedFeatureRegular<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature
        {
            return IMIndexImpl.GetOwnedIndexedFeatureRegularImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedIndexedFeatureIncluded
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedIndexedFeatureIncluded<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature
        {
            return IMIndexImpl.GetOwnedIndexedFeatureIncludedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedIndexedFeature
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedIndexedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature
        {
            return IMIndexImpl.GetOwnedIndexedFeatureImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion IndexElement

        #region DBSQLObject

        #region virtual Properties

        /// <summary>
        /// Attribute Privilege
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
        #endregion

        #region non virtual Methods

        /// <summary>
        /// Method GetReferencedSQLObject
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method SetReferencedSQLObject
        /// </summary>
        public void SetReferencedSQLObject(List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal);
        }

        /// <summary>
        /// Method GetReferencingSQLObject
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method SetReferencingSQLObject
        /// </summary>
        public void SetReferencingSQLObject(List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal);
        }
        #endregion
        #endregion DBSQLObject

        #region ELContainerAble

        #region non virtual Methods

        /// <summary>
        /// Method GetOwnedElementTransitiveDown
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedElementTransitiveDownAndUnresolved
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetRedirectedModelContainer
        /// </summary>
        /// <returns>Return-Parameter as interface type ELContainerAble</returns>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Method GetSelfAndOwnedElement
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Method GetSelfAndOwnedElementTransitiveDown
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedRelshipBinDirWithTarget
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedOrReferencedElementTransitiveDown
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetSortedContents
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_ElemNameIcon></returns>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Method SortContents
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Method GetOwnedElement
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Method GetRelshipBinDirSource
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetClientDependency
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion ELContainerAble

        #region ELDeleteAble

        #region non virtual Methods

        /// <summary>
        /// Method Delete
        /// </summary>
        public void Delete()
        {
            // Deletion is done entirely by the shared helper; this class keeps no local state that
            // would need cleaning up.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #endregion ELDeleteAble

        #region ELNamedElement

        #region non virtual Properties

        /// <summary>
        /// Attribute Name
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
        /// Attribute NameKind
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

        /// <summary>
        /// Attribute QualifiedDisplayName
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        #endregion
        #region non virtual Methods

        /// <summary>
        /// Method GetQualifiedName
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// Attribute QualifiedTLName
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Method GetModifyNameDlgCheck
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_Ask</returns>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Method ModifyNameDlg
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Method Rename
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Method GetSupplierDependency
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion ELNamedElement

        #region ElemSpecElement

        #region virtual Properties

        /// <summary>
        /// Attribute ClientId
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Attribute IsUnresolved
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
        /// Attribute DisplayBitmap
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Attribute DisplayColor
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Attribute DisplayFont
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Attribute DisplayNSName
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// Attribute DisplayName
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Attribute DisplayLine
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Attribute IsContainedInProfile
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Attribute QualifiedNamespaceName
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        #endregion
        #region non virtual Methods

        /// <summary>
        /// Method GetElementMappingInformation
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Attribute DisplayNameShort
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// Method GetAssignAbleToVattr
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Method MetaClassification
        /// </summary>
        /// <returns>Return-Parameter as defined object type MM2Classification</returns>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// Method GetOutViewByM2Attribute
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method GetOutViewByM2AttributeFollowRType
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method GetRelshipBinDir
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attribute UnitToLock
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Method GetElementCache
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ElementCache</returns>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Method DuplicateElement
        /// </summary>
        /// <returns>Return-Parameter as interface type ELElement</returns>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Method LockUnit
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Method UnlockUnit
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Method GetRelshipBinDirTarget
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attribute CreateTemplateOfInstance
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Attribute ValSpecElement
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// Attribute NotificationElement
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Method GetInfo
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_Info</returns>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Method GetView
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ELElement></returns>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion
        #endregion ElemSpecElement

        #region ElemSpecElement_TR

        #region non virtual Properties

        /// <summary>
        /// Attribute MetaName
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Method GetSInfoByM2Attribute
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Method GetSInfoByVAttr
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Method GetVLInfoByM2Attribute
        /// </summary>
        /// <returns>Return-Parameter as long type int</returns>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Method GetVLInfoByVAttr
        /// </summary>
        /// <returns>Return-Parameter as long type int</returns>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Method HasRead
        /// </summary>
        /// <returns>Return-Parameter as boolean type bool</returns>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Method GetInViewByM2Attribute
        /// </summary>
        /// <returns>Return-Parameter as interface type ELObject</returns>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Method MetaClass
        /// </summary>
        /// <returns>Return-Parameter as defined object type ELM2Class</returns>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Method GetVIInfoByM2Attribute
        /// </summary>
        /// <returns>Return-Parameter as long type int</returns>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Method GetVIInfoByVAttr
        /// </summary>
        /// <returns>Return-Parameter as long type int</returns>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Method GetViewByM2Attribute
        /// </summary>
        /// <returns>Return-Parameter as interface type ELObject</returns>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #endregion ElemSpecElement_TR

        #region PureMetaIntf

        #region non virtual Methods

        /// <summary>
        /// Attribute CreateTime
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// Attribute Creator
        /// </summary>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// Attribute History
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

        /// <summary>
        /// Method GetHistoryValue
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Attribute Modifier
        /// </summary>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// Attribute ModifyTime
        /// </summary>
        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// Method ModifyHistory
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion
        #endregion PureMetaIntf

        #region MEModelElement

        #region non virtual Properties

        /// <summary>
        /// Attribute IsMapped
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
        #endregion
        #region non virtual Methods

        /// <summary>
        /// Method GetMappingTargetElement
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method GetProxyAsgProperty
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_MEProxyProperty></returns>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// Method GetRepresentingArtifact
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attribute RequirementOfStakeholder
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

        /// <summary>
        /// Attribute RequirementOfStakeholderOwner
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// Attribute ClientMappingDependency
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// Attribute KnowledgeSourceOfOwner
        /// </summary>
        public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        /// Attribute DecisionMade
        /// </summary>
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        /// Attribute DecisionOwned
        /// </summary>
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        /// Attribute ApplicableAnalysisDia
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        #endregion
        #endregion MEModelElement

        #region MEComment

        #region non virtual Properties

        /// <summary>
        /// Attribute AssignedComment
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        /// Attribute CommentAssign
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        #endregion
        #endregion MEComment

        #region MENamespaceAble

        #region non virtual Methods

        /// <summary>
        /// Method GetSignatureMessage
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attribute MENamespace
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        #endregion
        #endregion MENamespaceAble

        #region ADFindAble

        #region virtual Properties

        /// <summary>
        /// Attribute FindDlgName
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion
        #endregion ADFindAble

        #region MEModelElement

        #region non virtual Properties

        /// <summary>
        /// Attribute ElementColor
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
        /// Attribute MEModelName
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// Attribute DataModelName
        /// </summary>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        #endregion
        #region non virtual Methods

        /// <summary>
        /// Method GetContentStereotypeByClass
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MMStereotype></returns>
        public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// Method GetCreateTemplateByClass
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MMCreateTemplate></returns>
        public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Method GetFirstValidContentStereotype
        /// </summary>
        /// <returns>Return-Parameter as defined object type MMStereotype</returns>
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// Attribute KnownTypeSystems
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// Method GetModelElement
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetPresContext
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attribute DataModel
        /// </summary>
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// Method GetPresetMapping
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Method BuildProxyConnection
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// Method GetPRPresContent
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion MEModelElement

        #region MEMultipleModelElement

        #region non virtual Properties

        /// <summary>
        /// Attribute ActivityPartition
        /// </summary>
        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        /// Attribute Consider
        /// </summary>
        public List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        /// Attribute Ignore
        /// </summary>
        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        #endregion
        #endregion MEMultipleModelElement

        #region MMCommentContainerAble

        #region non virtual Properties

        /// <summary>
        /// Attribute RealizedConcept
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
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
        #endregion
        #region non virtual Methods

        /// <summary>
        /// Method ReplaceRealizedConcepts
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Method GetOwnedComment
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MEComment></returns>
        public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Attribute OutgoingConceptRealization
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        #endregion
        #endregion MMCommentContainerAble
        #region METerm
        #region non virtual Methods

        /// <summary>
        /// Method GetTerm
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method SetTerm
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion
        #endregion METerm
            #region ADClientAble

        #region non virtual Properties

        /// <summary>
        /// Attribute ClientKind
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// Attribute PresentationContext
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        #endregion
        #region non virtual Methods

        /// <summary>
        /// Method GetLogic
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetAnnotationTree
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_AnnotationNode></returns>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Method GetConfigClientJump
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ConfigClientJumpOut</returns>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// Method GetConfigClientProfileList
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ConfigClientProfileListOut</returns>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Method GetDTree
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_DTreeOut</returns>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Method GetDialogFolderCreate
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_TreeArgNameAbleSelectDlgNode</returns>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Method GetFindProfileContent
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_FindProfileContentOut></returns>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// Method GetModifyExpressionDlgInit
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ModifyExpressionDlgInit</returns>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// Method GetModifyFlowValuesDlgCheck
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_Ask</returns>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Method GetModifyFlowValuesDlgInit
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ModifyTextValuesDlgInit</returns>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Method GetSTG
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_TextReq</returns>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Method GetStatusInfo
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ADStatusInfoOut</returns>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Method GetXBrowserJumpContext
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_XBrowserJumpContextOut</returns>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Method GetXBrowserJump
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_XBrowserJumpOut</returns>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Method ModifyExpressionDlg
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Method ModifyFlowValuesDlg
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Attribute Annotation
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Attribute Section
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// Attribute StartAnalysisDia
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Attribute EndAnalysisDia
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion
        #endregion ADClientAble
        #region ADM2AttrModifyAble

        #region non virtual Methods

        /// <summary>
        /// Method GetModifyByM2AttrOhValueList
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ModifyByM2AttrOhValueListOut</returns>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Method GetModifyDialogFolderDlgInit
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ModifyDialogFolderInitDlg</returns>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Method GetModifyDialogFolderTabDlgInit
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ModifyDialogFolderTabInitDlg</returns>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Method GetModifyNameDlgInit
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ModifyNameDlgInit</returns>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Method GetModifyTextValues
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_MMTextValueList</returns>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Method GetModifyTextValuesDlgCheck
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_Ask</returns>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Method GetModifyTextValuesDlgInit
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ModifyTextValuesDlgInit</returns>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Method GetTabCellModifyDelete
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_DeleteReq</returns>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Method GetTabCellObjectList
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_TabCellObjectList</returns>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Method GetTabCell
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_TabCell</returns>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Method GetTabCreateTemplateObjectList
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_TabCellObjectList</returns>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Method GetTabCreateTemplate
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_TabCreateTemplate></returns>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Method GetTabElementRelshipTypeList
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_TabType></returns>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Method GetTabElement
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_TabElement</returns>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Method GetTabElementRowList
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_TabElementRowList</returns>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Method GetTabElementRowTypeList
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_TabType></returns>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Method GetTabRelshipList
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_TabRowList</returns>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Method GetTabRowList
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_TabRowList</returns>
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Method GetXTabElementContent
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_XTabElementContentOut</returns>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Method F2ModifyByM2Attr
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Method TabCellModify
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Method TabCreateTemplate
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ADClientAble></returns>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Method TabElementModify
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #endregion ADM2AttrModifyAble

        #region MMStereotypeAble

        #region non virtual Methods

        /// <summary>
        /// Method GetFlowValue
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetPropBoolValue
        /// </summary>
        /// <returns>Return-Parameter as boolean type bool</returns>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetPropLongValue
        /// </summary>
        /// <returns>Return-Parameter as long type int</returns>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetPropStringValue
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetTextExpandedValue
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetTextStringValue
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Attribute PropValueList
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// Attribute URIList
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// Method GetFlowExpandedValue
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetOwnedTextValueByPattern
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MMTextValue></returns>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Attribute StereotypeName
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// Attribute StereotypePropertyInfo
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
        /// Method GetDisplayType
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// Attribute IsCloneAbleElement
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// Method GetModifyFlowDocuments
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_ModifyFlowDocumentsReq</returns>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Method GetStereotypeTSOptionBoolValue
        /// </summary>
        /// <returns>Return-Parameter as boolean type bool</returns>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetStereotypeTSOptionLongValue
        /// </summary>
        /// <returns>Return-Parameter as long type int</returns>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetStereotypeTSOptionStringValue
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Attribute StereotypeTSOptionValueList
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// Method ModifyFlowDocuments
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// Method ModifySTG
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Attribute StereotypeTSOptionInfo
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
        /// Method GetAttrCnstrEffective
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ELM2TypedElementCnstr></returns>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Method GetStereotypeProperty
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MMStereotypeProperty></returns>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetStereoPropValueByPattern
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Method GetStereotypeTSOption
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MMStereotypeTSOption></returns>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetStereotypeTSOptionValueByPattern
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Method GetSyncedStereotypeAble
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method SetSyncedStereotypeAble
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Method GetOutgoingRelatedElementByStereotype
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method GetIncomingRelatedElementByStereotype
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method GetStereotypePropertyNameValue
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_NameValueDefault></returns>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// Method GetStereotypeTSOptionNameValue
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_NameValueDefault></returns>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// Method AssignStereotypeDlg
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Method CloneElement
        /// </summary>
        /// <returns>Return-Parameter as interface type MMStereotypeAble</returns>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Method CompletelySynchronizeOthers
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// Method CompletelySynchronizeThis
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// Method ModifyStereotypePropertyValuesByName
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Method ModifyStereotypeTSOptionValuesByName
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Method GetOwnedFormat
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MMFormat></returns>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedStereotypePropertyValSpec
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetOwnedStereotypeTSOptionValSpec
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attribute OwnedSyncedElement
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Attribute SyncedElement
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Attribute Stereotype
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
        /// Attribute CreateTemplate
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// Method Text
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// Method ModifyTextValuesDlg
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Method GetOwnedTextValue
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MMTextValue></returns>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion
        #endregion MMStereotypeAble

        #region MMLabelTextAttachmentAble

        #region non virtual Methods

        /// <summary>
        /// Method HasLabel
        /// </summary>
        /// <returns>Return-Parameter as boolean type bool</returns>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// Method GetLabelBoolValue
        /// </summary>
        /// <returns>Return-Parameter as boolean type bool</returns>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetLabelColor
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// Attribute LabelInfo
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

        /// <summary>
        /// Method GetLabelLongValue
        /// </summary>
        /// <returns>Return-Parameter as long type int</returns>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetLabelStringValue
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Method GetLabelValueList
        /// </summary>
        /// <returns>Return-Parameter as generic type List<string></returns>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// Method GetLabel
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MMLabel></returns>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Method GetLabelValueByPattern
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Method GetLabelNameValue
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_NameValueDefault></returns>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Method ModifyLabelValuesByName
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Method GetOwnedLabelValSpec
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion MMLabelTextAttachmentAble

        #region MMAttachmentAble

        #region non virtual Methods

        /// <summary>
        /// Method GetAssignedAttachment
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MEAttachment></returns>
        public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Attribute DefaultAttachment
        /// </summary>
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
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

        /// <summary>
        /// Attribute AttachmentAssign
        /// </summary>
        public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// Method GetOwnedAttachment
        /// </summary>
        /// <returns>Return-Parameter as generic type List<MEAttachment></returns>
        public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion
        #endregion MMAttachmentAble

        #region ELValueContainerAble

        #region non virtual Methods

        /// <summary>
        /// Method GetValueReUseAble
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method SetValueReUseAble
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion
        #endregion ELValueContainerAble

        #region ELContAsgnAble

        #region non virtual Properties

        /// <summary>
        /// Attribute ContSortOrder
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
        /// Attribute AsgnKind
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
        #endregion
        #region non virtual Methods

        /// <summary>
        /// Method IsTransitiveChildOf
        /// </summary>
        /// <returns>Return-Parameter as boolean type bool</returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Method GetOwnerTransitive
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method GetSelfAndOwnerTransitive
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attribute VersionRoot
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Method GetFirstOwnerWhichIsConformTo
        /// </summary>
        /// <returns>Return-Parameter as interface type ELContainerAble</returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Attribute Owner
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
        #endregion
        #endregion ELContAsgnAble

        #region ELUUIDAble

        #region non virtual Properties

        /// <summary>
        /// Attribute UUID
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

        /// <summary>
        /// Attribute InnoRef
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        #endregion
        #region non virtual Methods

        /// <summary>
        /// Method GetHyperlinkReferenceAble
        /// </summary>
        /// <returns>Return-Parameter as predefined data type ARG_HyperlinkReferenceAbleList</returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Attribute TranslatedValue
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// Method GetNotToTranslateAttribute
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion ELUUIDAble

        #region ELNamespaceAsgnAble

        #region non virtual Properties

        /// <summary>
        /// Attribute Visibility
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
        /// Attribute MnClassicTREFName
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// Attribute Separator
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// Attribute NamespaceName
        /// </summary>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        #endregion
        #region non virtual Methods

        /// <summary>
        /// Method GetPath
        /// </summary>
        /// <returns>Return-Parameter as generic type List<ARG_MemberSpecificationInstance></returns>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Method SetUniqueName
        /// </summary>
        /// <returns>Return-Parameter as string type string</returns>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// Attribute Namespace
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion
        #endregion ELNamespaceAsgnAble

        #region MENamedElement

        #region non virtual Methods

        /// <summary>
        /// Method GetMappingSourceElement
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method GetMESupplierDependency
        /// </summary>
        /// <returns>Return-Parameter as generic type List<T></returns>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attribute MESupplierMappingDependency
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        #endregion
        #endregion MENamedElement

        /// <summary>
        /// Constructor
        /// </summary>
        internal DBIndexImpl(SrvId id)
            : base(id)
        {
        }
    }
}
