/*
 * Acts as a client-side proxy for a merged database instance: it derives from SrvId and turns each
 * member access into work done by the server. Its own members build a request telegram in a fixed
 * order (element class, command, login id, instance id, then an optional argument block). They
 * send it over the context's connection and decode the reply into element lists or a single
 * argument object. Assignments to the table-column, foreign-key and unique-key lists go through
 * one shared attribute-modify call that carries the complete new value list. Every other member
 * forwards to a static helper for one of the implemented interfaces, passing this instance as the
 * element. The static Impl methods take the DBMergedInstance interface, so any object implementing
 * it can be passed.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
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
	/// This class represents the interface DBMergedInstance in implementation and resolves all references to the API
	/// </summary>
	[Serializable]
	internal class DBMergedInstanceImpl : SrvId, RenmeNia.API.icw2db.DBMergedInstance, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble
	{
        #region GetView

        /// <summary>
        /// Passes this instance to the static implementation below, which checks the flags, sends a
        /// view request and returns the reply typed as T.
        /// </summary>
        public System.Collections.Generic.List<T> GetAllInstanceElements<T>(System.Boolean mode, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        { return GetAllInstanceElementsImpl<T>(this, mode, behaviourFlags); }

        /// <summary>
        /// Sends one ViewReq telegram for the AllInstanceElements view of id and returns the reply
        /// as a list of T. The flags are checked before anything is sent, so an unsupported flag
        /// throws without a server call. Example:
        /// GetAllInstanceElementsImpl&lt;DBTableColumn&gt;(x, true, ExactReturnType) sends VoclTrg
        /// typeof(DBTableColumn), Mode 1 and IsExact true.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetAllInstanceElementsImpl<T>(RenmeNia.API.icw2db.DBMergedInstance id, System.Boolean mode, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            // The connection comes from the instance's context, and the same context is used
            // afterwards to turn reply ids into objects.
            RenmeNia.API.srv.SrvConnection dsrv = id.Context.Connection;
            // A new telegram is built for each call; no request data is reused between calls.
            SrvMemTelegram argtel = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.CW2_REQ, SrvDataTelegram.DataTelTab.OPENREQ);
            // The request names the general ELElement class with a ViewReq command, not
            // DBMergedInstance; the view kind set on ARG_View further down selects what the server
            // returns.
            argtel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            argtel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // When the context has no login, ohLogin stays null and that null is what PutId is
            // given; otherwise the id comes from Login.AsExcellence.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            // The login id is written before the instance id, and both precede the argument block,
            // as in every request built in this class.
            argtel.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
            argtel.PutId<DBMergedInstance>(id);

            // VoclTrg carries the requested result type T at run time, since the generic parameter
            // itself is not part of the telegram.
            ARG_View arg_View = new ARG_View();
            arg_View.VoclTrg = typeof(T);
            arg_View.VWhat = K_VW2.AllInstanceElements;
            // IsExact starts false and is switched on only when ExactReturnType appears among the
            // flags; SortIt is always sent as false from this method.
            arg_View.IsExact = false;
            arg_View.SortIt = false;
            // Cmp is sent with the same fixed value in every view request of this class.
            arg_View.Cmp = 10000007;
            // The boolean mode is sent as an integer: true becomes 1 and false becomes 0.
            arg_View.Mode = mode ? 1 : 0;

            // Flags are examined in array order. A repeated ExactReturnType is harmless, and flags
            // other than the three tested here have no effect. Example: [ExactReturnType,
            // Unsorted] sets IsExact, then throws at Unsorted, and no request is sent. An empty
            // flag array leaves every default in place.
            foreach (var behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg_View.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted is rejected with ArgumentOutOfRangeException naming behaviourFlags.
                    // The message combines the feature-not-supported text with the offending flag
                    // value.
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                    InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));

                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {

                    // SimplePattern is rejected in the same way as Unsorted.
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                    InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }


            // The argument header is written before the marshalled body, and both come after the
            // ids.
            argtel.PutARGHeader(arg_View);
            arg_View.Marshal(argtel);
            // The cast requires the reply to be a SrvMemTelegram; any other telegram type raises
            // InvalidCastException here.
            SrvMemTelegram rtel =
            (SrvMemTelegram)dsrv.SendAndReceive(argtel);

            // Ids in the reply become objects of type T that belong to the instance's context.
            return rtel.GetSequenceId<T>(id.Context);
        }

        #endregion GetView

               #region TableColumn

        /// <summary>
        /// Reading and writing both reach the server. The getter issues a view request, and the
        /// setter sends the whole new list as one attribute modification.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBTableColumn> TableColumn
        {
            get
            { return TableColumnImpl(this); }

            set
            { SetTableColumnImpl(this, value); }
        }
        /// <summary>
        /// Uses the same request layout as GetAllInstanceElementsImpl, but with a fixed result type
        /// DBTableColumn, view kind TableColumn, no Mode and no control flags.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2db.DBTableColumn> TableColumnImpl(RenmeNia.API.icw2db.DBMergedInstance id)
        {
            RenmeNia.API.srv.SrvConnection dsrv = id.Context.Connection;
            SrvMemTelegram argtel = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.CW2_REQ, SrvDataTelegram.DataTelTab.OPENREQ);
            argtel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            argtel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            argtel.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
            argtel.PutId<DBMergedInstance>(id);

            ARG_View arg_View = new ARG_View();
            arg_View.VoclTrg = typeof(DBTableColumn);
            arg_View.VWhat = K_VW2.TableColumn;
            // IsExact and SortIt are both sent as false; callers of this method cannot change
            // them.
            arg_View.IsExact = false;
            arg_View.SortIt = false;
            arg_View.Cmp = 10000007;

            // The header goes before the marshalled argument body, in the same order as the other
            // view requests.
            argtel.PutARGHeader(arg_View);
            arg_View.Marshal(argtel);
            SrvMemTelegram rtel =
            (SrvMemTelegram)dsrv.SendAndReceive(argtel);

            // The reply ids are resolved against the instance's context into DBTableColumn
            // objects.
            return rtel.GetSequenceId<DBTableColumn>(id.Context);
        }
        /// <summary>
        /// Writes the TableColumn attribute of id by sending one modify argument that lists the new
        /// values in order. Example: vals [c1, c2, c3] gives SeqOhVal [c1, c2, c3]. A null or empty
        /// vals gives an empty SeqOhVal, and the modify call is still made.
        /// </summary>
        internal static void SetTableColumnImpl(RenmeNia.API.icw2db.DBMergedInstance id, System.Collections.Generic.List<RenmeNia.API.icw2db.DBTableColumn> vals)
        {
            // Objects and arguments are passed to the modify call as two separate lists; here each
            // holds exactly one entry, pairing id with its TableColumn argument.
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> objects_maintained = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> args_maintained = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg_ModifyByM2Attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();

            // The instance itself is the only object being modified.
            objects_maintained.Add(id);
            arg_ModifyByM2Attr.Vattr = K_VATTR.DBMergedInstance_TableColumn;
            arg_ModifyByM2Attr.IsMaintaining = false;

            // A null list is handled like an empty one: no values are added and no exception is
            // raised.
            if (vals != null)
            {
                for (int index = 0; index < vals.Count; index++)
                {
                    // Values are copied one by one in index order, so SeqOhVal keeps the caller's
                    // ordering; only the elements are taken, not the caller's list object.
                    arg_ModifyByM2Attr.SeqOhVal.Add(vals[index]);
                }
            }
            // The argument is added only after SeqOhVal has been filled.
            args_maintained.Add(arg_ModifyByM2Attr);
            // Sending happens inside ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, which receives the
            // instance's context together with both lists.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objects_maintained, args_maintained);
        }

        #endregion TableColumn

               #region ForeignKey

        /// <summary>
        /// Each read and each assignment is a separate server call; the getter never returns data
        /// held in this object.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBForeignKey> ForeignKey
        {
            get
            { return ForeignKeyImpl(this); }

            set
            { SetForeignKeyImpl(this, value); }
        }
        /// <summary>
        /// Same view request as TableColumnImpl, except that the result type is DBForeignKey and
        /// the view kind is ForeignKey.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2db.DBForeignKey> ForeignKeyImpl(RenmeNia.API.icw2db.DBMergedInstance id)
        {
            RenmeNia.API.srv.SrvConnection dsrv = id.Context.Connection;
            SrvMemTelegram argtel = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.CW2_REQ, SrvDataTelegram.DataTelTab.OPENREQ);
            argtel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            argtel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            argtel.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
            argtel.PutId<DBMergedInstance>(id);

            ARG_View arg_View = new ARG_View();
            // Result type and view kind must agree, since the reply ids are read back as
            // DBForeignKey.
            arg_View.VoclTrg = typeof(DBForeignKey);
            arg_View.VWhat = K_VW2.ForeignKey;
            arg_View.IsExact = false;
            arg_View.SortIt = false;
            arg_View.Cmp = 10000007;

            argtel.PutARGHeader(arg_View);
            arg_View.Marshal(argtel);
            SrvMemTelegram rtel =
            (SrvMemTelegram)dsrv.SendAndReceive(argtel);

            // The reply sequence is returned as DBForeignKey objects bound to the instance's
            // context.
            return rtel.GetSequenceId<DBForeignKey>(id.Context);
        }
        /// <summary>
        /// Sends the complete foreign-key list as the new value of the ForeignKey attribute of id.
        /// Example: vals [k1, k2] gives SeqOhVal [k1, k2]; null gives an empty sequence.
        /// </summary>
        internal static void SetForeignKeyImpl(RenmeNia.API.icw2db.DBMergedInstance id, System.Collections.Generic.List<RenmeNia.API.icw2db.DBForeignKey> vals)
        {
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> objects_maintained = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> args_maintained = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg_ModifyByM2Attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();

            // The instance is the only modified object, paired with the single ForeignKey argument
            // built below.
            objects_maintained.Add(id);
            arg_ModifyByM2Attr.Vattr = K_VATTR.DBMergedInstance_ForeignKey;
            arg_ModifyByM2Attr.IsMaintaining = false;

            // Null vals is skipped rather than rejected, so the request carries no values.
            if (vals != null)
            {
                for (int index = 0; index < vals.Count; index++)
                {
                    // Copying by index keeps the caller's order in SeqOhVal.
                    arg_ModifyByM2Attr.SeqOhVal.Add(vals[index]);
                }
            }
            args_maintained.Add(arg_ModifyByM2Attr);
            // The actual send is done by the shared modify routine, using the instance's context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objects_maintained, args_maintained);
        }

        #endregion ForeignKey

               #region UniqueKey

        /// <summary>
        /// Unique keys are read through a view request and written through an attribute
        /// modification, as with the table columns and foreign keys.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBUniqueKey> UniqueKey
        {
            get
            { return UniqueKeyImpl(this); }

            set
            { SetUniqueKeyImpl(this, value); }
        }
        /// <summary>
        /// Same view request as the other list getters, with result type DBUniqueKey and view kind
        /// UniqueKey.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2db.DBUniqueKey> UniqueKeyImpl(RenmeNia.API.icw2db.DBMergedInstance id)
        {
            RenmeNia.API.srv.SrvConnection dsrv = id.Context.Connection;
            SrvMemTelegram argtel = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.CW2_REQ, SrvDataTelegram.DataTelTab.OPENREQ);
            argtel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            argtel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            argtel.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
            argtel.PutId<DBMergedInstance>(id);

            ARG_View arg_View = new ARG_View();
            // The result type must match the type used in GetSequenceId below, or the returned ids
            // would be read as the wrong element kind.
            arg_View.VoclTrg = typeof(DBUniqueKey);
            arg_View.VWhat = K_VW2.UniqueKey;
            arg_View.IsExact = false;
            arg_View.SortIt = false;
            arg_View.Cmp = 10000007;

            argtel.PutARGHeader(arg_View);
            arg_View.Marshal(argtel);
            SrvMemTelegram rtel =
            (SrvMemTelegram)dsrv.SendAndReceive(argtel);

            // The reply ids become DBUniqueKey objects in the instance's context.
            return rtel.GetSequenceId<DBUniqueKey>(id.Context);
        }
        /// <summary>
        /// Sends the whole unique-key list as the new UniqueKey value of id, in caller order. Null
        /// or empty vals sends an empty sequence.
        /// </summary>
        internal static void SetUniqueKeyImpl(RenmeNia.API.icw2db.DBMergedInstance id, System.Collections.Generic.List<RenmeNia.API.icw2db.DBUniqueKey> vals)
        {
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> objects_maintained = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> args_maintained = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg_ModifyByM2Attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();

            objects_maintained.Add(id);
            // This attribute selector is the only thing that distinguishes this setter's request
            // from the other two list setters.
            arg_ModifyByM2Attr.Vattr = K_VATTR.DBMergedInstance_UniqueKey;
            arg_ModifyByM2Attr.IsMaintaining = false;

            // Null vals adds nothing, and the modify call below still runs.
            if (vals != null)
            {
                for (int index = 0; index < vals.Count; index++)
                {
                    // Elements are added in index order, keeping their positions.
                    arg_ModifyByM2Attr.SeqOhVal.Add(vals[index]);
                }
            }
            args_maintained.Add(arg_ModifyByM2Attr);
            // One object and one argument go to the shared modify routine together with the
            // instance's context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objects_maintained, args_maintained);
        }

        #endregion UniqueKey

               #region OwningMergedTable

        /// <summary>
        /// Read-only, with no setter; every read sends a view request.
        /// </summary>
        public RenmeNia.API.icw2db.DBMergedTable OwningMergedTable
        { get { return OwningMergedTableImpl(this); } }
        /// <summary>
        /// Asks the server for the OwningMergedTable view of id and returns a single table or null.
        /// </summary>
        internal static RenmeNia.API.icw2db.DBMergedTable OwningMergedTableImpl(RenmeNia.API.icw2db.DBMergedInstance id)
        {
            RenmeNia.API.srv.SrvConnection dsrv = id.Context.Connection;
            SrvMemTelegram argtel = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.CW2_REQ, SrvDataTelegram.DataTelTab.OPENREQ);
            argtel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            argtel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            argtel.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
            argtel.PutId<DBMergedInstance>(id);
            // No ExactReturnType or SortIt choice is made here. IsExact and SortIt are never
            // assigned, so whatever values ARG_View starts with are sent.
            ARG_View arg_View = new ARG_View();
            arg_View.VoclTrg = typeof(DBMergedTable);
            arg_View.VWhat = K_VW2.OwningMergedTable;
            // Cmp carries the same fixed value as every other view request in this class.
            arg_View.Cmp = 10000007;

            argtel.PutARGHeader(arg_View);
            arg_View.Marshal(argtel);
            SrvMemTelegram rtel =
            (SrvMemTelegram)dsrv.SendAndReceive(argtel);

            // The server answers with a sequence even for this single-valued view. Only its first
            // element is used, and an empty reply yields null. Example: a reply of [t1] returns
            // t1, and a reply of [] returns null.
            DBMergedTable ret = null;
            System.Collections.Generic.List<RenmeNia.API.icw2db.DBMergedTable> aset =
            rtel.GetSequenceId<DBMergedTable>(id.Context);

            // Any entries after the first are ignored.
            if (aset.Count > 0) ret = (DBMergedTable)aset[0];

            return ret;
        }

        #endregion OwningMergedTable

        #region ElementColor

        /// <summary>
        /// Both directions forward to MEModelElementImpl with this instance; this class keeps no
        /// field for the color.
        /// </summary>
        public string ElementColor
        {
            get
            { return MEModelElementImpl.ElementColorImpl(this); }

            set
            { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        #endregion ElementColor

               #region MEModelName

        /// <summary>
        /// The model name is produced by MEModelElementImpl for this instance; nothing is cached
        /// here.
        /// </summary>
        public string MEModelName
        { get { return MEModelElementImpl.MEModelNameImpl(this); } }

        #endregion MEModelName

               #region DataModelName

        /// <summary>
        /// The data-model name likewise comes from MEModelElementImpl on each read.
        /// </summary>
        public string DataModelName
        { get { return MEModelElementImpl.DataModelNameImpl(this); } }

        #endregion DataModelName

               #region GetContentStereotypeByClass

        /// <summary>
        /// kind is a run-time type passed unchanged to MEModelElementImpl, which determines the
        /// stereotypes returned.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }

        #endregion GetContentStereotypeByClass

               #region GetCreateTemplateByClass

        /// <summary>
        /// Create templates are looked up by MEModelElementImpl for the given run-time type.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }

        #endregion GetCreateTemplateByClass

               #region GetFirstValidContentStereotype

        /// <summary>
        /// Passes kind unchanged; which stereotype counts as the first valid one is decided by
        /// MEModelElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }

        #endregion GetFirstValidContentStereotype

               #region KnownTypeSystems

        /// <summary>
        /// Each read of this property is forwarded to MEModelElementImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }

        #endregion KnownTypeSystems

                #region GetModelElement

        /// <summary>
        /// behaviourFlags are passed through untouched; which flags are accepted is decided by
        /// MEModelElementImpl, not by this class.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }

        #endregion GetModelElement

               #region GetPresContext

        /// <summary>
        /// The result type T is constrained to PRPresContext, and the flags go unchanged to
        /// MEModelElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        #endregion GetPresContext

               #region DataModel

        /// <summary>
        /// The data-model package is obtained from MEModelElementImpl each time the property is
        /// read.
        /// </summary>
        public RenmeNia.API.icw2model.MEPackage DataModel
        { get { return MEModelElementImpl.DataModelImpl(this); } }

        #endregion DataModel

               #region GetPresetMapping

        /// <summary>
        /// item selects which preset mapping MEModelElementImpl returns for this instance.
        /// </summary>
        public System.String GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        #endregion GetPresetMapping

               #region BuildProxyConnection

        /// <summary>
        /// Both strings are forwarded unchanged; nothing is returned and no state changes in this
        /// object.
        /// </summary>
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
        { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }

        #endregion BuildProxyConnection

               #region GetPRPresContent

        /// <summary>
        /// T is constrained to PRPresContent; the flags are forwarded as given.
        /// </summary>
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }

        #endregion GetPRPresContent

               #region ActivityPartition

        /// <summary>
        /// Activity partitions are obtained through MEModelElementImpl on every read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }

        #endregion ActivityPartition

               #region Consider

        /// <summary>
        /// The Consider list is forwarded from MEModelElementImpl on each access.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
        { get { return MEModelElementImpl.ConsiderImpl(this); } }

        #endregion Consider

               #region Ignore

        /// <summary>
        /// The Ignore list is forwarded from MEModelElementImpl on each access.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        { get { return MEModelElementImpl.IgnoreImpl(this); } }

        #endregion Ignore

               #region ContSortOrder

        /// <summary>
        /// The sort order is read and written through ELContAsgnAbleImpl; this object stores
        /// neither value.
        /// </summary>
        public System.Int32 ContSortOrder
        {
            get
            { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }

            set
            { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        #endregion ContSortOrder

               #region AsgnKind

        /// <summary>
        /// The assignment kind is read and written through ELContAsgnAbleImpl, in the same way as
        /// ContSortOrder.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            { return ELContAsgnAbleImpl.AsgnKindImpl(this); }

            set
            { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        #endregion AsgnKind

               #region IsTransitiveChildOf

        /// <summary>
        /// refObj is passed unchanged to ELContAsgnAbleImpl, which performs the ownership test.
        /// </summary>
        public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

        #endregion IsTransitiveChildOf

               #region GetOwnerTransitive

        /// <summary>
        /// T is limited to ELContainerAble, so only container-capable owners can be requested; the
        /// flags are forwarded as given.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

        #endregion GetOwnerTransitive

               #region GetSelfAndOwnerTransitive

        /// <summary>
        /// Differs from GetOwnerTransitive only in the helper it calls; the self-inclusion is
        /// handled in ELContAsgnAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

        #endregion GetSelfAndOwnerTransitive

               #region VersionRoot

        /// <summary>
        /// The version root is resolved by ELContAsgnAbleImpl each time the property is read.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        #endregion VersionRoot

               #region GetFirstOwnerWhichIsConformTo

        /// <summary>
        /// kind is passed as a run-time type to ELContAsgnAbleImpl, which walks the owners.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

        #endregion GetFirstOwnerWhichIsConformTo

               #region Owner

        /// <summary>
        /// The owner is read and assigned through ELContAsgnAbleImpl; assignment does not keep the
        /// new owner in this object.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            { return ELContAsgnAbleImpl.OwnerImpl(this); }

            set
            { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion Owner

               #region GetOwnedElementTransitiveDown

        /// <summary>
        /// From here the container operations forward to ELContainerAbleImpl, with T limited to
        /// ELContAsgnAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

        #endregion GetOwnedElementTransitiveDown

               #region GetOwnedElementTransitiveDownAndUnresolved

        /// <summary>
        /// Same forwarding as GetOwnedElementTransitiveDown, but to the helper that also covers
        /// unresolved elements.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

        #endregion GetOwnedElementTransitiveDownAndUnresolved

               #region GetRedirectedModelContainer

        /// <summary>
        /// refObj is a classification passed unchanged to ELContainerAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

        #endregion GetRedirectedModelContainer

               #region GetSelfAndOwnedElement

        /// <summary>
        /// kind is nullable, and a null value reaches ELContainerAbleImpl unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

        #endregion GetSelfAndOwnedElement

               #region GetSelfAndOwnedElementTransitiveDown

        /// <summary>
        /// The flags are forwarded unchanged to the transitive helper in ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

        #endregion GetSelfAndOwnedElementTransitiveDown

               #region GetOwnedRelshipBinDirWithTarget

        /// <summary>
        /// refObj and the flags are forwarded; T is limited to ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

        #endregion GetOwnedRelshipBinDirWithTarget

               #region GetOwnedOrReferencedElementTransitiveDown

        /// <summary>
        /// Forwards to ELContainerAbleImpl's helper for owned or referenced elements.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

        #endregion GetOwnedOrReferencedElementTransitiveDown

               #region GetSortedContents

        /// <summary>
        /// item is a run-time type; the sorted name and icon entries come back from
        /// ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

        #endregion GetSortedContents

               #region SortContents

        /// <summary>
        /// seq is handed over as an IList and returns nothing; this class does not read or change
        /// it.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        { ELContainerAbleImpl.SortContentsImpl(this, seq); }

        #endregion SortContents

               #region GetOwnedElement

        /// <summary>
        /// As with GetSelfAndOwnedElement, a null kind is passed through unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

        #endregion GetOwnedElement

               #region GetRelshipBinDirSource

        /// <summary>
        /// Relationship sources are collected by ELContainerAbleImpl, with T limited to
        /// ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

        #endregion GetRelshipBinDirSource

               #region GetClientDependency

        /// <summary>
        /// T is limited to ELDependency, and the flags are forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

        #endregion GetClientDependency

               #region ClientKind

        /// <summary>
        /// From here the client-side queries forward to ADClientAbleImpl with this instance.
        /// </summary>
        public System.Int32 ClientKind
        { get { return ADClientAbleImpl.ClientKindImpl(this); } }

        #endregion ClientKind

               #region GetLogic

        /// <summary>
        /// T is limited to ADClientAble; the flags go unchanged to ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

        #endregion GetLogic

               #region PresentationContext

        /// <summary>
        /// The presentation context is read through ADClientAbleImpl on each access.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

        #endregion PresentationContext

               #region GetAnnotationTree

        /// <summary>
        /// The annotation tree nodes are produced by ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

        #endregion GetAnnotationTree

               #region GetConfigClientJump

        /// <summary>
        /// All four parameters are forwarded unchanged in the same order to ADClientAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse)
        { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

        #endregion GetConfigClientJump

               #region GetConfigClientProfileList

        /// <summary>
        /// kCTree is the only input besides this instance.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

        #endregion GetConfigClientProfileList

               #region GetFindProfileContent

        /// <summary>
        /// The pattern, case flag and class are forwarded unchanged; any matching is done in
        /// ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

        #endregion GetFindProfileContent

               #region GetModifyExpressionDlgInit

        /// <summary>
        /// Takes no input other than this instance.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

        #endregion GetModifyExpressionDlgInit

               #region GetStatusInfo

        /// <summary>
        /// seqMode is handed over as an IList; the status lines it selects are interpreted by
        /// ADClientAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

        #endregion GetStatusInfo

               #region GetXBrowserJumpContext

        /// <summary>
        /// Both the location and the context element are passed through to ADClientAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

        #endregion GetXBrowserJumpContext

               #region GetXBrowserJump

        /// <summary>
        /// Forwards only the location.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

        #endregion GetXBrowserJump

               #region ModifyExpressionDlg

        /// <summary>
        /// item is forwarded unchanged, and no result is returned to the caller.
        /// </summary>
        public void ModifyExpressionDlg(System.String item)
        { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

        #endregion ModifyExpressionDlg

               #region Annotation

        /// <summary>
        /// Annotations are fetched through ADClientAbleImpl on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        { get { return ADClientAbleImpl.AnnotationImpl(this); } }

        #endregion Annotation

               #region Section

        /// <summary>
        /// Sections are fetched through ADClientAbleImpl on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        { get { return ADClientAbleImpl.SectionImpl(this); } }

        #endregion Section

               #region StartAnalysisDia

        /// <summary>
        /// Start and end analysis diagrams are separate reads, each forwarded to its own
        /// ADClientAbleImpl helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

        #endregion StartAnalysisDia

               #region EndAnalysisDia

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

        #endregion EndAnalysisDia

               #region Delete

        /// <summary>
        /// Deletion is carried out by ELDeleteAbleImpl; nothing in this class is reset after the
        /// call.
        /// </summary>
        public void Delete()
        { ELDeleteAbleImpl.DeleteImpl(this); }

        #endregion Delete

               #region ClientId

        /// <summary>
        /// From here the element queries forward to ELElementImpl.
        /// </summary>
        public System.Int32 ClientId
        { get { return ELElementImpl.ClientIdImpl(this); } }

        #endregion ClientId

               #region IsUnresolved

        /// <summary>
        /// Both directions forward to ELElementImpl; the setter calls UnresolvedImpl, not a
        /// Set-prefixed method.
        /// </summary>
        public System.Boolean IsUnresolved
        {
            get
            { return ELElementImpl.IsUnresolvedImpl(this); }

            set
            { ELElementImpl.UnresolvedImpl(this, value); }
        }

        #endregion IsUnresolved

               #region DisplayBitmap

        /// <summary>
        /// The display properties that follow are read-only, and each read forwards to its own
        /// ELElementImpl helper.
        /// </summary>
        public System.String DisplayBitmap
        { get { return ELElementImpl.DisplayBitmapImpl(this); } }

        #endregion DisplayBitmap

               #region DisplayColor

        public System.String DisplayColor
        { get { return ELElementImpl.DisplayColorImpl(this); } }

        #endregion DisplayColor

               #region DisplayFont

        public System.String DisplayFont
        { get { return ELElementImpl.DisplayFontImpl(this); } }

        #endregion DisplayFont

               #region DisplayNSName

        public System.String DisplayNSName
        { get { return ELElementImpl.DisplayNSNameImpl(this); } }

        #endregion DisplayNSName

               #region DisplayName

        /// <summary>
        /// The display name is computed by ELElementImpl on each read and is not stored here.
        /// </summary>
        public System.String DisplayName
        { get { return ELElementImpl.DisplayNameImpl(this); } }

        #endregion DisplayName

               #region DisplayLine

        public System.String DisplayLine
        { get { return ELElementImpl.DisplayLineImpl(this); } }

        #endregion DisplayLine

               #region IsContainedInProfile

        public System.Boolean IsContainedInProfile
        { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

        #endregion IsContainedInProfile

               #region QualifiedNamespaceName

        public System.String QualifiedNamespaceName
        { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        #endregion QualifiedNamespaceName

               #region GetElementMappingInformation

        /// <summary>
        /// mode is forwarded unchanged to ELElementImpl.
        /// </summary>
        public System.String GetElementMappingInformation(System.Boolean mode)
        { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

        #endregion GetElementMappingInformation

               #region DisplayNameShort

        /// <summary>
        /// The short display name has its own helper, separate from DisplayName.
        /// </summary>
        public System.String DisplayNameShort
        { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        #endregion DisplayNameShort

               #region GetAssignAbleToVattr

        /// <summary>
        /// kind selects the attribute, and T limits the result type; both are forwarded together
        /// with the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

        #endregion GetAssignAbleToVattr

               #region MetaClassification

        /// <summary>
        /// The meta classification is resolved by ELElementImpl on each read.
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        { get { return ELElementImpl.MetaClassificationImpl(this); } }

        #endregion MetaClassification

        #region GetOutViewByM2Attribute
        /// <summary>
        /// T here is limited only to ELObject, which is wider than the ELElement limit of the
        /// FollowRType variant below.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        #endregion GetOutViewByM2Attribute

               #region GetOutViewByM2AttributeFollowRType

        /// <summary>
        /// Same inputs as GetOutViewByM2Attribute but forwarded to the FollowRType helper, with T
        /// limited to ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

        #endregion GetOutViewByM2AttributeFollowRType

        #region GetRelshipBinDir

        /// <summary>
        /// The flags are forwarded unchanged; T is limited to ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

        #endregion GetRelshipBinDir

               #region UnitToLock

        /// <summary>
        /// The lock unit is resolved through ELElementImpl on each read.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            { return ELElementImpl.UnitToLockImpl(this); }
        }

        #endregion UnitToLock

               #region GetElementCache

        /// <summary>
        /// The element cache argument is built by ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        { return ELElementImpl.GetElementCacheImpl(this); }

        #endregion GetElementCache

               #region DuplicateElement

        /// <summary>
        /// The duplicate is produced by ELElementImpl and returned as a plain ELElement.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        { return ELElementImpl.DuplicateElementImpl(this); }

        #endregion DuplicateElement

               #region LockUnit

        /// <summary>
        /// LockUnit and UnlockUnit forward to separate ELElementImpl helpers; this class does not
        /// track whether the unit is locked.
        /// </summary>
        public void LockUnit()
        { ELElementImpl.LockUnitImpl(this); }

        #endregion LockUnit

               #region UnlockUnit

        public void UnlockUnit()
        { ELElementImpl.UnlockUnitImpl(this); }

        #endregion UnlockUnit

        #region GetRelshipBinDirTarget

        /// <summary>
        /// Relationship targets are the counterpart of GetRelshipBinDir and use the same type
        /// limit.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        #endregion

               #region CreateTemplateOfInstance

        /// <summary>
        /// The create template is looked up through ELElementImpl on each read.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        #endregion CreateTemplateOfInstance

               #region ValSpecElement

        /// <summary>
        /// The value-spec elements are fetched through ELElementImpl on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        { get { return ELElementImpl.ValSpecElementImpl(this); } }

        #endregion ValSpecElement

               #region NotificationElement

        /// <summary>
        /// The notification elements are fetched through ELElementImpl on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        { get { return ELElementImpl.NotificationElementImpl(this); } }

        #endregion NotificationElement

               #region MetaName

        /// <summary>
        /// From here the generic object queries forward to ELObjectImpl.
        /// </summary>
        public System.String MetaName
        { get { return ELObjectImpl.MetaNameImpl(this); } }

        #endregion MetaName

               #region GetSInfoByM2Attribute

        /// <summary>
        /// The string info for an attribute given as an ELM2Attribute object.
        /// </summary>
        public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

        #endregion GetSInfoByM2Attribute

               #region GetSInfoByVAttr

        /// <summary>
        /// The same string query as above, keyed by the K_VATTR value instead of an attribute
        /// object.
        /// </summary>
        public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

        #endregion GetSInfoByVAttr

               #region GetVLInfoByM2Attribute

        /// <summary>
        /// Integer counterpart of GetSInfoByM2Attribute.
        /// </summary>
        public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

        #endregion GetVLInfoByM2Attribute

               #region GetVLInfoByVAttr

        /// <summary>
        /// Integer counterpart of GetSInfoByVAttr.
        /// </summary>
        public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

        #endregion GetVLInfoByVAttr

               #region HasRead

        /// <summary>
        /// refObj is the role being checked; the answer comes from ELObjectImpl.
        /// </summary>
        public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        #endregion HasRead

               #region GetInViewByM2Attribute

        /// <summary>
        /// Returns a single ELObject rather than a list, unlike GetOutViewByM2Attribute.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

        #endregion GetInViewByM2Attribute

               #region MetaClass

        /// <summary>
        /// The meta class is resolved through ELObjectImpl on each read.
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        { get { return ELObjectImpl.MetaClassImpl(this); } }

        #endregion MetaClass

               #region GetModifyByM2AttrOhValueList

        /// <summary>
        /// From here the attribute-modify operations forward to ADM2AttrModifyAbleImpl, the same
        /// helper the list setters above use to write values.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        #endregion GetModifyByM2AttrOhValueList

               #region GetModifyDialogFolderDlgInit

        /// <summary>
        /// The four folder parameters are forwarded unchanged in order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

        #endregion GetModifyDialogFolderDlgInit

               #region GetModifyDialogFolderTabDlgInit

        /// <summary>
        /// Takes the same parameters as GetModifyDialogFolderDlgInit but returns the tab variant.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

        #endregion GetModifyDialogFolderTabDlgInit

               #region GetModifyNameDlgInit

        /// <summary>
        /// Takes no input other than this instance.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

        #endregion GetModifyNameDlgInit

               #region GetTabCellModifyDelete

        /// <summary>
        /// Takes the same cell, value and value list as TabCellModify below, but returns a delete
        /// argument instead of modifying.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

        #endregion GetTabCellModifyDelete

               #region GetTabCellObjectList

        /// <summary>
        /// The pattern and withName are forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        #endregion GetTabCellObjectList

               #region GetTabCell

        /// <summary>
        /// item is forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

        #endregion GetTabCell

               #region GetTabCreateTemplateObjectList

        /// <summary>
        /// All five inputs are forwarded in order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
        { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

        #endregion GetTabCreateTemplateObjectList

               #region GetTabCreateTemplate

        /// <summary>
        /// All ten parameters are forwarded in order; the same parameter list is used by
        /// GetTabRelshipList and GetTabRowList.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

        #endregion GetTabCreateTemplate

               #region GetTabElementRelshipTypeList

        /// <summary>
        /// Takes no input other than this instance.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

        #endregion GetTabElementRelshipTypeList

               #region GetTabElement

        /// <summary>
        /// seqPropHidden is handed over as an IList.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

        #endregion GetTabElement

        #region GetTabElementRowList
        /// <summary>
        /// Same inputs as GetTabElement, but returns the row-list form.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        #endregion GetTabElementRowList

        #region GetTabElementRowTypeList

        /// <summary>
        /// Takes no input other than this instance.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        #endregion GetTabElementRowTypeList

        #region GetTabRelshipList

        /// <summary>
        /// Shares its ten-parameter signature with GetTabRowList; only the helper called differs.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        #endregion GetTabRelshipList

        #region GetTabRowList
        /// <summary>
        /// Forwards the same ten parameters as GetTabRelshipList to the row-list helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        #endregion GetTabRowList

        #region GetXTabElementContent

        /// <summary>
        /// seqType is a list of run-time types forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

        #endregion GetXTabElementContent

               #region F2ModifyByM2Attr

        /// <summary>
        /// seq is forwarded unchanged; the string values are applied by ADM2AttrModifyAbleImpl.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }

        #endregion F2ModifyByM2Attr

               #region TabCellModify

        /// <summary>
        /// The cell, string value and value list are forwarded unchanged.
        /// </summary>
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }

        #endregion TabCellModify

               #region TabCreateTemplate

        /// <summary>
        /// Returns the created elements from ADM2AttrModifyAbleImpl as ADClientAble.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

        #endregion TabCreateTemplate

               #region TabElementModify

        /// <summary>
        /// seqCell is forwarded unchanged for a batch of cell changes.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

        #endregion TabElementModify

               #region UUID

        /// <summary>
        /// The UUID is read and written through ELUUIDAbleImpl; this object keeps no copy.
        /// </summary>
        public System.String UUID
        {
            get
            { return ELUUIDAbleImpl.UUIDImpl(this); }

            set
            { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        #endregion UUID

               #region InnoRef

        /// <summary>
        /// InnoRef is read-only and comes from ELUUIDAbleImpl.
        /// </summary>
        public System.String InnoRef
        { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        #endregion InnoRef

               #region GetHyperlinkReferenceAble

        /// <summary>
        /// The hyperlink reference list is built by ELUUIDAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

        #endregion GetHyperlinkReferenceAble

               #region TranslatedValue

        /// <summary>
        /// Translated values are fetched through ELUUIDAbleImpl on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        #endregion TranslatedValue

               #region GetNotToTranslateAttribute

        /// <summary>
        /// T is limited to ELM2Attribute, and the flags are forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

        #endregion GetNotToTranslateAttribute

               #region GetDBMergedInstance

        /// <summary>
        /// Internal access to the full merged-instance record, implemented in this class rather
        /// than in a helper.
        /// </summary>
        internal RenmeNia.API.icw2db.ARG_DBMergedInstance GetDBMergedInstance()
        { return GetDBMergedInstanceImpl(this); }

        /// <summary>
        /// Fetches the merged-instance argument record for id in one round trip. The request has no
        /// argument block, and the reply is read into ARG_DBMergedInstance only if it carries an
        /// argument header; otherwise the method returns null.
        /// </summary>
        internal static RenmeNia.API.icw2db.ARG_DBMergedInstance GetDBMergedInstanceImpl(RenmeNia.API.icw2db.DBMergedInstance id)
        {
            // The connection and context come from id, as in the view requests above.
            RenmeNia.API.srv.SrvConnection dsrv = id.Context.Connection;
            SrvMemTelegram argtel = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.CW2_REQ, SrvDataTelegram.DataTelTab.OPENREQ);
            // Unlike the view requests, this one names DBMergedInstance as the element class and
            // uses the EntModifyReq command.
            argtel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBMergedInstance);
            argtel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);

            // As in the other requests, a missing login leaves a null login id to be written.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            argtel.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
            argtel.PutId<DBMergedInstance>(id);

            // The ids are followed directly by the send; no ARG header or marshalled body precedes
            // it.
            SrvMemTelegram rtel =
            (SrvMemTelegram)dsrv.SendAndReceive(argtel);

            // result stays null unless the reply starts with an argument header.
            ARG_DBMergedInstance result = null;
            K_ARGTAG argTag;
            int argId;
            // GetARGHeader reports through its return value whether a header is present; argTag is
            // read but not used.
            if (rtel.GetARGHeader(out argTag, out argId))
            {
                // A new argument object is created for each call.
                result = new ARG_DBMergedInstance();
                // The argument is registered under the id from the header before its body is
                // unmarshalled.
                rtel.RegisterArg(argId, result);
                result.Unmarshal(rtel, id.Context);
                // References are resolved only after the whole body has been unmarshalled.
                result.ResolveReferences(rtel);
            }

            // The caller must handle null when the reply had no argument header.
            return result;
        }

        #endregion GetDBMergedInstance

               #region GetDTree

        /// <summary>
        /// Internal helpers follow; this one forwards item to ADClientAbleImpl.GetDTreeImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        { return ADClientAbleImpl.GetDTreeImpl(this, item); }

        #endregion GetDTree

               #region GetDialogFolderCreate

        /// <summary>
        /// The same four folder parameters as GetModifyDialogFolderDlgInit, but sent to
        /// ADClientAbleImpl's create helper.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

        #endregion GetDialogFolderCreate

               #region GetInfo

        /// <summary>
        /// All seven parameters go unchanged to ELElementImpl.GetInfoImpl, together with this
        /// instance.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
        { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

        #endregion GetInfo

               #region GetView

        /// <summary>
        /// All twelve parameters are forwarded unchanged. Unlike the typed view methods above, this
        /// one takes the target as a run-time Type, returns plain ELElement results and lets the
        /// caller choose isExact, sortIt and cmp.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype)
        { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

        #endregion GetView

               #region GetVIInfoByM2Attribute

        /// <summary>
        /// Integer info keyed by an attribute object, forwarded to ELObjectImpl.
        /// </summary>
        internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

        #endregion GetVIInfoByM2Attribute

               #region GetVIInfoByVAttr

        /// <summary>
        /// The same integer query as above, keyed by the K_VATTR value.
        /// </summary>
        internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

        #endregion GetVIInfoByVAttr

               #region GetViewByM2Attribute

        /// <summary>
        /// Returns a single ELObject for the attribute, resolved by ELObjectImpl.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

        #endregion GetViewByM2Attribute

        #region constructor

		/// <summary>
		/// internal class doesn´t support public constructor
		/// </summary>
		internal DBMergedInstanceImpl(RenmeNia.API.impl.SrvId id) : base(id) { }

        #endregion constructor
    }
}
