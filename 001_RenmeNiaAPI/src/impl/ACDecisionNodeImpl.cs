/*
 * Stands for one server-side element and reaches the server through the connection of its own
 * context. Most members hand this object to the static helper of the interface family they belong
 * to and return that helper's result. The decision-node members are built here. DecisionInput and
 * DecisionBehavior send a view request and return the first element of the reply, or null. Setting
 * DecisionInput goes through the generic attribute-modify path, while ModifyDecisionInput and
 * GetACDecisionNode send their own command telegrams. The class declares no fields, so each of
 * these reads asks the server again.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2be;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;
    using System.Windows;

    /// <summary>
    /// Visible only inside its assembly. It derives from SrvId, whose constructor receives the id
    /// given at the bottom of the file. The long interface list lets one instance be handed, as
    /// this, to the static helpers of each family, and each helper sees the node only through that
    /// interface type. Adding an interface to this list means adding its members here as well,
    /// which in this file is nearly always one more forwarding call.
    /// </summary>
    internal class ACDecisionNodeImpl : SrvId, ACDecisionNode, ACControlNode, ACActivityNode, ADHistoryAble,
        ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement,
        ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble,
        ELNamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble,
        METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble,
        MMLabelAble, MMAttachmentAble
    {
        #region ACDecisionNode Ccm0BC5181D0399

        /// <summary>
        /// Reads go to DecisionInputImpl and writes to SetDecisionInputImpl, and neither caches, so
        /// two reads in a row send two requests. Writing here takes the generic attribute-modify
        /// path, which differs from ModifyDecisionInput further down, since that one sends a
        /// dedicated command telegram.
        /// </summary>
        public BEBehavior DecisionInput
        {
            // The getter returns whatever DecisionInputImpl returns, including null when the
            // server sends back no behaviour.
            get { return DecisionInputImpl(this); }
            set { SetDecisionInputImpl(this, value); }
        }

        /// <summary>
        /// Being static and taking the node as a parameter, it can serve any ACDecisionNode, not
        /// only this class. It writes one view request for the node, sends it, and reads the reply
        /// as a sequence of BEBehavior ids bound to the node's context. Only the first entry is
        /// returned, and with an empty reply sequence the result stays null.
        /// </summary>
        internal static BEBehavior DecisionInputImpl(ACDecisionNode id)
        {
            // The connection is taken from the node's context on each call; nothing is kept
            // between calls.
            SrvConnection lSrvConnection = id.Context.Connection;
            // Request is the telegram type used for the reads in this file;
            // ModifyDecisionInputImpl uses EntityModify instead.
            SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvMemTelegram.DataTelType.Request,
                SrvMemTelegram.DataTelTab.ClientTab);

            // The header names the vocabulary class ELElement with the generic ViewReq command
            // rather than ACDecisionNode. The decision-specific part of the request lives in the
            // ARG_View fields set below. DecisionBehaviorImpl opens with the same two values.
            out_Renamed.PutEnum(K_VOCL.ELElement);
            out_Renamed.PutEnum(K_CMD.ViewReq);
            // When the context has no login, LoginId stays null and PutId is called with null;
            // otherwise the id is taken through the login's AsExcellence view. All four telegrams
            // built in this file repeat this check before writing the node.
            ADLogin LoginId = null;
            if ((id.Context.Login != null))
            {
                LoginId = id.Context.Login.AsExcellence.LoginId;
            }

            out_Renamed.PutId(LoginId);
            // The node goes right after the login id. This login-then-node order is the same in
            // all four telegrams built here, so a new request added to this file should keep it.
            out_Renamed.PutId(id);
            // ARG_View describes what to read about the node. VoclTrg is the type the result
            // entries should have, and VWhat names the relation to follow.
            ARG_View View_Arg = new ARG_View();


            View_Arg.VoclTrg = typeof(BEBehavior);
            View_Arg.VWhat = K_VW2.DecisionInput;
            // Cmp gets the same fixed number in DecisionBehaviorImpl. It is copied into the
            // telegram unchanged, and nothing in this file reads it back.
            View_Arg.Cmp = 0x989687;

            // The argument header is written before the marshalled body, so the telegram carries
            // the header and then the ARG_View fields. ModifyDecisionInputImpl writes its
            // ARG_ACBehavior in the same two steps.
            out_Renamed.PutARGHeader(View_Arg);
            View_Arg.Marshal(out_Renamed);

            // The call's result is cast to SrvMemTelegram, so a reply of any other runtime type
            // raises InvalidCastException here rather than giving null.
            SrvMemTelegram in_Renamed =
                ((SrvMemTelegram) (lSrvConnection.SendAndReceive(out_Renamed)));
            // Erg starts as null and is only replaced when the reply holds at least one entry.
            BEBehavior Erg = null;

            // The reply is read as a list of ids, each bound to the node's context. If the reply
            // holds two behaviours, the method returns the first and drops the second. If the
            // reply is empty, the count check below leaves Erg null.
            List<BEBehavior> seq = in_Renamed.GetSequenceId<BEBehavior>(id.Context);

            if ((seq.Count > 0))
            {
                // Index 0 is taken only after the count check, so an empty list never reaches this
                // line.
                Erg = seq[0];
            }

            return Erg;
        }

        /// <summary>
        /// Writes DecisionInput as one entry in a batch of element-attribute changes, with one item
        /// in each list: seqOf holds the node and seqAttr the attribute change. For a behaviour b
        /// the call sends seqOf=[node] and seqAttr=[{Vattr=ACDecisionNode_DecisionInput,
        /// SeqOhVal=[b]}]. For null, SeqOhVal gets no entry.
        /// </summary>
        internal static void SetDecisionInputImpl(ACDecisionNode id, BEBehavior val)
        {
            List<ELElement> seqOf = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr ModifyByM2Attr = new ARG_ModifyByM2Attr();

            seqOf.Add(id);
            // Vattr selects which attribute of the node the change applies to. With another
            // K_VATTR value, the same value list would go to a different attribute.
            ModifyByM2Attr.Vattr = K_VATTR.ACDecisionNode_DecisionInput;
            // IsMaintaining is set to false explicitly for this single change rather than left to
            // whatever the argument's default is.
            ModifyByM2Attr.IsMaintaining = false;
            // A null value adds nothing to SeqOhVal, so clearing the input is sent as an empty
            // value list, not as a null entry in it.
            if (val != null)
            {
                ModifyByM2Attr.SeqOhVal.Add(val);
            }

            // The attribute change joins seqAttr only after its fields are filled, so the list
            // handed on holds the finished entry.
            seqAttr.Add(ModifyByM2Attr);

            // The telegram work is done by ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with the
            // node's context. This method only assembles the two lists it takes, and returns
            // nothing.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOf, seqAttr);
        }

        /// <summary>
        /// Changes the decision input through its own command telegram, instead of the
        /// attribute-modify path used by the DecisionInput setter. A null oh is passed along
        /// unchanged.
        /// </summary>
        public void ModifyDecisionInput(BEBehavior oh)
        {
            ModifyDecisionInputImpl(this, oh);
        }

        /// <summary>
        /// Builds an EntityModify telegram addressed to ACDecisionNode with ModifyDecisionInputCmd,
        /// sends it and ignores the reply. Any failure can show only through SendAndReceive itself,
        /// because nothing in the reply is examined.
        /// </summary>
        internal static void ModifyDecisionInputImpl(ACDecisionNode id, BEBehavior oh)
        {
            // Same connection source as in the view requests: the node's own context, read fresh
            // on this call.
            SrvConnection lSrvConnection = id.Context.Connection;
            SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvMemTelegram.DataTelType.EntityModify,
                SrvMemTelegram.DataTelTab.ClientTab);

            // Unlike the view requests, the header names ACDecisionNode itself and the specific
            // command, so no ARG_View is needed.
            out_Renamed.PutEnum(K_VOCL.ACDecisionNode);
            out_Renamed.PutEnum(K_CMD.ModifyDecisionInputCmd);
            // The context's command sequence id and name are written after the command and before
            // the login id. Among the telegrams built in this file, only this one carries them.
            out_Renamed.PutTString(id.Context.CommandSequenceId);
            out_Renamed.PutTString(id.Context.CommandSequenceName);
            // Same login check as in the view requests: a missing login leads to PutId being
            // called with null.
            ADLogin LoginId = null;
            if ((id.Context.Login != null))
            {
                LoginId = id.Context.Login.AsExcellence.LoginId;
            }

            out_Renamed.PutId(LoginId);
            out_Renamed.PutId(id);
            // ARG_ACBehavior carries only the new behaviour, in Oh.
            ARG_ACBehavior ACBehavior_Arg = new ARG_ACBehavior();


            // A null oh is stored and marshalled as it is; there is no check before this
            // assignment.
            ACBehavior_Arg.Oh = oh;

            // Header first, then the body, in the same order as the ARG_View in the view requests.
            out_Renamed.PutARGHeader(ACBehavior_Arg);
            ACBehavior_Arg.Marshal(out_Renamed);

            // The returned telegram is discarded, and the method ends once SendAndReceive returns.
            lSrvConnection.SendAndReceive(out_Renamed);
        }

        /// <summary>
        /// Read-only: this class has neither a setter nor a modify method for DecisionBehavior.
        /// </summary>
        public ACDecisionBehavior DecisionBehavior
        {
            get { return DecisionBehaviorImpl(this); }
        }

        /// <summary>
        /// Same request shape as DecisionInputImpl, with two differences: VoclTrg is
        /// ACDecisionBehavior and VWhat is K_VW2.DecisionBehavior. The reply is read as
        /// ACDecisionBehavior ids. The first one is returned, or null when the sequence is empty.
        /// </summary>
        internal static ACDecisionBehavior DecisionBehaviorImpl(ACDecisionNode id)
        {
            SrvConnection lSrvConnection = id.Context.Connection;
            SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvMemTelegram.DataTelType.Request,
                SrvMemTelegram.DataTelTab.ClientTab);

            // ELElement with ViewReq again; the target relation is picked by the ARG_View fields
            // below, not by this header.
            out_Renamed.PutEnum(K_VOCL.ELElement);
            out_Renamed.PutEnum(K_CMD.ViewReq);
            ADLogin LoginId = null;
            if ((id.Context.Login != null))
            {
                LoginId = id.Context.Login.AsExcellence.LoginId;
            }

            out_Renamed.PutId(LoginId);
            out_Renamed.PutId(id);
            ARG_View View_Arg = new ARG_View();


            // These two fields are the only part of the request that sets this read apart from
            // DecisionInputImpl. A copy of the method for another relation has to change both, and
            // also the type argument of GetSequenceId, so that it matches VoclTrg.
            View_Arg.VoclTrg = typeof(ACDecisionBehavior);
            View_Arg.VWhat = K_VW2.DecisionBehavior;
            View_Arg.Cmp = 0x989687;

            out_Renamed.PutARGHeader(View_Arg);
            View_Arg.Marshal(out_Renamed);

            SrvMemTelegram in_Renamed =
                ((SrvMemTelegram) (lSrvConnection.SendAndReceive(out_Renamed)));
            // Erg stays null unless the reply sequence has an entry.
            ACDecisionBehavior Erg = null;

            List<ACDecisionBehavior> seq = in_Renamed.GetSequenceId<ACDecisionBehavior>(id.Context);

            // The count check guards the index, because seq[0] on an empty List throws
            // ArgumentOutOfRangeException.
            if ((seq.Count > 0))
            {
                Erg = seq[0];
            }

            // The result is either the first ACDecisionBehavior in the reply or null; no further
            // entries are looked at.
            return Erg;
        }

        #endregion

        /// <summary>
        /// From here to the Activity property, each ACActivityNode member passes this node, and any
        /// other arguments unchanged, to the matching static method of ACActivityNodeImpl and
        /// returns its result. Nothing is cached or checked in this class.
        /// </summary>
        public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
        {
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }

        /// <summary>
        /// The params array is forwarded as is, so a call with no flags passes an empty array, not
        /// null. T keeps its ACActivityGroup constraint. The other generic Get members below follow
        /// the same pattern.
        /// </summary>
        public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the helper's ARG_CoordElement as it comes; SetNodeCoord below is the matching
        /// write.
        /// </summary>
        public ARG_CoordElement GetNodeCoord()
        {
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }

        /// <summary>
        /// The group members take different list types. ReplaceInGroupExplicit takes an
        /// IList&lt;ACActivityGroup&gt;, while SetInGroupExplicit and SetInGroupImplicit take a
        /// List; each is handed over as received.
        /// </summary>
        public void ReplaceInGroupExplicit(System.Collections.Generic.IList<ACActivityGroup> seqGroup)
        {
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }

        /// <summary>
        /// Position and size arrive as two System.Windows.Point values, and both go to the helper
        /// in that order.
        /// </summary>
        public void SetNodeCoord(Point posNode, Point sizNode)
        {
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Incoming and outgoing edges are separate calls with the same flag handling; T is limited
        /// to ACActivityEdge types.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The full new list is passed in one call, not item by item.
        /// </summary>
        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }

        public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
        }

        public void SetInGroupImplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }

        /// <summary>
        /// Read-only; ActivityImpl is asked on each read.
        /// </summary>
        public ACActivity Activity
        {
            get { return ACActivityNodeImpl.ActivityImpl(this); }
        }

        /// <summary>
        /// The history members read creation and modification data through ADHistoryAbleImpl. Only
        /// History has a setter, and the four separate values are changed together through
        /// ModifyHistory.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        /// <summary>
        /// History is the only history property with a setter, which goes to SetHistoryImpl.
        /// </summary>
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        /// <summary>
        /// All four values are passed in one call, so creator, creation time, modifier and
        /// modification time are changed together rather than one at a time.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Both constraint members are generic reads that forward to MEConstraintAbleImpl with the
        /// caller's flags.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Container members up to GetClientDependency forward to ELContainerAbleImpl.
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

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// The nullable K_CONTASGN kind is passed through even when null; GetOwnedElement below
        /// handles it the same way.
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
        /// refObj comes before the flags, so it cannot be left out the way the params array can.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a Type rather than a generic argument and returns name and icon entries;
        /// SortContents below takes the elements themselves.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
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
        /// FindDlgName and Delete each stand for one interface, ADFindAble and ELDeleteAble, and
        /// forward to that interface's helper.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        /// <summary>
        /// Delete forwards straight away. This class has no confirmation step and no state to reset
        /// afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// ELElement members, from ClientId to NotificationElement, forward to ELElementImpl. Most
        /// are read-only; IsUnresolved is the one with a setter.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// Get and set use differently named helpers: IsUnresolvedImpl reads and UnresolvedImpl
        /// writes.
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

        /// <summary>
        /// The bool is forwarded unchanged; this class attaches no meaning to it.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind picks the attribute and T limits the result type; both are forwarded with the
        /// flags.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// GetOutViewByM2Attribute limits T to ELObject, while the FollowRType form below limits it
        /// to ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UnitToLock is read-only; locking itself goes through LockUnit and UnlockUnit.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// DuplicateElement returns an ELElement. CloneElement further down returns an
        /// MMStereotypeAble and goes to a different helper.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls. This class keeps no record of which one ran
        /// last, so pairing them is up to the caller.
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

        /// <summary>
        /// ELObject members forward to ELObjectImpl. Several come in pairs, one keyed by an
        /// ELM2Attribute object and one by a K_VATTR value, such as GetSInfoByM2Attribute and
        /// GetSInfoByVAttr.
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

        /// <summary>
        /// The VL getters return int, the SInfo getters string; each pair differs only in how the
        /// attribute is named.
        /// </summary>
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

        /// <summary>
        /// Model-element members up to Ignore forward to MEModelElementImpl, and ElementColor is
        /// the only one with a setter.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// The three Type-keyed members pass the Type unchanged; no check is made that it names a
        /// valid class.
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
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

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
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        /// <summary>
        /// The K_ADMODEL item is forwarded unchanged and the helper's string is returned.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Takes two strings and returns nothing; both are passed on without checks.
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
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// Client members up to EndAnalysisDia forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four caller arguments follow this node, in declared order, with nothing changed on the
        /// way.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta,
            K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// strPattern and isCaseSensitive are passed on untouched, so the matching rule is left to
        /// the helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern,
            bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The list of status-line kinds is forwarded as an IList, without a copy made here.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Attribute-modify members up to TabElementModify forward to ADM2AttrModifyAbleImpl, the
        /// same helper class whose ModifyByM2AttrDlg the DecisionInput setter calls.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl,
            bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// The Delete getter and TabCellModify below take the same three arguments: cell, string
        /// value and value list.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue,
            System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern,
            bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern,
                withName);
        }

        /// <summary>
        /// Ten arguments are forwarded positionally in declared order. GetTabRelshipList and
        /// GetTabRowList below take the same parameter list in the same order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
            string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr,
                ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
            System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel,
            bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText,
                seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel,
            bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate,
                seqType);
        }

        /// <summary>
        /// Each entry pairs an attribute with a string value, and the whole list goes in one call.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue,
            System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
            System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Redefinition members forward to ELRedefAbleImpl. IsLeaf's setter calls LeafImpl rather
        /// than a Set-prefixed helper.
        /// </summary>
        public bool IsLeaf
        {
            get { return ELRedefAbleImpl.IsLeafImpl(this); }
            set { ELRedefAbleImpl.LeafImpl(this, value); }
        }

        public bool IsRedefined
        {
            get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
        }

        public bool IsRedefining
        {
            get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
        }

        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// SetRedefined passes the whole new list, matching the other Set list members in this
        /// file.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        /// Namespace assignment members forward to ELNamespaceAsgnAbleImpl, and Visibility is the
        /// only one with a setter.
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

        /// <summary>
        /// item is forwarded unchanged; the path entries come back from the helper as they are.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// Containment assignment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind
        /// and Owner can be set through this class.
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

        /// <summary>
        /// Returns the helper's answer for refObj as it is; GetOwnerTransitive below gives the
        /// owners themselves.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner goes to SetOwnerImpl with the new container, which may be null; it is not
        /// checked here.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Named-element members forward to ELNamedElementImpl. Name has a plain setter, while
        /// ModifyNameDlg and Rename both take a checkCnstr flag and forward it unchanged.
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

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename take the same two arguments but call different helpers.
        /// </summary>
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

        /// <summary>
        /// UUID members forward to ELUUIDAbleImpl. UUID is readable and writable, InnoRef only
        /// readable.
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

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Stereotype-able members up to ApplicableAnalysisDia forward to MEStereotypeAbleImpl.
        /// IsMapped's setter calls MappedImpl, and RequirementOfStakeholder's setter calls a
        /// Set-prefixed helper.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        /// <summary>
        /// refObj names the container to look in, and it comes before the flags.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Eight arguments go through in order. kModelType is a nullable K_ADMODEL and is passed on
        /// even when null.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,
            string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping,
            int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName,
                kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Comment-container members forward to MMCommentContainerAbleImpl. RealizedConcept is set
        /// as a List&lt;GCConcept&gt;, while ReplaceRealizedConcepts takes an
        /// IList&lt;ELElement&gt;.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }

        /// <summary>
        /// Assigned comments are read through MECommentAbleImpl, and both properties are read-only.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }

        public List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }

        /// <summary>
        /// MENamespaceAsgnAble members forward to MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace
        {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }

        /// <summary>
        /// MMStereotypeAble members up to CreateTemplate forward to MMStereotypeAbleImpl. The Prop
        /// and TSOption getters come in Bool, Long and String forms with the same arguments, and
        /// the Long forms return int.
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
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION, forwarded even when null.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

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
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// GetSyncedStereotypeAble filters by refObj, while SetSyncedStereotypeAble below replaces
        /// the list without one.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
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
        /// CloneElement returns the helper's new MMStereotypeAble; this object is not changed here.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// The two synchronize calls differ only in the helper they reach; neither takes arguments
        /// or returns a value.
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
        /// The three lists go to the helper as received, in the order seqName, seqValue,
        /// seqDefault, followed by checkCnstr. ModifyStereotypeTSOptionValuesByName below has the
        /// same shape.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(
            System.Collections.Generic.IList<string> seqName,
            System.Collections.Generic.IList<string> seqValue,
            System.Collections.Generic.IList<bool> seqDefault,
            bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault,
                checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(
            System.Collections.Generic.IList<string> seqName,
            System.Collections.Generic.IList<string> seqValue,
            System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault,
                checkCnstr);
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

        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        /// <summary>
        /// Value-container members forward to ELValueContainerAbleImpl.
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
        /// MENamedElement members forward to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }

        /// <summary>
        /// Term members forward to METermAbleImpl, and SetTerm takes the full new list.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Attachment members forward to MMAttachmentAbleImpl, and DefaultAttachment is readable
        /// and writable.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern,
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label members up to GetOwnedLabelValSpec forward to MMLabelAbleImpl, and LabelInfo is
        /// the one settable property.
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
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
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
        /// The bool is forwarded unchanged, and the list of strings comes back from the helper.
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

        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName,
            System.Collections.Generic.IList<string> seqValue,
            System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Text members up to GetOwnedTextValue forward to MMTextAbleImpl.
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
            get { return MMTextAbleImpl.URIListImpl(this); }
        }

        /// <summary>
        /// The Flow getters take the same MMText and pattern arguments as the Text getters above,
        /// but go to different helpers.
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// The check call takes the same four arguments as ModifyTextValuesDlg below, so the caller
        /// can run the check first with identical values.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText,
            System.Collections.Generic.IList<string> seqValue,
            System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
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
        /// Rich and plain values come as two separate lists next to seqText.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText,
            System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText,
            System.Collections.Generic.IList<string> seqValue,
            System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #region ACDecisionNode Ccm0BC5186300AB

        /// <summary>
        /// Internal, so only code in the same assembly can fetch the node's full argument record
        /// this way.
        /// </summary>
        internal ARG_ACDecisionNode GetACDecisionNode()
        {
            return GetACDecisionNodeImpl(this);
        }

        /// <summary>
        /// Asks the server for the node's ARG_ACDecisionNode record. The telegram names
        /// ACDecisionNode with EntModifyReq and carries only the login id and the node, with no
        /// argument body. If the reply starts with an argument header, a new ARG_ACDecisionNode is
        /// registered, filled and resolved; otherwise null is returned.
        /// </summary>
        internal static ARG_ACDecisionNode GetACDecisionNodeImpl(ACDecisionNode id)
        {
            SrvConnection lSrvConnection = id.Context.Connection;
            SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvMemTelegram.DataTelType.Request,
                SrvMemTelegram.DataTelTab.ClientTab);

            // No ARG header or body follows the node in this request, unlike the view and modify
            // telegrams above.
            out_Renamed.PutEnum(K_VOCL.ACDecisionNode);
            out_Renamed.PutEnum(K_CMD.EntModifyReq);
            ADLogin LoginId = null;
            if ((id.Context.Login != null))
            {
                LoginId = id.Context.Login.AsExcellence.LoginId;
            }

            out_Renamed.PutId(LoginId);
            out_Renamed.PutId(id);

            // The reply is read here, unlike in ModifyDecisionInputImpl, because the record comes
            // back in it.
            SrvMemTelegram in_Renamed =
                ((SrvMemTelegram) (lSrvConnection.SendAndReceive(out_Renamed)));
            ARG_ACDecisionNode Erg = null;

            // These two locals only receive GetARGHeader's out values. The tag in dummy1 is not
            // looked at, and dummy2 is the number used to register the new argument.
            int dummy2;
            K_ARGTAG dummy1;

            // When GetARGHeader returns false, the method returns null without reading anything
            // further from the reply.
            if (in_Renamed.GetARGHeader(out dummy1, out dummy2))
            {
                Erg = new ARG_ACDecisionNode();
                // Registration with the number from the header comes before Unmarshal, and
                // ResolveReferences comes after it. So references read while unmarshalling are
                // resolved only once the whole record has been read.
                in_Renamed.RegisterArg(dummy2, Erg);
                // Unmarshal gets the node's context, so ids read from the reply are bound to the
                // same context as the node.
                Erg.Unmarshal(in_Renamed, id.Context);
                Erg.ResolveReferences(in_Renamed);
            }

            // Either a fully read and resolved record or null; a half-filled record is not
            // returned by this path.
            return Erg;
        }

        #endregion

        #region ADHistoryAble Ccm0BA3321D032F

        /// <summary>
        /// The internal members from here on are reachable only inside the assembly and forward the
        /// same way as the public ones. GetHistoryValue goes to ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        #endregion

        #region ELElement Ccm0BB03D301D79

        /// <summary>
        /// Seven arguments pass through in declared order; kind, mode, selLimit and useTranslation
        /// are plain ints.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind,
            int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Takes voclTrg, vWhat and cmp as parameters, the three values that DecisionInputImpl and
        /// DecisionBehaviorImpl set directly on their ARG_View. It forwards them, with the other
        /// nine arguments, to ELElementImpl.GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
            int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
                kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        #endregion

        #region ELObject Ccm0BB7B0F1025D

        /// <summary>
        /// VI info is read either by attribute object or by K_VATTR, like the public VL pair above.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns a single ELObject, like GetInViewByM2Attribute above, but through a different
        /// helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion

        #region ADClientAble Ccm0BBE3F20324D

        /// <summary>
        /// GetDTree forwards to ADClientAbleImpl with the given item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        #endregion

        #region ADM2AttrModifyAble Ccm0BC4396F0199

        /// <summary>
        /// Forwards to ADClientAbleImpl, not to the ADM2AttrModifyAbleImpl helper that the region
        /// label suggests.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role,
            Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion

        #region MMTextAble Ccm1170792028B0

        /// <summary>
        /// The flow-value dialog members mirror the text-value ones above, with a check, an init
        /// and a modify call. They are internal and use the Flow helpers of MMTextAbleImpl.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText,
            System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault,
            bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Returns the same ARG_ModifyTextValuesDlgInit type as the public text-value init, filled
        /// by a different helper.
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG form a read and write pair through MMTextAbleImpl. ModifySTG takes
        /// names, values, default flags and checkCnstr.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText,
            System.Collections.Generic.IList<string> seqValue,
            System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(System.Collections.Generic.IList<string> seqName,
            System.Collections.Generic.IList<string> seqValue,
            System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion

        /// <summary>
        /// Wraps an existing SrvId: the base constructor receives it, and this object is then the
        /// id written into telegrams by PutId(id) above. Internal, so instances are created only
        /// inside the assembly.
        /// </summary>
        internal ACDecisionNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
