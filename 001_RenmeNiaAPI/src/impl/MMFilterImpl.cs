/*
 * Gives client-side access to a single filter element held on a server, by writing request and
 * update telegrams and sending them over the connection of the element's context. The
 * filter-specific members all take the same path: take the connection from id.Context, build a
 * SrvMemTelegram in the Meta table, write a vocabulary enum and a command enum, then the login id
 * (null when there is no login) and the element's own id. An argument block is written only for
 * updates and views; the telegram then goes through SendAndReceive and any reply is read back into
 * argument objects or id lists. Each public filter member forwards to an internal static Impl
 * method that takes an MMFilter, so the same request code runs for any filter id, not only this
 * instance. The inherited-interface regions forward to shared static helper classes and pass this
 * instance. The class keeps no fields of its own: connection, login and command sequence all come
 * from Context on every call.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Element access object for element type MMFilter.
    /// </summary>
    internal class MMFilterImpl : SrvId, MMFilter
    {
        /// <summary>
        /// Returns the data the server supplies for opening the modify-filter dialog on this
        /// filter, or null when the reply carries no argument block.
        /// </summary>
        public ARG_ModifyFilterDlgInitOut GetModifyFilterDlgInit()
        {
            return GetModifyFilterDlgInitImpl(this);
        }

        /// <summary>
        /// Sends a Request telegram tagged with the MMFilter vocabulary and ModifyFilterDlgInitReq,
        /// addressed by the login id and this filter's id, and decodes one
        /// ARG_ModifyFilterDlgInitOut from the reply; the call blocks in SendAndReceive until the
        /// reply arrives.
        /// </summary>
        internal static ARG_ModifyFilterDlgInitOut GetModifyFilterDlgInitImpl(MMFilter id)
        {
            // The connection is read from the filter's context, so filters from different contexts
            // talk to their own connections.
            SrvConnection ths = id.Context.Connection;

            SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Meta);
            msg.PutEnum(K_VOCL.MMFilter);
            msg.PutEnum(K_CMD.ModifyFilterDlgInitReq);

            // With no login on the context, a null login id is passed; PutId is still called, so
            // the login slot is written before the element id in both cases.
            ADLogin context = null;
            if (id.Context.Login != null)
                context = id.Context.Login.AsExcellence.LoginId;
            msg.PutId<ADLogin>(context);
            msg.PutId<MMFilter>(id);

            // The reply is cast to SrvMemTelegram; if the connection returned any other telegram
            // type the cast would throw InvalidCastException.
            SrvMemTelegram rMsg = (SrvMemTelegram)ths.SendAndReceive(msg);

            ARG_ModifyFilterDlgInitOut result = null;
            int argIndex;
            K_ARGTAG argKind;
            // GetARGHeader reports whether the reply starts with an argument header; when it
            // returns false the method returns null instead of throwing, so callers must check for
            // null.
            if (rMsg.GetARGHeader(out argKind, out argIndex))
            {
                result = new ARG_ModifyFilterDlgInitOut();
                // The new result is registered under the index from the header before its fields
                // are read, and references are resolved only after Unmarshal has read the whole
                // argument with the filter's context; every reader in this file keeps this order.
                rMsg.RegisterArg(argIndex, result);
                result.Unmarshal(rMsg, id.Context);
                result.ResolveReferences(rMsg);
            } // if

            return result;
        }

        /// <summary>
        /// Returns the server's valid-property data for this filter, or null when the reply has no
        /// argument block.
        /// </summary>
        public ARG_ModifyFilterValidProperty GetModifyFilterValidProperty()
        {
            return GetModifyFilterValidPropertyImpl(this);
        }

        /// <summary>
        /// Same request-and-decode sequence as the dialog-init method, but with the
        /// ModifyFilterValidPropertyReq command and an ARG_ModifyFilterValidProperty as result.
        /// </summary>
        internal static ARG_ModifyFilterValidProperty GetModifyFilterValidPropertyImpl(MMFilter id)
        {
            SrvConnection ths = id.Context.Connection;

            SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Meta);
            msg.PutEnum(K_VOCL.MMFilter);
            msg.PutEnum(K_CMD.ModifyFilterValidPropertyReq);

            ADLogin context = null;
            if (id.Context.Login != null)
                context = id.Context.Login.AsExcellence.LoginId;
            msg.PutId<ADLogin>(context);
            msg.PutId<MMFilter>(id);

            SrvMemTelegram rMsg = (SrvMemTelegram)ths.SendAndReceive(msg);

            ARG_ModifyFilterValidProperty result = null;
            int argIndex;
            K_ARGTAG argKind;
            // An empty reply gives a null result; otherwise the argument is registered,
            // unmarshalled and resolved in that order.
            if (rMsg.GetARGHeader(out argKind, out argIndex))
            {
                result = new ARG_ModifyFilterValidProperty();
                rMsg.RegisterArg(argIndex, result);
                result.Unmarshal(rMsg, id.Context);
                result.ResolveReferences(rMsg);
            } // if

            return result;
        }

        /// <summary>
        /// Sends the given filter entries to the server as the result of the modify-filter dialog;
        /// nothing is returned.
        /// </summary>
        public void ModifyFilterDlg(IList<ARG_ModifyFilterEntry> seq)
        {
            ModifyFilterDlgImpl(this, seq);
        }

        /// <summary>
        /// Unlike the request methods, this builds an Update telegram and writes the command
        /// sequence id and name before the login id, so the header layout differs from the Request
        /// telegrams above.
        /// </summary>
        internal static void ModifyFilterDlgImpl(MMFilter id, IList<ARG_ModifyFilterEntry> seq)
        {
            SrvConnection ths = id.Context.Connection;

            SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Update, SrvDataTelegram.DataTelTab.Meta);
            msg.PutEnum(K_VOCL.MMFilter);
            msg.PutEnum(K_CMD.ModifyFilterDlgCmd);
            // The sequence id and name come from the shared context, so every update sent within
            // one command sequence carries the same pair.
            msg.PutTString(id.Context.CommandSequenceId);
            msg.PutTString(id.Context.CommandSequenceName);

            ADLogin context = null;
            if (id.Context.Login != null)
                context = id.Context.Login.AsExcellence.LoginId;
            msg.PutId<ADLogin>(context);
            msg.PutId<MMFilter>(id);

            // A fresh ARG_ModifyFilterDlg wraps the entries; when seq is null nothing is added and
            // the argument is sent with the Seq it was created with.
            ARG_ModifyFilterDlg arg = new ARG_ModifyFilterDlg();
            if (seq != null)
                arg.Seq.AddRange(seq);
            // The argument header is written first and the argument body second, so the server can
            // identify the block before reading it.
            msg.PutARGHeader(arg);
            arg.Marshal(msg);

            // The reply is not read; only exceptions thrown by SendAndReceive tell the caller that
            // the update failed.
            ths.SendAndReceive(msg);
        }

        /// <summary>
        /// Returns the filter properties owned by this filter; behaviourFlags may turn off sorting
        /// and reject options that this view does not support.
        /// </summary>
        public List<MMFilterProperty> GetOwnedFilterProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedFilterPropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Uses the generic view request (ELElement vocabulary, ViewReq command) rather than a
        /// filter-specific command; the ARG_View argument says which target type and which view
        /// kind the server should return.
        /// </summary>
        internal static List<MMFilterProperty> GetOwnedFilterPropertyImpl(MMFilter id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection ths = id.Context.Connection;

            SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Meta);
            msg.PutEnum(K_VOCL.ELElement);
            msg.PutEnum(K_CMD.ViewReq);

            ADLogin context = null;
            if (id.Context.Login != null)
                context = id.Context.Login.AsExcellence.LoginId;
            msg.PutId<ADLogin>(context);
            msg.PutId<MMFilter>(id);

            ARG_View arg = new ARG_View();
            // The target type is MMFilterProperty and the view kind OwnedFilterProperty, so the
            // reply lists ids of that type.
            arg.VoclTrg = typeof(MMFilterProperty);
            arg.VWhat = K_VW2.OwnedFilterProperty;
            // Defaults before flags are applied: no exact type match, sorted result.
            arg.IsExact = false;
            arg.SortIt = true;
            // Cmp gets the same constant in all three view requests of this class.
            arg.Cmp = 10000007;

            // Flags are checked in order before anything is sent: Unsorted clears SortIt,
            // ExactReturnType and SimplePattern throw ArgumentOutOfRangeException, and other flags
            // are ignored. Example: (Unsorted) sends an unsorted request; (Unsorted,
            // SimplePattern) throws on the second flag and sends nothing; no flags keeps the
            // defaults.
            foreach (K_CONTROL_OPTION behaviour in behaviourFlags)
            {
                if (behaviour == K_CONTROL_OPTION.Unsorted)
                    arg.SortIt = false;

                if (behaviour == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));

                if (behaviour == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));
            }

            // Header and body of the view argument are written only after the flag loop, so a
            // rejected flag leaves the telegram unsent.
            msg.PutARGHeader(arg);
            arg.Marshal(msg);

            SrvMemTelegram rMsg = (SrvMemTelegram)ths.SendAndReceive(msg);
            // The reply is read as a sequence of ids bound to the filter's context; the list is
            // returned as it is, possibly empty.
            List<MMFilterProperty> result = rMsg.GetSequenceId<MMFilterProperty>(id.Context);

            return result;
        }

        /// <summary>
        /// The class this filter applies to, read from the server on each access; null when the
        /// server returns none.
        /// </summary>
        public MM2Class FilterClass
        {
            get { return FilterClassImpl(this); }
        }

        /// <summary>
        /// Builds the same generic view request as the owned-property method, with target type
        /// MM2Class and view kind FilterClass; no flags are accepted, so IsExact and SortIt keep
        /// the values ARG_View has after construction.
        /// </summary>
        internal static MM2Class FilterClassImpl(MMFilter id)
        {
            SrvConnection ths = id.Context.Connection;

            SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Meta);
            msg.PutEnum(K_VOCL.ELElement);
            msg.PutEnum(K_CMD.ViewReq);

            ADLogin context = null;
            if (id.Context.Login != null)
                context = id.Context.Login.AsExcellence.LoginId;
            msg.PutId<ADLogin>(context);
            msg.PutId<MMFilter>(id);

            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MM2Class);
            arg.VWhat = K_VW2.FilterClass;
            arg.Cmp = 10000007;

            msg.PutARGHeader(arg);
            arg.Marshal(msg);

            SrvMemTelegram rMsg = (SrvMemTelegram)ths.SendAndReceive(msg);
            MM2Class result = null;
            // The view always answers with a list; a single-valued property is taken from it.
            List<MM2Class> Help = rMsg.GetSequenceId<MM2Class>(id.Context);
            // Only the first entry is used: an empty list gives null, and any entries after the
            // first are ignored.
            if (Help.Count > 0)
                result = Help[0];

            return result;
        }

        /// <summary>
        /// The profile that owns this filter, read from the server on each access; null when the
        /// reply list is empty.
        /// </summary>
        public MMProfile OwningProfile
        {
            get { return OwningProfileImpl(this); }
        }

        /// <summary>
        /// Same single-valued view pattern as FilterClassImpl, with target type MMProfile and view
        /// kind OwningProfile.
        /// </summary>
        internal static MMProfile OwningProfileImpl(MMFilter id)
        {
            SrvConnection ths = id.Context.Connection;

            SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Meta);
            msg.PutEnum(K_VOCL.ELElement);
            msg.PutEnum(K_CMD.ViewReq);

            ADLogin context = null;
            if (id.Context.Login != null)
                context = id.Context.Login.AsExcellence.LoginId;
            msg.PutId<ADLogin>(context);
            msg.PutId<MMFilter>(id);

            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MMProfile);
            arg.VWhat = K_VW2.OwningProfile;
            arg.Cmp = 10000007;

            msg.PutARGHeader(arg);
            arg.Marshal(msg);

            SrvMemTelegram rMsg = (SrvMemTelegram)ths.SendAndReceive(msg);
            MMProfile result = null;
            List<MMProfile> Help = rMsg.GetSequenceId<MMProfile>(id.Context);
            // Takes the first id of the reply list, or leaves result null when the list is empty.
            if (Help.Count > 0)
                result = Help[0];

            return result;
        }

        #region ELContainerAble implementation

        /// <summary>
        /// Members in this region forward to the static helpers of ELContainerAbleImpl with this
        /// instance as the container; type arguments and behaviourFlags are passed on unchanged.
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
        /// The given element order is handed to the shared helper as it is; this class does not
        /// check it.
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

        #endregion

        #region ELNamespaceAsgnAble implementation

        /// <summary>
        /// The getter and setter each call a separate helper, so reading back after a set is a new
        /// call to ELNamespaceAsgnAbleImpl rather than a cached value.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Forwards nameStart to the shared helper and returns the name that helper reports.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        #endregion

        #region MMMetaCommentAble implementation

        /// <summary>
        /// Read-only forward to MMMetaCommentAbleImpl; this class offers no setter for the
        /// description.
        /// </summary>
        public string Description
        {
            get { return MMMetaCommentAbleImpl.DescriptionImpl(this); }
        }

        #endregion

        #region ELValueReUseAble implementation

        /// <summary>
        /// Forwards the value-container query to ELValueReUseAbleImpl with the flags unchanged.
        /// </summary>
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueContainerAble
        {
            return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELDeleteAble implementation

        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl; this instance keeps its id afterwards,
        /// and its later calls depend on what the server does with that id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #region ELElement implementation

        /// <summary>
        /// Members in this region forward to ELElementImpl with this instance as the element;
        /// getters call the helper on every access.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// Read and write go to two different helpers, IsUnresolvedImpl and UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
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
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls to ELElementImpl; nothing in this class pairs
        /// them or tracks the lock state.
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
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        #endregion

        #region ELObject implementation

        /// <summary>
        /// Members in this region forward to ELObjectImpl, which answers attribute and meta-class
        /// queries for this object.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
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
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        #endregion

        #region ELContAsgnAble implementation

        /// <summary>
        /// Members in this region forward to ELContAsgnAbleImpl; the setters for sort order,
        /// assignment kind and owner pass the new value straight through.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner goes through SetOwnerImpl; nothing in this class checks the value first.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion

        #region ELNamedElement implementation

        /// <summary>
        /// Name and name kind are read and written through ELNamedElementImpl; Rename and
        /// ModifyNameDlg below also take a checkCnstr flag, which this setter does not.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Returns the result of the name check for the proposed item as produced by the shared
        /// helper, leaving the element unchanged here.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELUUIDAble implementation

        /// <summary>
        /// Members in this region forward to ELUUIDAbleImpl; UUID can be set, InnoRef is read-only.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region MMMetamodelElement implementation

        /// <summary>
        /// Forwards the ignoring-profile query to MMMetamodelElementImpl with the flags unchanged.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ADClientAble implementation

        /// <summary>
        /// Members in this region forward to ADClientAbleImpl with this instance as the client
        /// element; their arguments pass through unchanged.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the presentation context from the shared helper, typed from the icw2pres
        /// namespace.
        /// </summary>
        public icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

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
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<icw2model.MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        #endregion

        #region ADM2AttrModifyAble implementation

        /// <summary>
        /// Members in this region forward to ADM2AttrModifyAbleImpl; the table and dialog methods
        /// pass every parameter in the same order they are declared.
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
        /// Forwards the attribute values to F2ModifyByM2AttrImpl as an update; no result is
        /// returned.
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

        #endregion

        /// <summary>
        /// Internal entry point that returns the filter's full data block for editing, or null when
        /// the reply has no argument header.
        /// </summary>
        internal ARG_MMFilter GetMMFilter()
        {
            return GetMMFilterImpl(this);
        }

        /// <summary>
        /// Request telegram with the MMFilter vocabulary and the EntModifyReq command, followed by
        /// the same login and element ids as the other filter requests; the reply is decoded into
        /// an ARG_MMFilter.
        /// </summary>
        internal static ARG_MMFilter GetMMFilterImpl(MMFilter id)
        {
            SrvConnection ths = id.Context.Connection;

            SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Meta);
            msg.PutEnum(K_VOCL.MMFilter);
            msg.PutEnum(K_CMD.EntModifyReq);

            ADLogin context = null;
            if (id.Context.Login != null)
                context = id.Context.Login.AsExcellence.LoginId;
            msg.PutId<ADLogin>(context);
            msg.PutId<MMFilter>(id);

            SrvMemTelegram rMsg = (SrvMemTelegram)ths.SendAndReceive(msg);

            ARG_MMFilter result = null;
            int argIndex;
            K_ARGTAG argKind;
            // Same register, unmarshal and resolve order as the other argument readers; with no
            // header the method returns null.
            if (rMsg.GetARGHeader(out argKind, out argIndex))
            {
                result = new ARG_MMFilter();
                rMsg.RegisterArg(argIndex, result);
                result.Unmarshal(rMsg, id.Context);
                result.ResolveReferences(rMsg);
            } // if

            return result;
        }

        /// <summary>
        /// Internal forward to the general info query of ELElementImpl; every filter and limit
        /// value is passed through unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal forward to the general view query; it takes as parameters the same view fields
        /// that the filter's own view methods above set by hand on ARG_View.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal forwards to ELObjectImpl for attribute lookups that the public ELObject region
        /// does not offer.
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
        /// Internal forward to ADClientAbleImpl for the tree data of the given item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Internal forward that asks ADClientAbleImpl for the folder-create dialog node of this
        /// filter.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The only constructor is internal and takes an existing SrvId, which the base class
        /// receives; the filter is built around an id that already exists and creates nothing on
        /// the server.
        /// </summary>
        internal MMFilterImpl(SrvId id)
            : base(id)
        {
        }
    }
}
