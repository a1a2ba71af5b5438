/*
 * Client-side proxy for a relation element of a decision model, reached through the server
 * connection in its Context. Almost every public and internal member passes `this` to a static
 * helper on a shared `*Impl` class, so one behaviour is shared by every element type that reuses
 * those helpers. Four operations are specific to relations: adding a column, adding a row list,
 * listing owned rows or columns, and fetching the relation record. Each of these builds one
 * `SrvMemTelegram` in a fixed field order, sends it with `SendAndReceive` and decodes the reply.
 * The class keeps no fields of its own, so each call is a fresh round trip and nothing is cached
 * between calls.
 */
using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2meta;

using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements the relation interface and all of its inherited roles (expression, element,
    /// container, history, text, label, attachment and others) by delegation. Its identity and
    /// Context come from the `SrvId` base given to the constructor.
    /// </summary>
    internal class DMRelationImpl : SrvId, DMRelation, RenmeNia.API.icw2dm.DMExpression, RenmeNia.API.icw2dm.DMNElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// Instance entry point for adding a column. It passes `this` so the static variant below
        /// does the work and can also be called by other code that holds only a `DMRelation`.
        /// </summary>
        public DMInformationItem AddColumn(DMInformationItem ohItem, string name, bool isMaintaining)
        {
            return AddColumnImpl(this, ohItem, name, isMaintaining);
        }

        /// <summary>
        /// Sends a command telegram (`icwt_Cmd`, table `icwt_Meta2`) whose fields go in this order:
        /// vocabulary tag, command tag, sequence id, sequence name, login id, relation id, ARG
        /// header, ARG body. The server reads fields by position, so reordering or dropping one
        /// shifts every later field. The result is the information item id that the server returns
        /// for the new column.
        /// </summary>
        internal static DMInformationItem AddColumnImpl(DMRelation id, DMInformationItem ohItem, string name, bool isMaintaining)
        {
            // The connection belongs to the relation's own Context, so the command goes to the
            // same server session that produced this id.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram sendTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.icwt_Cmd, SrvDataTelegram.DataTelTab.icwt_Meta2);
            // The first two enums address the command: relation vocabulary, then the add-column
            // command.
            sendTele.PutEnum(K_VOCL.DMRelation);
            sendTele.PutEnum(K_CMD.AddColumnCmd);

            // Both command builders in this class write the context's sequence id and name here;
            // the request builders (views and `EntModifyReq`) leave these two strings out.
            sendTele.PutTString(id.Context.CommandSequenceId);
            sendTele.PutTString(id.Context.CommandSequenceName);

            // With no login in the Context, a null login id is still written, so the relation id
            // always occupies the same position after it.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            // The login id comes from the login's `AsExcellence.LoginId`, not from the login
            // object itself.
            sendTele.PutId(ohLogin);
            sendTele.PutId(id);
            // The argument record carries the caller's values unchanged: the item to use for the
            // column, its name and the maintaining flag.
            ARG_AddInformationItem arg = new ARG_AddInformationItem();
            arg.OhItem = ohItem;
            arg.Name = name;
            arg.IsMaintaining = isMaintaining;
            // The ARG header goes out before the body that `Marshal` writes, so the receiver can
            // identify the argument before reading its fields.
            sendTele.PutARGHeader(arg);
            arg.Marshal(sendTele);
            // The reply is cast to `SrvMemTelegram`; any other reply type makes this cast throw
            // `InvalidCastException` instead of returning.
            SrvMemTelegram relTele = (SrvMemTelegram)con.SendAndReceive(sendTele);
            // The returned id is bound to this relation's Context, so later calls on the new item
            // use the same connection and login.
            return relTele.GetId<DMInformationItem>(id.Context);
        }

        /// <summary>
        /// Instance entry point for adding a row list; it forwards `this` to the static variant.
        /// </summary>
        public DMList AddRowList(DMList ohRow, bool isMaintaining)
        {
            return AddRowListImpl(this, ohRow, isMaintaining);
        }

        /// <summary>
        /// Same command layout as `AddColumnImpl`, with the add-row-list command and a different
        /// argument record. The result is the `DMList` id that the server replies with.
        /// </summary>
        internal static DMList AddRowListImpl(DMRelation id, DMList ohRow, bool isMaintaining)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram sendTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.icwt_Cmd, SrvDataTelegram.DataTelTab.icwt_Meta2);
            sendTele.PutEnum(K_VOCL.DMRelation);
            sendTele.PutEnum(K_CMD.AddRowListCmd);

            sendTele.PutTString(id.Context.CommandSequenceId);
            sendTele.PutTString(id.Context.CommandSequenceName);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            sendTele.PutId(ohLogin);
            // The explicit type argument writes the same relation id that the inferred `PutId(id)`
            // call in `AddColumnImpl` writes.
            sendTele.PutId<DMRelation>(id);
            // Unlike the column argument, this record has no name field; it carries only the row
            // list and the maintaining flag.
            ARG_AddRowList arg = new ARG_AddRowList();
            arg.OhRow = ohRow;
            arg.IsMaintaining = isMaintaining;
            sendTele.PutARGHeader(arg);
            arg.Marshal(sendTele);
            // The same cast rule as in `AddColumnImpl` applies to this reply.
            SrvMemTelegram relTele = (SrvMemTelegram)con.SendAndReceive(sendTele);
            return relTele.GetId<DMList>(id.Context);
        }

        /// <summary>
        /// Instance entry point for listing the relation's rows. The flags are forwarded unchanged.
        /// </summary>
        public List<DMList> GetOwnedRows(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedRowsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Builds a generic view request rather than a relation-specific command. The relation id
        /// selects the source, `VWhat` selects which view and `VoclTrg` selects the element type of
        /// the result. The request carries no sequence id or name, unlike the command telegrams
        /// above.
        /// </summary>
        internal static List<DMList> GetOwnedRowsImpl(DMRelation id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // SrvMemTelegram Senden 
            SrvConnection con = id.Context.Connection;
            // `icwt_Req` marks a request, as opposed to the `icwt_Cmd` commands used for adding
            // columns and rows.
            SrvMemTelegram sendTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.icwt_Req, SrvDataTelegram.DataTelTab.icwt_Meta2);
            sendTele.PutEnum(K_VOCL.ELElement); // Vorrausgesezte Methode ist auf Basisebene
            sendTele.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            // A missing login still writes a null id, which keeps the relation id in second
            // position.
            sendTele.PutId<ADLogin>(ohLogin);
            sendTele.PutId<DMRelation>(id);
            // ARGs
            ARG_View arg = new ARG_View();
            // The target type limits the returned ids to row lists.
            arg.VoclTrg = typeof(DMList);
            arg.VWhat = K_VW2.OwnedRows;
            // The defaults are inexact type matching and sorted output. `Cmp` is always sent with
            // this fixed value, and no caller flag changes it.
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;

            // Flags are checked in array order. `Unsorted` turns sorting off, `ExactReturnType`
            // and `SimplePattern` throw `ArgumentOutOfRangeException`, and any other flag is
            // ignored. An empty array keeps the defaults. For example, `[Unsorted, SimplePattern]`
            // still throws, because the loop reaches the second flag. A throw happens before
            // `SendAndReceive`, so nothing is sent. An explicit null array makes the foreach throw
            // `NullReferenceException`.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                    arg.SortIt = false;
                // `IsExact` stays false here, because the only flag that could ask for exact
                // typing is rejected.
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                if (flag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            // The argument header and body are written only after the flags are applied, so the
            // marshalled `SortIt` reflects `Unsorted`.
            sendTele.PutARGHeader(arg);
            arg.Marshal(sendTele);
            // sendTele fertig 
            SrvMemTelegram relTele = (SrvMemTelegram)con.SendAndReceive(sendTele);
            // The reply holds a sequence of ids, which is decoded into a list bound to this
            // Context.
            return relTele.GetSequenceId<DMList>(id.Context);
        }

        /// <summary>
        /// Instance entry point for listing the relation's columns. The flags are forwarded
        /// unchanged.
        /// </summary>
        public List<DMInformationItem> GetOwnedColumns(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedColumnsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Mirrors `GetOwnedRowsImpl` field for field and differs only in the target type and the
        /// view kind. A change to the header, defaults or flag handling in one of the two methods
        /// needs the same change in the other.
        /// </summary>
        internal static List<DMInformationItem> GetOwnedColumnsImpl(DMRelation id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // SrvMemTelegram Senden 
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram sendTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.icwt_Req, SrvDataTelegram.DataTelTab.icwt_Meta2);
            sendTele.PutEnum(K_VOCL.ELElement); // Vorrausgesezte Methode ist auf Basisebene
            sendTele.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            sendTele.PutId<ADLogin>(ohLogin);
            sendTele.PutId<DMRelation>(id);
            // ARGs
            ARG_View arg = new ARG_View();
            // The target type limits the returned ids to information items.
            arg.VoclTrg = typeof(DMInformationItem);
            // `OwnedColumns` is the view kind here, in place of `OwnedRows`.
            arg.VWhat = K_VW2.OwnedColumns;
            arg.IsExact = false;
            arg.SortIt = true;
            // The same fixed `Cmp` value is sent as in the row view.
            arg.Cmp = 10000007;

            // Flag handling is identical to the row view: `Unsorted` clears sorting, the two
            // unsupported flags throw before sending, and all other flags are ignored.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                    arg.SortIt = false;
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                if (flag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            sendTele.PutARGHeader(arg);
            arg.Marshal(sendTele);
            // sendTele fertig 
            SrvMemTelegram relTele = (SrvMemTelegram)con.SendAndReceive(sendTele);
            // The column ids come back as a sequence bound to this Context.
            return relTele.GetSequenceId<DMInformationItem>(id.Context);
        }
        /// <summary>
        /// The members from here to `OwningList` serve the expression role and forward to
        /// `DMExpressionImpl`. Each getter asks again on every access, because this class stores
        /// nothing.
        /// </summary>
        public List<DMInvocation> CallingInvocation
        {
            get
            {
                return DMExpressionImpl.CallingInvocationImpl(this);
            }
        }
        /// <summary>
        /// The owner getters each return one owner kind, so callers can test which kind of
        /// container holds this relation.
        /// </summary>
        public DMBinding OwningBinding
        {
            get
            {
                return DMExpressionImpl.OwningBindingImpl(this);
            }
        }

        public DMChildExpression OwningChildExpression
        {
            get
            {
                return DMExpressionImpl.OwningChildExpressionImpl(this);
            }
        }

        public DMContextEntry OwningContextEntry
        {
            get
            {
                return DMExpressionImpl.OwningContextEntryImpl(this);
            }
        }

        public DRDecision OwningDecision
        {
            get
            {
                return DMExpressionImpl.OwningDecisionImpl(this);
            }
        }

        public DMFunctionDefinition OwningFunctionDefinition
        {
            get
            {
                return DMExpressionImpl.OwningFunctionDefinitionImpl(this);
            }
        }

        public DMList OwningList
        {
            get
            {
                return DMExpressionImpl.OwningListImpl(this);
            }
        }
        /// <summary>
        /// Delegates to `DMNElementImpl`; the boxed-expression client record is produced there, not
        /// in this class.
        /// </summary>
        public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
        {
            return DMNElementImpl.GetBoxedExpressionClientImpl(this);
        }
        /// <summary>
        /// The members from here through `ModifyHistory` are the history role, all forwarded to
        /// `ADHistoryAbleImpl`.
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
            // The setter forwards the new text to `SetHistoryImpl`; this class holds no copy, so
            // the next read goes through the getter helper again.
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
        /// Sets the creator and modifier names and times in a single call to the helper.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// The members from here through `Ignore` are the model-element role, handled by
        /// `MEModelElementImpl`.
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
        /// The `kind` argument is a runtime `Type` that selects which stereotypes are returned.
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

        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// The generic type parameter is forwarded to the helper, which decides which element type
        /// to collect. The flags pass through unchanged.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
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
        /// Forwards both strings to `BuildProxyConnectionImpl`; this class adds no checks of its
        /// own.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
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
        /// The members from here through `Owner` are the contained-element role, handled by
        /// `ELContAsgnAbleImpl`.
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

        /// <summary>
        /// Ancestor test done by `IsTransitiveChildOfImpl`; this class only passes the reference
        /// object.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Both reading and assigning the owner go through the helper. Assigning does not change
        /// any state in this object.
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
        /// The members from here through `GetClientDependency` are the container role, handled by
        /// `ELContainerAbleImpl`.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// A null `kind` is passed to the helper as is, because the parameter is a nullable enum.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller's sequence goes to `SortContentsImpl` as given.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The find-dialog name comes from `ADFindAbleImpl`.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// Delete is handled by `ELDeleteAbleImpl`. This object keeps its id afterwards, and later
        /// calls still go to the server with that id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The members from here through `NotificationElement` are the general element role,
        /// handled by `ELElementImpl`.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The setter calls `UnresolvedImpl`, which unlike the other setters has no `Set`
            // prefix.
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        /// <summary>
        /// Each display getter calls its own helper, so reading several display values means one
        /// helper call per value.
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

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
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

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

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
        /// The duplicate returned by the helper is a new element, not this relation.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Lock and unlock are separate helper calls, so this proxy does not pair them
        /// automatically.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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
        /// The members from here through `MetaClass` are the basic object role, handled by
        /// `ELObjectImpl`.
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
        /// The members from here through `EndAnalysisDia` are the client role, handled by
        /// `ADClientAbleImpl`.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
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
        /// All four arguments are forwarded unchanged, including `isReverse`.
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
        /// The members from here through `TabElementModify` are the attribute-editing role, handled
        /// by `ADM2AttrModifyAbleImpl`.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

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
        /// The long parameter list is forwarded in the same order; the helper expects exactly this
        /// order.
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

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Forwards the caller's value list to `F2ModifyByM2AttrImpl`.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The members from here through `GetNotToTranslateAttribute` are the UUID role, handled by
        /// `ELUUIDAbleImpl`.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            // A new UUID value is passed straight to `SetUUIDImpl`; no format check is done here.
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

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The members from here through `GetOwnedTextValue` are the text role, handled by
        /// `MMTextAbleImpl`.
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
        /// Three parallel lists are passed together; pairing their entries by position is left to
        /// the helper.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// The value, default and constraint arguments are forwarded as a group, matching the check
        /// call `GetModifyTextValuesDlgCheck`.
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
        /// The members from here through `GetOwnedLabelValSpec` are the label role, handled by
        /// `MMLabelAbleImpl`.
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
        /// The label info string is read and written through the two helpers, with no copy kept
        /// here.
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

        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// The names, values and defaults lists go to the helper together with the constraint-check
        /// flag.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The members from here through `GetOwnedAttachment` are the attachment role, handled by
        /// `MMAttachmentAbleImpl`.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The default attachment is read and written through the helpers on each access.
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

        /// <summary>
        /// The value-container role forwards reads and the replacement list to
        /// `ELValueContainerAbleImpl`.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Internal entry point for fetching the relation record; it forwards `this` to the static
        /// variant.
        /// </summary>
        internal ARG_DMRelation GetDMRelation()
        {
            return GetDMRelationImpl(this);
        }

        /// <summary>
        /// Sends an `EntModifyReq` request that carries only the vocabulary and command tags, the
        /// login id and the relation id. There is no sequence id or name and no argument record.
        /// The reply is decoded into an `ARG_DMRelation`, or null when the reply has no argument.
        /// </summary>
        internal static ARG_DMRelation GetDMRelationImpl(DMRelation id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram sendTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.icwt_Req, SrvDataTelegram.DataTelTab.icwt_Meta2);
            sendTele.PutEnum(K_VOCL.DMRelation);
            sendTele.PutEnum(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            // As in the other builders, a missing login writes a null id.
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            sendTele.PutId(ohLogin);
            sendTele.PutId(id);
            SrvMemTelegram relTele = (SrvMemTelegram)con.SendAndReceive(sendTele);
            ARG_DMRelation retValue = null;
            int relSeqNo;
            K_ARGTAG argTag;
            // `GetARGHeader` reports whether an argument follows and supplies its sequence number.
            // When it returns false, the method returns null rather than an empty record.
            if (relTele.GetARGHeader(out argTag, out relSeqNo))
            {
                retValue = new ARG_DMRelation();
                // The new record is registered under the reply's sequence number before
                // unmarshalling, and references are resolved only after the fields are read.
                // Resolving first would run before the record's contents exist.
                relTele.RegisterArg(relSeqNo, retValue);
                retValue.Unmarshal(relTele, id.Context);
                retValue.ResolveReferences(relTele);
            }
            return retValue;
        }

        /// <summary>
        /// The internal members from here on cover server calls that are not part of the public
        /// interfaces; each one forwards to the same helper classes.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// The generic view helper takes the same settings that `GetOwnedRowsImpl` sets on
        /// `ARG_View` (target type, view kind, exactness, sorting, `Cmp`) as explicit parameters,
        /// plus a pattern, limits and a stereotype filter.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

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

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// The text request record is built by `GetSTGImpl`; this class only passes itself.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Names, values and defaults are forwarded together with the constraint-check flag.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Passes the existing server id to the `SrvId` base constructor. There is no other setup,
        /// so every member depends only on the id and Context that the base provides.
        /// </summary>
        internal DMRelationImpl(SrvId id)
            : base(id)
        { }
    }
}
